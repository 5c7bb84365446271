/*
 * Declares a dual COM interface for a motion effect. It has six read/write single-precision
 * coordinates in By, From and To pairs and a read/write Path string, on top of the shared
 * Application, Creator, Parent and Description members. The runtime implements every accessor by
 * calling the COM object, so declaration order and DispIds must stay as the server defines them.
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
  /// The Guid is the interface id the runtime uses when casting a COM object to this type.
  /// </summary>
  [ComImport]
  [Guid("447204E5-94BF-4940-926D-4F38FECF2A47")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface MotionEffect : _IKsoDispObj
  {
    /// <summary>
    /// Application returns an interface pointer, and Parent returns the container as an
    /// IDispatch-based object.
    /// </summary>
    [DispId(1000)]
    Application Application
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(1001)]
    int Creator
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
    /// Hidden reserved slots keep the vtable aligned; they are not meant to be called.
    /// </summary>
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved1();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();

    [DispId(0x0FFFFF03)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved3();

    [DispId(0x0FFFFF04)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved4();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF05)]
    void zimp_DispObj_Reserved5();

    /// <summary>
    /// Description is read-only and marshaled as a BSTR.
    /// </summary>
    [DispId(0x0FFFFF06)]
    string Description
    {
      [DispId(0x0FFFFF06)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// R4 marshaling sends each coordinate as a 4-byte float matching the C# float, so values keep
    /// single precision. Each getter and setter share one DispId.
    /// </summary>
    [DispId(2003)]
    float ByX
    {
      [DispId(2003)]
      [return: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2003)]
      [param: In]
      [param: MarshalAs(UnmanagedType.R4)]
      set;
    }

    /// <summary>
    /// ByY follows the same R4 marshaling as ByX under DispId 2004.
    /// </summary>
    [DispId(2004)]
    float ByY
    {
      [return: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2004)]
      get;
      [DispId(2004)]
      [param: MarshalAs(UnmanagedType.R4)]
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// FromX and FromY are read/write floats under DispIds 2005 and 2006.
    /// </summary>
    [DispId(2005)]
    float FromX
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2005)]
      [return: MarshalAs(UnmanagedType.R4)]
      get;
      [DispId(2005)]
      [param: In]
      [param: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2006)]
    float FromY
    {
      [return: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2006)]
      get;
      [param: In]
      [DispId(2006)]
      [param: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// ToX and ToY are read/write floats under DispIds 2007 and 2008.
    /// </summary>
    [DispId(2007)]
    float ToX
    {
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.R4)]
      get;
      [param: MarshalAs(UnmanagedType.R4)]
      [param: In]
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2008)]
    float ToY
    {
      [return: MarshalAs(UnmanagedType.R4)]
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2008)]
      [param: In]
      [param: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Path is read and written as a BSTR; its format is defined by the server.
    /// </summary>
    [DispId(2009)]
    string Path
    {
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: MarshalAs(UnmanagedType.BStr)]
      [DispId(2009)]
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
  }
}
