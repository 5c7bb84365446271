/*
 * Exposes a host object's PDF export rights as a COM interop interface: a boolean flag per edit
 * right through an indexer, plus a print-right and a copy-right setting. Each member is an
 * InternalCall stub, so every get or set crosses to the host through the runtime-callable wrapper
 * and no state is kept on the managed side.
 */
namespace WPP
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [ComImport]
  [Guid("000C0968-0000-0000-C000-000000000046")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface PdfExportOptions : _IKsoDispObj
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
    
    /// <summary>
    /// The hidden reserved methods fill vtable slots so that Description and the rights members
    /// after them land at the host's positions; removing or reordering any of them shifts every
    /// later slot.
    /// </summary>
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
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved4();
    
    [DispId(268435205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();
    
    [DispId(268435206)]
    string Description
    {
      [DispId(268435206)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// IndexerName compiles this indexer as an EditRight property that takes a WpPdfEditRight
    /// argument; for example, options[r] = true sends DispId 1 with r and true, and reading
    /// options[r] returns the host's flag for r.
    /// </summary>
    [IndexerName("EditRight")]
    [DispId(1)]
    bool this[[In] WpPdfEditRight Rights]
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(2)]
    WPP.WpPdfPrintRight PrintRight
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(3)]
    WPP.WpPdfCopyRight CopyRight
    {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }
}
