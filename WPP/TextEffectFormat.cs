/*
 * Declares the COM interface for formatting a text effect, spread over many lines but built like
 * the others: each accessor and method is an InternalCall forwarded through the runtime. Most
 * members are read-write properties on consecutive dispatch IDs 4196 to 4207, using KSO enum types
 * for tri-state flags, alignment and presets, with FontName and Text passed as BSTRs.
 * ToggleVerticalText is the only method besides the hidden reserved ones.
 */
namespace WPP
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport() with empty parentheses is the same attribute used elsewhere; the base interface
    /// here is KSO.KsoTextEffectFormat rather than a collection or _IKsoDispObj.
    /// </summary>
    [Guid("91493482-5A91-11CF-8700-00AA0060263B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface TextEffectFormat : KSO.KsoTextEffectFormat
    {
        
        /// <summary>
        /// Application, Creator and Parent use decimal dispatch IDs 1000 to 1002, the same values
        /// written as 0x3e8 to 0x3ea in the other interfaces.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispId(1000)]
            get;
        }
        
        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1002)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispId(1002)]
            get;
        }
        
        /// <summary>
        /// Dispatch IDs 268435201 to 268435206 equal 0xfffff01 to 0xfffff06 in hex; these six
        /// hidden methods hold their slots so later members keep their vtable positions.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// ToggleVerticalText takes no arguments and returns nothing.
        /// </summary>
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleVerticalText();
        
        [DispId(4196)]
        KSO.KsoTextEffectAlignment Alignment
        {
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4196)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// KsoTriState properties take and return an enum rather than a bool, so code must compare
        /// against enum members instead of treating the value as true or false.
        /// </summary>
        [DispId(4197)]
        KSO.KsoTriState FontBold
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4197)]
            [param: In()]
            set;
        }
        
        [DispId(4198)]
        KSO.KsoTriState FontItalic
        {
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4198)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FontName and Text marshal as BSTR in both directions; the In and MarshalAs attributes on
        /// the setter apply to its implicit value parameter.
        /// </summary>
        [DispId(4199)]
        string FontName
        {
            [DispId(4199)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4199)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FontSize and Tracking are floats with no range checks here; any limits are enforced by
        /// the server.
        /// </summary>
        [DispId(4200)]
        float FontSize
        {
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4200)]
            [param: In()]
            set;
        }
        
        [DispId(4201)]
        KSO.KsoTriState KernedPairs
        {
            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4201)]
            [param: In()]
            set;
        }
        
        [DispId(4202)]
        KSO.KsoTriState NormalizedHeight
        {
            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each getter and setter repeats its property's dispatch ID and occupies its own vtable
        /// slot, so moving accessors or properties changes the layout the server expects.
        /// </summary>
        [DispId(4203)]
        KSO.KsoPresetTextEffectShape PresetShape
        {
            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4203)]
            [param: In()]
            set;
        }
        
        [DispId(4204)]
        KSO.KsoPresetTextEffect PresetTextEffect
        {
            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(4205)]
        KSO.KsoTriState RotatedChars
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4205)]
            get;
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(4206)]
        string Text
        {
            [DispId(4206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4207)]
        float Tracking
        {
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
