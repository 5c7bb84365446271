/*
 * Maps a dual COM object that reports an animation effect's settings onto a managed interface
 * whose properties all have getters only. The runtime forwards each call through the native vtable
 * in declaration order. The shared head must therefore stay in this order ahead of the
 * effect-specific getters: Application, Creator, Parent, five hidden placeholders, then
 * Description. Enum results come back as KSO enums by value, and nested objects come back as
 * further interface wrappers.
 */
namespace WPP {
  using System;

  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  /// <summary>
  ///Object EffectInformation
  /// </summary>
  [ComImport]
  [Guid("447204E2-94BF-4940-926D-4F38FECF2A47")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface EffectInformation : _IKsoDispObj {
    
    /// <summary>
    ///Application Application
    /// </summary>
    [DispId(1000)]
    Application Application {
      // Application is typed as the Application interface here, while ExtraColors declares the
      // same DispId 1000 as a plain IDispatch object.
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///Creator Creator
    /// </summary>
    [DispId(1001)]
    int Creator {
      [DispId(1001)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///Parent Parent
    /// </summary>
    [DispId(1002)]
    object Parent {
      [DispId(1002)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// These are hidden, parameterless placeholders that hold vtable positions. Removing any one of
    /// them moves Description and every later getter onto the wrong native slot.
    /// </summary>
    [DispId(0x10000001)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved1();
    
    [DispId(0x10000002)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved2();
    
    [DispId(0x10000003)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved3();
    
    [DispId(0x10000004)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved4();
    
    [DispId(0x10000005)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();
    
    /// <summary>
    ///Description Description
    /// </summary>
    [DispId(0x10000006)]
    string Description {
      // Description is read-only and returned as a BSTR converted to a managed string.
      [DispId(0x10000006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    ///AfterEffect AfterEffect
    /// </summary>
    [DispId(2003)]
    KSO.KsoAnimAfterEffect AfterEffect {
      // AfterEffect, AnimateBackground, AnimateTextInReverse and BuildByLevelEffect come back as
      // KSO enums by value. None of them has a setter, so these settings cannot be changed through
      // this interface.
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///AnimateBackground AnimateBackground
    /// </summary>
    [DispId(2004)]
    KSO.KsoTriState AnimateBackground {
      [DispId(2004)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///AnimateTextInReverse AnimateTextInReverse
    /// </summary>
    [DispId(2005)]
    KSO.KsoTriState AnimateTextInReverse {
      [DispId(2005)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///BuildByLevelEffect BuildByLevelEffect
    /// </summary>
    [DispId(2006)]
    KSO.KsoAnimateByLevel BuildByLevelEffect {
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///Dim Dim
    /// </summary>
    [DispId(2007)]
    ColorFormat Dim {
      // Dim returns a ColorFormat wrapper, the same interface that EffectParameters uses for
      // Color2.
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///PlaySettings PlaySettings
    /// </summary>
    [DispId(2008)]
    PlaySettings PlaySettings {
      // PlaySettings and SoundEffect are nested objects, returned as interface pointers that the
      // runtime wraps.
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///SoundEffect SoundEffect
    /// </summary>
    [DispId(2009)]
    SoundEffect SoundEffect {
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///TextUnitEffect TextUnitEffect
    /// </summary>
    [DispId(2010)]
    KSO.KsoAnimTextUnitEffect TextUnitEffect {
      // TextUnitEffect is a KsoAnimTextUnitEffect enum. TextUnitInterval below is a 4-byte float
      // passed by value.
      [DispId(2010)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///TextUnitInterval TextUnitInterval
    /// </summary>
    [DispId(2011)]
    float TextUnitInterval {
      [DispId(2011)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
  }
}
