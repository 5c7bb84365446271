/*
 * Exposes the adjustable parameters of an animation effect through a dual COM interface.
 * Direction, Amount, Size, Relative and FontName can be read and written, while Color2 is returned
 * as a ColorFormat sub-object. As in the sibling wrappers, member order fixes each native vtable
 * slot. The leading Application, Creator, Parent, hidden placeholders and Description therefore
 * have to stay ahead of the parameter members. Each getter and setter is a separate bodiless
 * method that the runtime's COM wrapper implements.
 */
namespace WPP {
  using System;

  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  ///Object EffectParameters
  /// </summary>
  [ComImport]
  [Guid("447204E1-94BF-4940-926D-4F38FECF2A47")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface EffectParameters : _IKsoDispObj {
    
    /// <summary>
    ///Application Application
    /// </summary>
    [DispId(1000)]
    Application Application {
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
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
    /// These five hidden placeholder methods hold their slots. Deleting or reordering them
    /// misaligns Direction and everything after it.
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
    
    /// <summary>
    ///Description Description
    /// </summary>
    [DispId(0x10000006)]
    string Description {
      // Description is read-only and returned as a BSTR.
      [DispId(0x10000006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    ///Direction Direction
    /// </summary>
    [DispId(2003)]
    KSO.KsoAnimDirection Direction {
      // Direction is a KsoAnimDirection enum, passed by value to and from the native object.
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///Amount Amount
    /// </summary>
    [DispId(2004)]
    float Amount {
      // Amount and Size are 4-byte floats. The managed declaration imposes no range on them, so
      // values go to the native object exactly as given.
      [DispId(2004)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(2004)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///Size Size
    /// </summary>
    [DispId(2005)]
    float Size {
      [DispId(2005)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(2005)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///Color2 Color2
    /// </summary>
    [DispId(2006)]
    ColorFormat Color2 {
      // Color2 has no setter, so a color cannot be assigned here; only the ColorFormat object it
      // returns can be used.
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///Relative Relative
    /// </summary>
    [DispId(2007)]
    KSO.KsoTriState Relative {
      // Relative takes and returns a KsoTriState enum value.
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///FontName FontName
    /// </summary>
    [DispId(2008)]
    string FontName {
      // The returned BSTR is converted to a managed string and then freed by the marshaler.
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The setter converts the managed string into a newly allocated BSTR for the call. A null
      // string is passed as a null BSTR.
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
  }
}
