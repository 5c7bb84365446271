namespace WPP {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <param name="Pres">Pres</param>
  /// <param name="Cancel">Cancel</param>
  /// <returns>void</returns>
  [ComVisible(false)]
  public delegate void EApplication_PresentationBeforeCloseEventHandler([In()][MarshalAs(UnmanagedType.Interface)] Presentation Pres, [In()][Out()] ref bool Cancel);
}
