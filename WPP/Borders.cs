/*
 * Declares a COM-imported dual interface through which managed code works with a collection of
 * borders and the page-border settings stored on that collection object. No member has a managed
 * body: the runtime forwards each call to the native object, either through a vtable slot or
 * through IDispatch by the DispId on the member. A single Border is taken from Item by a
 * WpBorderType, or all of them through GetEnumerator. The remaining properties read or write
 * values on the collection itself. No member uses PreserveSig, so a failing HRESULT from the
 * native side reaches the caller as an exception rather than a return code.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace WPP
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the native object for when a COM object is
    /// cast to Borders, so changing it makes that cast fail with InvalidCastException. FDual means
    /// members can be reached both by vtable slot and by DispId.
    /// </summary>
    [Guid("914934CA-5A91-11CF-8700-00AA0060263B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item"), ComImport()]
    public interface Borders : KSO.Collection
    {
        /// <summary>
        /// Returned as an IDispatch pointer wrapped in object, so callers must cast it or bind late
        /// to use it.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1000)]
            get;
        }
        /// <summary>
        /// Read-only, with no setter declared, so assigning it does not compile.
        /// </summary>
        [DispId(1001)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1001)]
            get;
        }
        [DispId(1002)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1002)]
            get;
        }
        /// <summary>
        /// These six hidden methods exist to occupy vtable slots between Parent and GetEnumerator.
        /// Removing any of them shifts every later member by one slot, so calls would run different
        /// native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff06)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// enumerator as an IEnumerator, which lets foreach walk the collection. FRestricted hides
        /// the method from late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// MarshalAs Struct returns the native VARIANT boxed into object, so the caller has to test
        /// the runtime type before using the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(10)]
        object _Index([In] int Index);

        /// <summary>
        /// Read-only count reported by the native collection; it is not computed on the managed
        /// side.
        /// </summary>
        [DispId(11)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            get;
        }
        /// <summary>
        /// An int property, not a bool, so the native side decides which integer values are valid.
        /// </summary>
        [DispId(0x10002)]
        int Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10002)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is the first of four distance properties. Left, Bottom and Right come later, at
        /// 0x10014 to 0x10016, because their position in the list follows the vtable, not their
        /// meaning.
        /// </summary>
        [DispId(0x10004)]
        int DistanceFromTop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10004)]
            [param: In]
            set;
        }
        /// <summary>
        /// As a member of a COM interface, bool is marshaled as a VARIANT_BOOL by default, not as a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DispId(0x10005)]
        bool Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10005)]
            [param: In]
            set;
        }
        /// <summary>
        /// Enum values cross to the native side as their underlying integer, so the members of
        /// WpBorderLineStyle must match the native numbering exactly.
        /// </summary>
        [DispId(0x10006)]
        WpBorderLineStyle InsideLineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10006)]
            [param: In]
            set;
        }
        [DispId(0x10007)]
        WpBorderLineStyle OutsideLineStyle
        {
            [DispId(0x10007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x10007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Inside and outside widths use the same pattern as the line styles: each has a getter and
        /// an [In] setter under one shared DispId.
        /// </summary>
        [DispId(0x10008)]
        WpLineWidth InsideLineWidth
        {
            [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10008)]
            [param: In]
            set;
        }
        [DispId(0x10009)]
        WpLineWidth OutsideLineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10009)]
            [param: In]
            set;
        }
        /// <summary>
        /// The colour is exposed twice, as a WpColorIndex pair here and as a WpColor pair in
        /// InsideColor and OutsideColor at the end. Both pairs are separate members with their own
        /// DispIds.
        /// </summary>
        [DispId(0x1000a)]
        WpColorIndex InsideColorIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x1000a)]
            get;
            [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x1000b)]
        WpColorIndex OutsideColorIndex
        {
            [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property sits between the colour properties and DistanceFromBottom, which matches
        /// its DispId of 0x10014. Moving it breaks vtable dispatch even though DispId lookup would
        /// still work.
        /// </summary>
        [DispId(0x10014)]
        int DistanceFromLeft
        {
            [DispId(0x10014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x10014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x10015)]
        int DistanceFromBottom
        {
            [DispId(0x10015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10015)]
            set;
        }
        [DispId(0x10016)]
        int DistanceFromRight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10016)]
            get;
            [DispId(0x10016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This begins a run of five bool properties, each with its own getter and [In] setter, all
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x10017)]
        bool AlwaysInFront
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10017)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10017)]
            set;
        }
        [DispId(0x10018)]
        bool SurroundHeader
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10018)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10018)]
            set;
        }
        [DispId(0x10019)]
        bool SurroundFooter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10019)]
            get;
            [DispId(0x10019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x1001a)]
        bool JoinBorders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1001a)]
            get;
            [param: In]
            [DispId(0x1001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// HasHorizontal and HasVertical declare no setter, so their values can only be read from
        /// the native object.
        /// </summary>
        [DispId(0x1001b)]
        bool HasHorizontal
        {
            [DispId(0x1001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x1001c)]
        bool HasVertical
        {
            [DispId(0x1001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Uses the WpBorderDistanceFrom enum. Its integer value must match the native definition,
        /// just like the other enum-typed properties.
        /// </summary>
        [DispId(0x1001d)]
        WpBorderDistanceFrom DistanceFrom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1001d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1001d)]
            [param: In]
            set;
        }
        /// <summary>
        /// The first-page and other-pages switches are separate bool properties, so each can be set
        /// on its own.
        /// </summary>
        [DispId(0x1001e)]
        bool EnableFirstPageInSection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1001e)]
            get;
            [param: In]
            [DispId(0x1001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x1001f)]
        bool EnableOtherPagesInSection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1001f)]
            get;
            [param: In]
            [DispId(0x1001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// DispId 0 makes this the value member for late-bound callers. The index is a
        /// WpBorderType, not a position, and the result is marshaled as a Border interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        Border Item([In] WpBorderType Index);
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure on the native side is therefore seen
        /// only as a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x107d0)]
        void ApplyPageBordersToAllSections();

        /// <summary>
        /// The WpColor pair is declared after Item and ApplyPageBordersToAllSections, so it
        /// occupies the last vtable slots. Any new member would have to come after it.
        /// </summary>
        [DispId(0x10020)]
        WpColor InsideColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(0x10020)]
            set;
        }
        [DispId(0x10021)]
        WpColor OutsideColor
        {
            [DispId(0x10021)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x10021)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }
}
