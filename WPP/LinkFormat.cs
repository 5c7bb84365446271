/*
 * Declares a dual COM interface for a link object. Calls go either through the vtable in
 * declaration order or through IDispatch using each member's DispId. Besides the shared
 * Application, Creator, Parent and Description members, it exposes a read/write source path, an
 * update mode of type WpUpdateOption, and an Update method. The runtime supplies every body, so
 * member order, DispIds and marshaling attributes must match the server's type library exactly.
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
  /// ComImport with this Guid as the interface id is what lets the runtime cast a COM object to
  /// this type. A different Guid makes that cast fail.
  /// </summary>
  [ComImport]
  [Guid("44720489-94BF-4940-926D-4F38FECF2A47")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface LinkFormat : _IKsoDispObj
  {
    [DispId(1000)]
    Application Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1000)]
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
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1002)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// The hidden reserved methods each hold a vtable slot so that later members line up with the
    /// server's layout. Removing or reordering them shifts every following early-bound call.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved1();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0x0FFFFF02)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved2();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF03)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved3();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF04)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved4();

    [DispId(0x0FFFFF05)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();

    [DispId(0x0FFFFF06)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x0FFFFF06)]
      get;
    }

	/// <summary>
	/// SourceFullName travels as a BSTR in both directions. Getter and setter share DispId 2003.
	/// </summary>
	[DispId(2003)]
	string SourceFullName
	{
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	  [DispId(2003)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  get;
	  [param: In]
	  [param: MarshalAs(UnmanagedType.BStr)]
	  [MethodImpl(MethodImplOptions.InternalCall)]
	  [DispId(2003)]
	  set;
	}

	/// <summary>
	/// AutoUpdate is read and written as the WpUpdateOption enum value.
	/// </summary>
	[DispId(2004)]
	WpUpdateOption AutoUpdate
	{
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	  [DispId(2004)]
	  get;
	  [param: In]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	  [DispId(2004)]
	  set;
	}

	/// <summary>
	/// Update is carried out by the COM object; what it refreshes is decided by the server.
	/// </summary>
	[DispId(2005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Update();
  }
}
