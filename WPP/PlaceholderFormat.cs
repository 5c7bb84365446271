/*
 * Describes one placeholder through COM: the common Application, Creator and Parent members, a
 * Description string and a read-only Type. Every member forwards to the host through the
 * runtime-callable wrapper. The declaration order of all members, including the five hidden
 * reserved methods, fixes their vtable slots.
 */
namespace WPP
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [ComImport]
  [Guid("44720477-94BF-4940-926D-4F38FECF2A47")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface PlaceholderFormat : _IKsoDispObj
  {
    [DispId(1000)]
    WPP.Application Application
    {
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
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
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved1();
    
    [DispId(268435202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved2();
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved3();
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435204)]
    void zimp_DispObj_Reserved4();
    
    [DispId(268435205)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved5();
    
    /// <summary>
    /// Description comes back as a BSTR, which the interop layer converts to a managed string and
    /// then frees.
    /// </summary>
    [DispId(268435206)]
    string Description
    {
      [DispId(268435206)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Type has only a getter, so the placeholder's kind can be read but not set through this
    /// interface. DispId 2003 is the same number PlaySettings uses for ActionVerb, because DispIds
    /// only need to be unique within one interface.
    /// </summary>
    [DispId(2003)]
    WPP.WpPlaceholderType Type
    {
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }
}
