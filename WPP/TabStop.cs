/*
 * Models one tab stop as a COM object: Type and Position are read-write, and Clear acts on the
 * stop inside the server. There is no managed body; every member is a forwarded call laid out in
 * declaration order.
 */
namespace WPP
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("91493494-5A91-11CF-8700-00AA0060263B"), ComImport]
    public interface TabStop : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// Description follows five hidden slots and takes dispatch ID 0xfffff06, so this interface
        /// has no sixth reserved method.
        /// </summary>
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d3)]
        WpTabStopType Type { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] [param: In] set; }
        /// <summary>
        /// Position is a single-precision float; its units and accepted range are enforced by the
        /// server, not here.
        /// </summary>
        [DispId(0x7d4)]
        float Position { [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Clear takes no arguments and returns nothing; TabStops.Add is the matching way to create
        /// a stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void Clear();
    }
}
