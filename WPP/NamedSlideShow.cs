/*
 * Declares a dual COM interface for a named slide show that holds slide ids addressed by position.
 * The SlideID indexer reads the id at a position, Count gives how many there are, and AddSlideID,
 * EraseSlideID and EraseAllSlideID change the list. Name and Delete act on the show itself, and
 * every body is supplied by the runtime calling the COM object.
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
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [Guid("4472045C-94BF-4940-926D-4F38FECF2A47")]
  public interface NamedSlideShow : _IKsoDispObj
  {
    [DispId(1000)]
    Application Application
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1000)]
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
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1002)]
      get;
    }

    /// <summary>
    /// Hidden reserved slots keep the vtable aligned; they are not meant to be called.
    /// </summary>
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved1();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();

    [DispId(0x0FFFFF03)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved3();

    [DispId(0x0FFFFF04)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved4();

    [DispId(0x0FFFFF05)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();

    [DispId(0x0FFFFF06)]
    string Description
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x0FFFFF06)]
      get;
    }

    /// <summary>
    /// Name is read and written as a BSTR under DispId 2003.
    /// </summary>
    [DispId(2003)]
    string Name
    {
      [DispId(2003)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In]
      set;
    }

    /// <summary>
    /// Delete removes the show on the server side and takes no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2004)]
    void Delete();

    /// <summary>
    /// IndexerName makes the underlying property SlideID, matching the COM name, while C# code
    /// still writes show[i]. It returns the slide id stored at position Index.
    /// </summary>
    [IndexerName("SlideID")]
    [DispId(2005)]
    int this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2005)] get; }

    /// <summary>
    /// Count is read-only and gives the number of slide ids the show holds.
    /// </summary>
    [DispId(2006)]
    int Count
    {
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// Both arguments are in-only ints: Index picks the position and SlideID the slide to place
    /// there. Which positions are valid is checked by the server.
    /// </summary>
    [DispId(2007)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddSlideID([In] int Index, [In] int SlideID);

    /// <summary>
    /// EraseSlideID removes the entry at Index.
    /// </summary>
    [DispId(2008)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void EraseSlideID([In] int Index);

    /// <summary>
    /// EraseAllSlideID clears every entry in one call, leaving Count for the server to report.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2009)]
    void EraseAllSlideID();
  }
}
