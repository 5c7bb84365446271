/*
 * Declares a dispatch-only COM interface with three void members that take presentation or window
 * interface pointers. Cancel in PresentationBeforeClose is passed by reference in both directions,
 * so a value the callee writes comes back to the caller. The delegates alongside repeat these
 * parameter lists exactly.
 */
namespace WPP {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [ComImport]
  [Guid("447204C2-94BF-4940-926D-4F38FECF2A47")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface EApplication {
    
    [DispId(2007)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void NewPresentation([In()][MarshalAs(UnmanagedType.Interface)] Presentation Pres);
    
    [DispId(2009)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void WindowActivate([In()][MarshalAs(UnmanagedType.Interface)] Presentation Pres, [In()][MarshalAs(UnmanagedType.Interface)] DocumentWindow Wn);
    
    [DispId(2049)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void PresentationBeforeClose([In()][MarshalAs(UnmanagedType.Interface)] Presentation Pres, [In()][Out()] ref bool Cancel);
  }
}
