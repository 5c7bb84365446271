/*
 * Exposes the current selection of a COM server as a dual interface whose members are all
 * runtime-forwarded calls. Type returns a WpSelectionType value, and SlideRange, ShapeRange,
 * TextRange, ChildShapeRange and MasterRange return range wrappers as interface pointers, while
 * Cut, Copy, Delete and Unselect act on the selection itself. HasChildShapeRange is a separate
 * bool read that a caller can check before asking for ChildShapeRange.
 */
namespace WPP
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using KSO;

    /// <summary>
    /// Unlike the collection interfaces, this one derives from _IKsoDispObj and has no enumerator
    /// or Item, so it cannot be used with foreach.
    /// </summary>
    [ComImport]
    [Guid("44720454-94BF-4940-926D-4F38FECF2A47")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Selection : _IKsoDispObj
    {
        /// <summary>
        /// Application is typed as the Application interface and marshaled as an interface pointer
        /// here, where the collection interfaces return it as a plain IDispatch object.
        /// </summary>
        [DispId(1000)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1000)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Only five reserved slots appear because Description takes dispatch ID 0x10000006, the ID
        /// that Security and Sequence give their sixth reserved method; each later member's vtable
        /// position depends on this count and order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x10000001)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000002), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [DispId(0x10000003), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000004), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000005), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x10000006)]
        string Description { [DispId(0x10000006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Cut, Copy, Delete and Unselect take no arguments and return nothing; a failing HRESULT
        /// from the server reaches the caller as an exception raised by the runtime.
        /// </summary>
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        void Unselect();
        [DispId(0x7df)]
        WpSelectionType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)] get; }
        [DispId(0x7e0)]
        SlideRange SlideRange { [DispId(0x7e0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e1)]
        ShapeRange ShapeRange { [DispId(0x7e1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e2)]
        TextRange TextRange { [DispId(0x7e2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ChildShapeRange and HasChildShapeRange are separate slots with their own dispatch IDs,
        /// one returning a ShapeRange pointer and the other a bool.
        /// </summary>
        [DispId(0x7e3)]
        ShapeRange ChildShapeRange { [DispId(0x7e3)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e4)]
        bool HasChildShapeRange { [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x800)]
        MasterRange MasterRange { [DispId(0x800)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
