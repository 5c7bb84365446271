/*
 * Binds a managed interface to a dual COM object for one animation effect: its shape, timing,
 * parameters, behaviors and information objects, plus calls that reorder or delete it. There is no
 * managed body. The runtime's COM wrapper forwards each call through the object's vtable, so the
 * order of the declarations below decides which native slot each member reaches. Interface-typed
 * results come back as further wrappers from this namespace, strings come back as BSTRs, and
 * Parent comes back as a plain IDispatch object.
 */
namespace WPP {
  using System;

  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  /// <summary>
  ///Object Effect
  /// </summary>
  [ComImport]
  [Guid("447204DF-94BF-4940-926D-4F38FECF2A47")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface Effect : _IKsoDispObj {
    
    /// <summary>
    ///Application Application
    /// </summary>
    [DispId(1000)]
    Application Application {
      // Application, Creator and Parent are declared here even though the interface derives from
      // _IKsoDispObj. A ComImport interface's vtable is built only from its own declared members,
      // in order, so dropping or reordering these shifts every later slot.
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
      // Parent is marshaled as a raw IDispatch and surfaces as object, so callers must cast it or
      // use late binding to reach its members.
      [DispId(1002)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// These five hidden, parameterless methods hold vtable slots between Parent and Description.
    /// They must stay in place and in order even if nothing calls them, or Description and every
    /// member after it would reach the wrong native function.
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
      // The string is returned as a BSTR and converted by the marshaler into a managed string.
      [DispId(0x10000006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    ///Shape Shape
    /// </summary>
    [DispId(2003)]
    Shape Shape {
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      // Shape can be read and written. The setter is its own slot and passes the Shape wrapper's
      // underlying interface pointer in.
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    /// <summary>
    ///MoveTo
    /// </summary>
    [DispId(2004)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void MoveTo([In()] int toPos);
    
    /// <summary>
    ///MoveBefore
    /// </summary>
    [DispId(2005)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void MoveBefore([In()][MarshalAs(UnmanagedType.Interface)] Effect Effect);
    
    /// <summary>
    ///MoveAfter
    /// </summary>
    [DispId(2006)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void MoveAfter([In()][MarshalAs(UnmanagedType.Interface)] Effect Effect);
    
    /// <summary>
    ///Delete
    /// </summary>
    [DispId(2007)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Delete();
    
    /// <summary>
    ///Index Index
    /// </summary>
    [DispId(2008)]
    int Index {
      // Index has no setter. Position changes go through MoveTo, MoveBefore or MoveAfter, which
      // take a target position or a neighbouring Effect instead.
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///Timing Timing
    /// </summary>
    [DispId(2009)]
    Timing Timing {
      // Timing, EffectParameters, Behaviors and EffectInformation are get-only, so callers cannot
      // replace these objects and can only work through the wrappers returned.
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///EffectType EffectType
    /// </summary>
    [DispId(2010)]
    KSO.KsoAnimEffect EffectType {
      // EffectType is read and written as the KsoAnimEffect enum, passed by value.
      [DispId(2010)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(2010)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///EffectParameters EffectParameters
    /// </summary>
    [DispId(2011)]
    EffectParameters EffectParameters {
      // The object returned here declares writable Direction, Amount, Size, Relative and FontName
      // in its own interface.
      [DispId(2011)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///TextRange.Start TextRangeStart
    /// </summary>
    [DispId(2012)]
    int TextRangeStart {
      // TextRangeStart and TextRangeLength both lack setters, so the text span an effect covers
      // cannot be set through this interface.
      [DispId(2012)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///TextRange.Length TextRangeLength
    /// </summary>
    [DispId(2013)]
    int TextRangeLength {
      [DispId(2013)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    ///Paragraph Paragraph
    /// </summary>
    [DispId(2014)]
    int Paragraph {
      // Paragraph, unlike the text-range pair, has a setter, so this integer can be written back.
      [DispId(2014)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(2014)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///DisplayName DisplayName
    /// </summary>
    [DispId(2015)]
    string DisplayName {
      [DispId(2015)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    ///Exit Exit
    /// </summary>
    [DispId(2016)]
    KSO.KsoTriState Exit {
      // Exit is read and written as a KsoTriState enum value.
      [DispId(2016)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(2016)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///Behaviors Behaviors
    /// </summary>
    [DispId(2017)]
    AnimationBehaviors Behaviors {
      [DispId(2017)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///EffectInformation EffectInformation
    /// </summary>
    [DispId(2018)]
    EffectInformation EffectInformation {
      // The returned object's properties, declared in its own interface, all lack setters.
      [DispId(2018)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
