/*
 * Describes a COM text frame to the .NET runtime so managed code can read and change its margins,
 * orientation, anchoring, auto-size and word wrap, reach its TextRange and Ruler objects, and
 * clear its text. No code here runs in .NET: every member is a slot that the interop layer
 * forwards to the COM object, so the value and the order of each declaration decide which native
 * entry a call reaches. Each property's get and set share one DispId, and a failing call surfaces
 * as an exception.
 */
namespace WPP
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid lets a cast from a COM object succeed only when that object answers
    /// QueryInterface for this interface ID; FDual means calls can go either through the vtable or
    /// through IDispatch by DispId.
    /// </summary>
    [Guid("91493484-5A91-11CF-8700-00AA0060263B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface TextFrame : KSO.KsoTextFrame
    {
        
        /// <summary>
        /// COM interop builds this interface's vtable only from the members declared here, not from
        /// KSO.KsoTextFrame, so Application, Creator, Parent and the reserved methods must be
        /// repeated in this order or every later slot shifts.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            // Marshaled as IDispatch into object, so callers either cast it to a known interface
            // or call it late-bound.
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FHidden keeps these out of type-library browsers, yet each still fills one vtable slot
        /// that the properties below rely on.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Getter and setter are separate COM entries with the same DispId 4196; a late-bound
        /// caller picks between them by invoke kind, not by ID.
        /// </summary>
        [DispId(4196)]
        float MarginBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4196)]
            get;
            // [param: In] sends the value to the COM object one way; nothing is copied back to the
            // caller.
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(4197)]
        float MarginLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4197)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4197)]
            [param: In()]
            set;
        }
        
        [DispId(4198)]
        float MarginRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(4198)]
            set;
        }
        
        [DispId(4199)]
        float MarginTop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4199)]
            get;
            [DispId(4199)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4200)]
        KSO.KsoTextOrientation Orientation
        {
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only and typed as KsoTriState, so compare it with that enum's members rather than
        /// treating it as a bool.
        /// </summary>
        [DispId(2003)]
        KSO.KsoTriState HasText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2003)]
            get;
        }
        
        /// <summary>
        /// Interface marshaling hands back a typed TextRange wrapper, so callers can use it
        /// early-bound without a cast.
        /// </summary>
        [DispId(2004)]
        TextRange TextRange
        {
            [DispId(2004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2005)]
        Ruler Ruler
        {
            [DispId(2005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2006)]
        KSO.KsoHorizontalAnchor HorizontalAnchor
        {
            [DispId(2006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2006)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(2007)]
        KSO.KsoVerticalAnchor VerticalAnchor
        {
            [DispId(2007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2008)]
        WpAutoSize AutoSize
        {
            [DispId(2008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(2008)]
            set;
        }
        
        [DispId(2009)]
        KSO.KsoTriState WordWrap
        {
            [DispId(2009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A failing HRESULT from this call is thrown by the interop layer as an exception.
        /// </summary>
        [DispId(2010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteText();
    }
}
