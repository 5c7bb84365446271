/*
 * Wraps a dual COM collection: Count gives its size, Item reads one integer entry by index, Add
 * takes an integer Type, and GetEnumerator lets foreach walk the entries. Item carries DispId 0
 * and the DefaultMember attribute, which makes it the default member for late-bound and
 * indexer-style access. As with the sibling interfaces, declaration order fixes vtable slots, so
 * the six hidden placeholders must stay between Parent and GetEnumerator.
 */
namespace WPP {
  using System;

  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  /// <summary>
  ///Object ExtraColors
  /// </summary>
  [ComImport]
  [Guid("44720468-94BF-4940-926D-4F38FECF2A47")]
  [DefaultMember("Item")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface ExtraColors : KSO.Collection {
    
    /// <summary>
    ///Application Application
    /// </summary>
    [DispId(1000)]
    object Application {
      // Application is exposed here as a plain IDispatch object rather than the typed Application
      // of the sibling interfaces, so callers need a cast.
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    ///Creator Creator
    /// </summary>
    [DispId(1001)]
    int Creator {
      [DispId(1001)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///Parent Parent
    /// </summary>
    [DispId(1002)]
    object Parent {
      [DispId(1002)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// There are six hidden placeholders here, one more than in the sibling interfaces. They keep
    /// GetEnumerator, _Index, Count and Item on their native slots.
    /// </summary>
    [DispId(0x10000001)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved1();
    
    [DispId(0x10000002)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved2();
    
    [DispId(0x10000003)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved3();
    
    [DispId(0x10000004)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved4();
    
    [DispId(0x10000005)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();
    
    [DispId(0x10000006)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved6();
    
    /// <summary>
    /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, and new hides the inherited GetEnumerator of
    /// KSO.Collection so foreach binds to this one.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
        "omMarshalers, Version=2.0.0.0, Culture=neutral, Pub" +
        "licKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();
    
    /// <summary>
    /// _Index is restricted and returns its result as a VARIANT, which surfaces as object.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object _Index([In()] int Index);
    
    /// <summary>
    ///Count Count
    /// </summary>
    [DispId(11)]
    int Count {
      // Count comes back as a plain 32-bit integer and has no setter.
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int Item([In()] int Index);
    
    /// <summary>
    ///Add
    /// </summary>
    [DispId(2003)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Add([In()] int Type);
  }
}
