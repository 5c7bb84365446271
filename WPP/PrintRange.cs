/*
 * Describes one print range as a dual COM interface. Start and End are read-only ints fetched from
 * the COM object, and Delete removes the range through that same object. The shared Application,
 * Creator, Parent and reserved members come first so that the vtable layout lines up for
 * early-bound calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WPP
{
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4472045F-94BF-4940-926D-4F38FECF2A47")]
  public interface PrintRange : _IKsoDispObj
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
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [DispId(1002)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435201)]
    void zimp_DispObj_Reserved1();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435202)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved2();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved3();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435204)]
    void zimp_DispObj_Reserved4();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435205)]
    void zimp_DispObj_Reserved5();

    [DispId(268435206)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(268435206)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// Start and End have no setter, so the bounds of a range cannot be changed through this
    /// interface.
    /// </summary>
    [DispId(2003)]
    int Start
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2003)]
      get;
    }

    [DispId(2004)]
    int End
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2004)]
      get;
    }

    /// <summary>
    /// Delete is an ordinary method call under DispId 2005, so it is invoked rather than read or
    /// assigned like the properties above.
    /// </summary>
    [DispId(2005)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
  }
}
