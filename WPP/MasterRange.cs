/*
 * Declares a dual COM collection interface over masters that supports both foreach and range-wide
 * operations. Enumeration goes through the DispId -4 method, whose custom marshaler wraps the
 * server's enumerator as an IEnumerator. Indexed access goes through the default DispId 0 member.
 * The runtime supplies every body, so declaration order and DispIds must stay as the server
 * defines them.
 */
namespace WPP
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using System.ComponentModel;
  using KSO;

  /// <summary>
  /// The Guid is the interface id used when the runtime queries a COM object for this type.
  /// </summary>
  [ComImport]
  [Guid("44720461-94BF-4940-926D-4F38FECF2A47")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface MasterRange : _IKsoDispObj, IEnumerable
  {
    [DispId(1000)]
    Application Application
    {
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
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
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1002)]
      get;
    }

    /// <summary>
    /// Hidden reserved slots keep later members aligned with the server's vtable; they are not
    /// meant to be called.
    /// </summary>
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved1();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0x0FFFFF03)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved3();

    [DispId(0x0FFFFF04)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF05)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();

    /// <summary>
    /// Description is read-only and returned as a BSTR.
    /// </summary>
    [DispId(0x0FFFFF06)]
    string Description
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x0FFFFF06)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// Shapes, HeadersFooters and Background each return an interface pointer that the runtime
    /// wraps as another COM object.
    /// </summary>
    [DispId(2003)]
    Shapes Shapes
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(2003)]
      get;
    }

      [DispId(2004)]
    HeadersFooters HeadersFooters
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2004)]
      get;
    }

    /// <summary>
    /// ColorScheme is read/write. The setter passes the given object to the server as an interface
    /// pointer.
    /// </summary>
    [DispId(2006)]
    ColorScheme ColorScheme
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(2006)]
      set;
    }

    [DispId(2007)]
    ShapeRange Background
    {
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Name is read and written as a BSTR under DispId 2008.
    /// </summary>
    [DispId(2008)]
    string Name
    {
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(2008)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In]
      set;
    }

    /// <summary>
    /// Select, Cut, Copy and Delete act on the whole range with no arguments or return values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2011)]
    void Select();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2012)]
    void Cut();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2013)]
    void Copy();

    /// <summary>
    /// Duplicate hands back its result as another MasterRange wrapper.
    /// </summary>
    [DispId(2015)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    MasterRange Duplicate();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2016)]
    void Delete();

    /// <summary>
    /// MasterIndex and MasterID are read-only integers supplied by the server.
    /// </summary>
    [DispId(2018)]
    int MasterIndex
    {
      [DispId(2018)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(2009)]
    int MasterID
    {
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// The default member takes Index as a VARIANT, so an int or a string is passed through
    /// unchanged and the server decides which kinds of key it accepts. It returns a Master
    /// interface.
    /// </summary>
    [DispId(0)]
    Master this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0)]
      get;
    }

    /// <summary>
    /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler adapts the
    /// returned IEnumVARIANT to IEnumerator, which is what lets foreach walk the range.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// _Index is restricted in the type library and returns its element as a VARIANT boxed into
    /// object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(10)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object _Index([In] int Index);

    /// <summary>
    /// Count is read-only and comes straight from the server.
    /// </summary>
    [DispId(11)]
    int Count
    {
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// SlideShowTransition returns an interface pointer for the range's transition settings.
    /// </summary>
    [DispId(2005)]
    SlideShowTransition SlideShowTransition
    {
      [DispId(2005)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// MoveTo sends toPos as an in-only 32-bit integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2030)]
    void MoveTo([In] int toPos);
  }
}
