/*
 * Wraps an ordered COM collection of Effect objects, every member being a runtime-forwarded vtable
 * or IDispatch call. Callers reach elements with Item or foreach, create them with AddEffect or
 * Clone, look them up with the two FindFirstAnimation methods, and pass an existing Effect to one
 * of the ConvertTo methods, each of which hands back an Effect. Every Effect and Shape argument is
 * marshaled in as an interface pointer, and every Effect result comes back the same way.
 */
namespace WPP
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using KSO;

    /// <summary>
    /// DefaultMember("Item") together with dispatch ID 0 on Item makes Item the default member, so
    /// late-bound callers can index the collection directly.
    /// </summary>
    [ComImport]
    [Guid("447204DE-94BF-4940-926D-4F38FECF2A47")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Sequence : KSO.Collection
    {
        [DispId(1000)]
        object Application { [DispId(1000)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// These hidden methods occupy dispatch IDs 0x10000001 to 0x10000006 and hold vtable slots;
        /// deleting or moving one shifts every later member out of line with the server.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x10000001)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10000002), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [DispId(0x10000003), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10000004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [DispId(0x10000005), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x10000006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// Marked restricted, so type-library browsers and scripts do not list it, but the runtime
        /// still uses dispatch ID -4 to support foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// _Index returns its element as a VARIANT mapped to object, while Item below returns a
        /// typed Effect for the same kind of int index.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Index([In] int Index);
        [DispId(11)]
        int Count { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect Item([In] int Index);
        /// <summary>
        /// Shape and effectId must be given; Level, trigger and Exit carry Optional, so C# callers
        /// may leave them out, and Index defaults to -1 when not passed.
        /// </summary>
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect AddEffect([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] KSO.KsoAnimEffect effectId, [In, Optional] KSO.KsoAnimateByLevel Level, [In, Optional] KSO.KsoAnimTriggerType trigger, [In, Optional] KSO.KsoTriState Exit, [In] int Index=-1);
        /// <summary>
        /// Clone takes an existing Effect and the same -1 default Index as AddEffect.
        /// </summary>
        [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect Clone([In, MarshalAs(UnmanagedType.Interface)] Effect pEffect, [In] int Index=-1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect FindFirstAnimationFor([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// The click argument is a plain int passed in; its meaning and accepted range are set by
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect FindFirstAnimationForClick([In] int click);
        [DispId(0x7df), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect ConvertToBuildLevel([In, MarshalAs(UnmanagedType.Interface)] Effect pEffect, [In] KSO.KsoAnimateByLevel Level);
        /// <summary>
        /// DimColor defaults to 0 and DimSchemeColor to wpNotSchemeColor, so a caller can pass only
        /// the effect and After.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect ConvertToAfterEffect([In, MarshalAs(UnmanagedType.Interface)] Effect pEffect, [In] KSO.KsoAnimAfterEffect After, [In] int DimColor=0, [In] WpColorSchemeIndex DimSchemeColor= WpColorSchemeIndex.wpNotSchemeColor);
        [DispId(0x7e1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect ConvertToAnimateBackground([In, MarshalAs(UnmanagedType.Interface)] Effect pEffect, [In] KSO.KsoTriState AnimateBackground);
        [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect ConvertToAnimateInReverse([In, MarshalAs(UnmanagedType.Interface)] Effect pEffect, [In] KSO.KsoTriState animateInReverse);
        /// <summary>
        /// unitInterval is a float with no default, so every call must supply it along with the
        /// effect and the unit kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect ConvertToTextUnitEffect([In, MarshalAs(UnmanagedType.Interface)] Effect pEffect, [In] KSO.KsoAnimTextUnitEffect unitEffect, [In] float unitInterval);
    }
}
