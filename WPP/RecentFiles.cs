/*
 * Exposes the host's recent-files list as a COM collection of RecentFile entries. Callers read
 * Count, get an entry by number through Item (also the default member), walk the list with foreach
 * through GetEnumerator, read or set the Maximum limit, and register a document with Add, which
 * returns the new RecentFile. Each member call is forwarded to the native object. The members keep
 * their declared order because that order fixes the vtable slots.
 */
namespace WPP
{
    /// <summary>
    /// The dual and dispatchable flags allow early-bound or late-bound use; DefaultMember("Item")
    /// agrees with the DispId 0 on Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("000C0963-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface RecentFiles : KSO.Collection
    {
        /// <summary>
        /// Returned as an untyped IDispatch object, so it must be cast or used late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        object Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1000)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        [System.Runtime.InteropServices.DispId(1001)]
        int Creator { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1001)] get; }

        [System.Runtime.InteropServices.DispId(1002)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1002)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Six hidden placeholders reserve dispatch IDs 268435201 to 268435206 and their vtable
        /// slots so GetEnumerator and the members after it line up with the native layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435201)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved1();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435202)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved2();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435203)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved3();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435204)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved4();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435205)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved5();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435206)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved6();

        /// <summary>
        /// DispId -4 is the COM new-enumerator ID; the custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator so foreach works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-4)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Restricted and returns a VARIANT boxed as object; Item is the typed route to an entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object _Index([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Read-only count of entries held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)] get; }

        /// <summary>
        /// Both accessors use DispId 2; the int is sent unchecked, so any limit on the value is
        /// enforced by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int Maximum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// DispId 0 makes this the value member, so a late-bound call on the collection with an
        /// index reaches Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RecentFile Item([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Document is passed as a VARIANT by reference, so C# callers must pass a variable with
        /// ref and the COM object can change it. ReadOnly is optional: Add(ref doc) sends false,
        /// marshaled as VARIANT_BOOL 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RecentFile Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Document, [System.Runtime.InteropServices.In] bool ReadOnly = false);
    }
}
