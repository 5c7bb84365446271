namespace WPP {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <param name="Pres">Pres</param>
  /// <returns>void</returns>
  [ComVisible(false)]
  public delegate void EApplication_NewPresentationEventHandler([In()][MarshalAs(UnmanagedType.Interface)] Presentation Pres);
}
