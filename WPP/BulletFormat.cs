/*
 * Declares a COM-imported dual interface for reading and changing the bullet or numbering format
 * of text. It covers the symbol character, relative size, whether text colour and font are reused,
 * the bullet type, numbering style, start value and a picture. Calls are forwarded by the runtime
 * to the native object by vtable slot or by DispId. Several properties use KSO.KsoTriState instead
 * of bool, so a value can be neither true nor false. Visible carries DispId 0 and is also the
 * declared default member.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace WPP
{
    /// <summary>
    /// The interface ID must match the native one, or casting a COM object to BulletFormat throws
    /// InvalidCastException.
    /// </summary>
    [Guid("91493497-5A91-11CF-8700-00AA0060263B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Visible"), ComImport()]
    public interface BulletFormat : _IKsoDispObj
    {
        /// <summary>
        /// Unlike Borders.Application, this is typed and marshaled as an interface pointer, so no
        /// cast is needed.
        /// </summary>
        [DispId(0x3e8)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x3e9)]
        int Creator
        {
            [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x3ea)]
        object Parent
        {
            [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// These five hidden methods hold vtable slots before Description. Deleting or reordering
        /// them moves every later member onto the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xfffff01), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xfffff02), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xfffff04), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xfffff05), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// The native BSTR is converted to a managed string. The property has no setter.
        /// </summary>
        [DispId(0xfffff06)]
        string Description
        {
            [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both accessors are hidden from type-library browsers yet can still be called. Because
        /// this is KsoTriState, a read can return a value that is neither on nor off.
        /// </summary>
        [DispId(0)]
        KSO.KsoTriState Visible
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The bullet symbol is passed as an int. Any character mapping happens on the native side.
        /// </summary>
        [DispId(0x7d3)]
        int Character
        {
            [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Single-precision float, so values that are set may come back slightly rounded.
        /// </summary>
        [DispId(0x7d4)]
        float RelativeSize
        {
            [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d4)]
            set;
        }
        /// <summary>
        /// UseTextColor and UseTextFont are tri-state switches, each with a getter and an [In]
        /// setter.
        /// </summary>
        [DispId(0x7d5)]
        KSO.KsoTriState UseTextColor
        {
            [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d5)]
            set;
        }
        [DispId(0x7d6)]
        KSO.KsoTriState UseTextFont
        {
            [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d6)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only; the getter returns a Font interface pointer and no setter is declared.
        /// </summary>
        [DispId(0x7d7)]
        Font Font
        {
            [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Type and Style take enums whose integer values must match the native definitions.
        /// </summary>
        [DispId(0x7d8)]
        WpBulletType Type
        {
            [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d8)]
            set;
        }
        [DispId(0x7d9)]
        WpNumberedBulletStyle Style
        {
            [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// StartValue can be read and written, while Number below is read-only.
        /// </summary>
        [DispId(0x7da)]
        int StartValue
        {
            [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// A method, not a property, because it only takes input. The string goes in as a BSTR, and
        /// nothing comes back apart from an exception if the native call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7db)]
        void Picture([In, MarshalAs(UnmanagedType.BStr)] string Picture);

        /// <summary>
        /// This is the last slot in the vtable, so any new member has to be declared after it.
        /// </summary>
        [DispId(0x7dc)]
        int Number
        {
            [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
