/*
 * Declares the COM dual interface for the collection of open slide show windows. It exposes a
 * count, indexed access through Item and enumeration through GetEnumerator. Together these let
 * managed code loop over the windows with foreach or read one SlideShowWindow by index. Like the
 * single-object interfaces, it redeclares the shared members and hidden reserved slots first, so
 * the declared order must match the COM vtable.
 */
namespace WPP
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") pairs with the dispatch id 0 on Item, so late-bound callers that index
    /// the collection directly reach Item.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("44720456-94BF-4940-926D-4F38FECF2A47")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SlideShowWindows : KSO.Collection
    {
        /// <summary>
        /// Unlike the window interfaces, Application here is returned as an untyped IDispatch
        /// object and needs a cast before typed use.
        /// </summary>
        [DispId(0x3e8)]
        object Application { [DispId(0x3e8)][return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)] get; }

        /// <summary>
        /// Six reserved methods are declared here; the sixth sits at the dispatch id that the
        /// window interfaces give to Description, so this collection has no Description member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff03)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff05)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff06)]
        void zimp_DispObj_Reserved6();

        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id, and the custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, which is what makes foreach over the collection work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// _Index is restricted and returns its result as a VARIANT boxed into an object, unlike
        /// Item, which returns a typed window.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Index([In] int Index);

        /// <summary>
        /// Count is read by a separate COM call each time, so it can change between a read and a
        /// later Item call.
        /// </summary>
        [DispId(11)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; }
        /// <summary>
        /// Item is the default member with dispatch id 0, and the marshaler wraps the returned
        /// interface pointer as a SlideShowWindow.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SlideShowWindow Item([In] int Index);
    }
}
