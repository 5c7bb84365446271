/*
 * Declares read-write playback settings on a host object: a BSTR action verb, five KsoTriState
 * switches and an int slide count, along with the shared Application, Creator, Parent and
 * Description members. Each get or set is a separate InternalCall into the host through the
 * runtime-callable wrapper, so no setting is cached on the managed side.
 */
namespace WPP
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The attribute order differs from the other interfaces here but has no effect; the Guid is what
  /// the runtime uses when it asks the host object for this interface.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("4472048E-94BF-4940-926D-4F38FECF2A47")]
  public interface PlaySettings : _IKsoDispObj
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
    
    [DispId(268435201)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved1();
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved2();
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved3();
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435204)]
    void zimp_DispObj_Reserved4();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435205)]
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
    /// ActionVerb is marshaled as a BSTR in both directions: the setter converts the managed string
    /// to a new BSTR for the call, and the getter converts the returned BSTR back to a string.
    /// </summary>
    [DispId(2003)]
    string ActionVerb
    {
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// The five tri-state properties share one shape, a KsoTriState get and set on consecutive
    /// DispIds 2004 to 2008. Their order here also fixes their vtable slots, so inserting a member
    /// between them would shift every slot after it.
    /// </summary>
    [DispId(2004)]
    KSO.KsoTriState HideWhileNotPlaying
    {
      [DispId(2004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(2005)]
    KSO.KsoTriState LoopUntilStopped
    {
      [DispId(2005)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2005)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(2006)]
    KSO.KsoTriState PlayOnEntry
    {
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(2007)]
    KSO.KsoTriState RewindMovie
    {
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2007)]
      [param: In]
      set;
    }
    
    [DispId(2008)]
    KSO.KsoTriState PauseAnimation
    {
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// StopAfterSlides is a plain int with no range check on the managed side, so any value,
    /// including zero or a negative number, is passed to the host as it is.
    /// </summary>
    [DispId(2009)]
    int StopAfterSlides
    {
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }
}
