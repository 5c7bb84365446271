/*
 * Exposes a COM object that reports a Name and a Description and offers Locate and Commit actions
 * that take no arguments and return nothing. It repeats the common Application, Creator, Parent
 * and reserved members ahead of its own, so its vtable slots line up.
 */
namespace WPP
{
    using KSO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FNonExtensible marks the dispatch set as limited to the members listed here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("000C0965-0000-0000-C000-000000000046")]
    public interface Trouble : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Name sits at DispId 1 and the two methods at 2 and 3, apart from the 0x3e8 block used by
        /// the common members.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Neither method returns a value, so success shows only as the absence of an exception
        /// from the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Locate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Commit();
    }
}
