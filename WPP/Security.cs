/*
 * Declares a COM interop view of a collection object whose members have no managed body: each call
 * is forwarded by the runtime to the unmanaged server. A caller walks it with foreach, reads
 * Count, or asks Item for one element, and reads Level and Name for the collection as a whole.
 * Members map to vtable slots in declaration order, so adding, removing or reordering any of them
 * shifts every later slot.
 */
namespace WPP
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using KSO;

    /// <summary>
    /// ComImport with this Guid makes the runtime create a COM wrapper rather than a managed type,
    /// and the TypeLibType flags mark the interface as dual and dispatch-capable, so callers can
    /// bind early through the vtable or late through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("000C0966-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Security : KSO.Collection
    {
        [DispId(1000)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The six hidden methods hold their vtable positions so that GetEnumerator and everything
        /// after it land on the slots the server expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000001)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000002), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x10000003)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000004), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000005), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x10000006), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID, and the custom marshaler turns the
        /// server's IEnumVARIANT into an IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(10), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Index([In] int Index);
        [DispId(11)]
        int Count { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1)]
        KSO.KsoSecurityLevel Level { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Item has dispatch ID 3 and the interface carries no DefaultMember attribute, so Item is
        /// not the default member; the index goes over as a VARIANT and the result comes back as a
        /// Trouble interface pointer.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Trouble Item([In, MarshalAs(UnmanagedType.Struct)] object nIndex);
    }
}
