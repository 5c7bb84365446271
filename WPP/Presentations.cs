/*
 * Describes the dual COM interface for the collection of presentations. Late-bound callers reach
 * each member by its DispId, while early-bound callers use vtable slots that follow the order of
 * the declarations here. The members come in groups: parent links, hidden reserved slots,
 * enumeration and indexing, and then Add and Open. Add and Open each return a Presentation
 * interface that the runtime wraps.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WPP
{
  /// <summary>
  /// DefaultMember("Item") matches Item's DispId 0, so languages that use default members can call
  /// Item without naming it.
  /// </summary>
  [ComImport, Guid("44720462-94BF-4940-926D-4F38FECF2A47"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface Presentations : KSO.Collection
  {
    /// <summary>
    /// Application and Parent are marshaled as IDispatch, so callers receive late-bound objects
    /// rather than a typed interface.
    /// </summary>
    [DispId(1000)]
    object Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1000)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(1001)]
    int Creator
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1001)]
      get;
    }

    [DispId(1002)]
    object Parent
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1002)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// The six hidden reserved methods hold their vtable positions. Deleting or reordering them
    /// would shift every later slot, and early-bound calls would then reach the wrong member.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435201)]
    void zimp_DispObj_Reserved1();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435202)]
    void zimp_DispObj_Reserved2();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved3();

    [DispId(268435204)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved4();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435205)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435206)]
    void zimp_DispObj_Reserved6();

    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// _Index is restricted and takes a plain int. Item takes a VARIANT, so the COM side decides
    /// how to read the key it is given.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object _Index([In] int Index);

    [DispId(11)]
    int Count
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(11)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Presentation Item([In, MarshalAs(UnmanagedType.Struct)] object var);

    /// <summary>
    /// WithWindow defaults to ksoTrue here and in Open. The new presentation comes back as an
    /// interface pointer.
    /// </summary>
    [DispId(2003)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Presentation Add([In] KSO.KsoTriState WithWindow = KSO.KsoTriState.ksoTrue);

    /// <summary>
    /// Password is passed as a VARIANT with no default value, and ReadOnly and Untitled both
    /// default to ksoFalse.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Presentation Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [In] KSO.KsoTriState ReadOnly = KSO.KsoTriState.ksoFalse, [In] KSO.KsoTriState Untitled = KSO.KsoTriState.ksoFalse, [In] KSO.KsoTriState WithWindow = KSO.KsoTriState.ksoTrue);
  }
}
