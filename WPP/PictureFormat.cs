/*
 * Gives managed code typed access to a host picture's image adjustments: brightness and contrast,
 * colour type, cropping on each edge, and transparency. The interface derives from
 * KSO.KsoPictureFormat but redeclares Application, Creator, Parent and its own reserved slots,
 * because a ComImport interface's vtable is laid out only from the members it declares, in
 * declaration order. No values are cached; each property read or write is a separate call into the
 * host.
 */
namespace WPP
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [ComImport]
  [Guid("9149347D-5A91-11CF-8700-00AA0060263B")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface PictureFormat : KSO.KsoPictureFormat
  {
    /// <summary>
    /// Unlike PdfExportOptions.Application, this one is marshaled as a bare IDispatch and typed as
    /// object, so callers cast the result or use late binding.
    /// </summary>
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
    
    /// <summary>
    /// The six hidden reserved slots here, one more than in PdfExportOptions, keep
    /// IncrementBrightness and the properties after it at the host's slot positions.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    
    [DispId(268435205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();
    
    [DispId(268435206)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved6();
    
    /// <summary>
    /// Both increment methods pass one float in only ([In]) and return void, so the outcome can be
    /// seen only by reading Brightness or Contrast afterwards.
    /// </summary>
    [DispId(4106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IncrementBrightness([In] float Increment);
    
    [DispId(4107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IncrementContrast([In] float Increment);
    
    [DispId(4196)]
    float Brightness
    {
      [DispId(4196)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4196)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(4197)]
    KSO.KsoPictureColorType ColorType
    {
      [DispId(4197)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4197)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(4198)]
    float Contrast
    {
      [DispId(4198)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4198)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// Each crop edge is a separate float property, with DispIds 4199 to 4202 in bottom, left,
    /// right, top order; that matches the declaration order, which also fixes their vtable slots.
    /// </summary>
    [DispId(4199)]
    float CropBottom
    {
      [DispId(4199)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4199)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(4200)]
    float CropLeft
    {
      [DispId(4200)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4200)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(4201)]
    float CropRight
    {
      [DispId(4201)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4201)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(4202)]
    float CropTop
    {
      [DispId(4202)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4202)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// TransparencyColor travels as a plain int, and this interface does no packing or validation,
    /// so the host alone decides which values it accepts.
    /// </summary>
    [DispId(4203)]
    int TransparencyColor
    {
      [DispId(4203)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4203)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(4204)]
    KSO.KsoTriState TransparentBackground
    {
      [DispId(4204)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4204)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }
}
