/*
 * Models a host collection whose entries come back as WPP.Shape objects, reachable by index, by
 * count and by foreach. It extends KSO.Collection but redeclares Count and GetEnumerator with new,
 * so calls through this interface use its own DispIds and slots.
 */
namespace WPP
{
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// DefaultMember names Item, which matches DispId 0, so late-bound callers that index the
  /// collection directly reach Item.
  /// </summary>
  [ComImport]
  [DefaultMember("Item")]
  [Guid("44720476-94BF-4940-926D-4F38FECF2A47")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface Placeholders : KSO.Collection
  {
    [DispId(1000)]
    object Application
    {
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(1001)]
    int Creator
    {
      [DispId(1001)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(1002)]
    object Parent
    {
      [DispId(1002)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(268435201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved1();
    
    [DispId(268435202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved2();
    
    [DispId(268435203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved3();
    
    [DispId(268435204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved4();
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved5();
    
    [DispId(268435206)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved6();
    
    /// <summary>
    /// DispId -4 marks the standard enumeration member, and the custom marshaler wraps the host's
    /// IEnumVARIANT as an IEnumerator, so foreach over this interface walks the entries.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    
    /// <summary>
    /// _Index returns a VARIANT marshaled to object; being restricted, it is kept from scripting
    /// clients, and Item is the typed way to fetch an entry.
    /// </summary>
    [DispId(10)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object _Index([In] int Index);
    
    [DispId(11)]
    new int Count
    {
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Item passes Index to the host unchanged and returns the entry as a WPP.Shape interface;
    /// nothing checks the range on the managed side.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WPP.Shape Item([In] int Index);
  }
}
