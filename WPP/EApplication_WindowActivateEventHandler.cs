namespace WPP {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  /// <param name="Pres">Pres</param>
  /// <param name="Wn">Wn</param>
  /// <returns>void</returns>
  [ComVisible(false)]
  public delegate void EApplication_WindowActivateEventHandler([In()][MarshalAs(UnmanagedType.Interface)] Presentation Pres, [In()][MarshalAs(UnmanagedType.Interface)] DocumentWindow Wn);
}
