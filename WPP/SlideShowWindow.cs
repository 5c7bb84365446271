/*
 * Declares the COM dual interface for a window that shows a running slide show. It links the
 * window to its SlideShowView, which does the navigation, and to the Presentation being shown. It
 * reports whether the window is full screen and whether it is active, and lets callers move and
 * resize it, activate it or close it. Every member is a runtime-forwarded COM call, so values are
 * read live from the COM object and nothing is cached here. The declaration order fixes the vtable
 * layout.
 */
namespace WPP
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime uses this GUID as the interface identifier when casting a COM object to this
    /// type, so it must stay unchanged.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("44720453-94BF-4940-926D-4F38FECF2A47")]
    public interface SlideShowWindow : _IKsoDispObj
    {
        /// <summary>
        /// The shared Application, Creator and Parent members must stay at the head of the
        /// interface, because moving them would shift every later vtable slot.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)] get; }

        /// <summary>
        /// The hidden reserved methods exist only to fill vtable slots, keeping Description, View
        /// and the geometry members at their expected offsets.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff06)] get; }
        /// <summary>
        /// View is how callers reach the navigation members of the running show from its window.
        /// </summary>
        [DispId(0x7d3)]
        SlideShowView View { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d4)]
        Presentation Presentation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)] get; }
        /// <summary>
        /// IsFullScreen and Active are read-only tri-states marshaled as integers, so callers
        /// cannot switch full-screen mode through this interface.
        /// </summary>
        [DispId(0x7d5)]
        KSO.KsoTriState IsFullScreen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)] get; }
        /// <summary>
        /// Left, Top, Width and Height are separate float properties, so moving and resizing a
        /// window takes up to four COM calls, one per property set.
        /// </summary>
        [DispId(0x7d6)]
        float Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)] [param: In] set; }
        [DispId(0x7d7)]
        float Top { [DispId(0x7d7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d7)] [param: In] set; }
        [DispId(0x7d8)]
        float Width { [DispId(0x7d8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d8)] [param: In] set; }
        [DispId(0x7d9)]
        float Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d9)] get; [DispId(0x7d9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x7db)]
        KSO.KsoTriState Active { [DispId(0x7db)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Activate and Close take no arguments; after Close, the window's members are still called
        /// on the COM object, so any failure they report comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dc)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7dd)]
        void Close();
    }
}
