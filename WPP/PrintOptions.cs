/*
 * Exposes print settings as a dual COM interface made mostly of get and set properties, each
 * forwarded to the COM object under its DispId. A caller reads or assigns settings such as the
 * copy count, range type, output type and active printer here, and reaches the ranges through
 * Ranges. Most switches are typed as KsoTriState rather than bool, so callers pass the enum
 * members. The shared Application, Creator, Parent and reserved members come first, ahead of the
 * print-specific properties.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WPP
{
  /// <summary>
  /// The declaration order sets the vtable layout for early-bound calls, so no member may be moved
  /// and new members belong at the end.
  /// </summary>
  [ComImport, Guid("4472045D-94BF-4940-926D-4F38FECF2A47"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface PrintOptions : _IKsoDispObj
  {
    /// <summary>
    /// Unlike in Presentations, Application here returns a typed Application interface, while
    /// Parent is still marshaled as IDispatch.
    /// </summary>
    [DispId(1000)]
    Application Application
    {
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1001)]
    int Creator
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1001)]
      get;
    }

    [DispId(1002)]
    object Parent
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1002)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435201)]
    void zimp_DispObj_Reserved1();

    [DispId(268435202)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void zimp_DispObj_Reserved2();

    [DispId(268435203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved3();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(268435204)]
    void zimp_DispObj_Reserved4();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435205)]
    void zimp_DispObj_Reserved5();

    /// <summary>
    /// Description reuses the DispId that Presentations gives its sixth reserved method. DispIds
    /// only need to be unique within one interface, so the two do not clash.
    /// </summary>
    [DispId(268435206)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(268435206)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// Each settable property has a getter and a setter that share one DispId, which is how
    /// IDispatch pairs a property get with its put.
    /// </summary>
    [DispId(2002)]
    WpPrintColorType PrintColorType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2002)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2002)]
      [param: In]
      set;
    }

    [DispId(2003)]
    KSO.KsoTriState Collate
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2003)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2003)]
      [param: In]
      set;
    }

    [DispId(2004)]
    KSO.KsoTriState FitToPage
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2004)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2004)]
      [param: In]
      set;
    }

    [DispId(2005)]
    KSO.KsoTriState FrameSlides
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2005)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2005)]
      [param: In]
      set;
    }

    /// <summary>
    /// NumberOfCopies is a plain int, and this declaration applies no range check, so zero or
    /// negative values reach the COM object as given.
    /// </summary>
    [DispId(2006)]
    int NumberOfCopies
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2006)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2006)]
      [param: In]
      set;
    }

    [DispId(2007)]
    WpPrintOutputType OutputType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2007)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2007)]
      [param: In]
      set;
    }

    [DispId(2009)]
    KSO.KsoTriState PrintHiddenSlides
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2009)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2009)]
      [param: In]
      set;
    }

    [DispId(2010)]
    KSO.KsoTriState PrintInBackground
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2010)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2010)]
      [param: In]
      set;
    }

    [DispId(2011)]
    WpPrintRangeType RangeType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2011)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2011)]
      [param: In]
      set;
    }

    /// <summary>
    /// Ranges is read-only, so the collection can be obtained and worked with through its own
    /// members but never replaced from here.
    /// </summary>
    [DispId(2012)]
    PrintRanges Ranges
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2012)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(2013)]
    KSO.KsoTriState PrintFontsAsGraphics
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2013)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2013)]
      [param: In]
      set;
    }

    /// <summary>
    /// String properties are marshaled as BSTR in both directions, so a null string is passed as a
    /// null BSTR.
    /// </summary>
    [DispId(2014)]
    string SlideShowName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2014)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2014)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// ActivePrinter can be assigned as well as read, and the printer name is passed through with
    /// no check on the managed side.
    /// </summary>
    [DispId(2015)]
    string ActivePrinter
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2015)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2015)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(2016)]
    WpPrintHandoutOrder HandoutOrder
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2016)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2016)]
      [param: In]
      set;
    }

    /// <summary>
    /// PrintComments fills the last slot of the vtable layout, so any new member must be declared
    /// after it.
    /// </summary>
    [DispId(2017)]
    KSO.KsoTriState PrintComments
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2017)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2017)]
      [param: In]
      set;
    }
  }
}
