namespace WPP
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using System.ComponentModel;
  using KSO;

  [ComImport]
  [Guid("44720489-94BF-4940-926D-4F38FECF2A47")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface LinkFormat : _IKsoDispObj
  {
    [DispId(1000)]
    Application Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1000)]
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

    [TypeLibFunc((short) 0x40)]
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved1();

    [TypeLibFunc((short) 0x40)]
    [DispId(0x0FFFFF02)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved2();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF03)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved3();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF04)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved4();

    [DispId(0x0FFFFF05)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved5();

    [DispId(0x0FFFFF06)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x0FFFFF06)]
      get;
    }

	[DispId(2003)]
	string SourceFullName
	{
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	  [DispId(2003)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  get;
	  [param: In]
	  [param: MarshalAs(UnmanagedType.BStr)]
	  [MethodImpl(MethodImplOptions.InternalCall)]
	  [DispId(2003)]
	  set;
	}

	[DispId(2004)]
	WpUpdateOption AutoUpdate
	{
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	  [DispId(2004)]
	  get;
	  [param: In]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	  [DispId(2004)]
	  set;
	}

	[DispId(2005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Update();
  }

 
  [ComSourceInterfaces("WPP.MasterEvents\u0000\0")]
  [Guid("44720447-94BF-4940-926D-4F38FECF2A47")]
  [ClassInterface((short) 0)]
  [ComImport]
  public class MasterClass : _Master, Master, MasterEvents_Event
  {
    #region Methods

    [TypeLibFunc((short) 0x40)]
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void zimp_DispObj_Reserved1();
    
    [DispId(0x0FFFFF02)]
    [TypeLibFunc((short) 0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void zimp_DispObj_Reserved2();

    [DispId(0x0FFFFF03)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    public virtual extern void zimp_DispObj_Reserved3();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    [DispId(0x0FFFFF04)]
    public virtual extern void zimp_DispObj_Reserved4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF05)]
    [TypeLibFunc((short) 0x40)]
    public virtual extern void zimp_DispObj_Reserved5();

    [DispId(2008)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Delete();

    [DispId(2013)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Copy();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2031)]
    public virtual extern void Select();

    [DispId(2030)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveTo([In] int toPos);

    #endregion
  }

  [ComImport]
  [Guid("44720461-94BF-4940-926D-4F38FECF2A47")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface MasterRange : _IKsoDispObj, IEnumerable
  {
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
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1002)]
      get;
    }

    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved1();

    [TypeLibFunc((short) 0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();

    [TypeLibFunc((short) 0x40)]
    [DispId(0x0FFFFF03)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved3();

    [DispId(0x0FFFFF04)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF05)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved5();

    [DispId(0x0FFFFF06)]
    string Description
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x0FFFFF06)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(2003)]
    Shapes Shapes
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(2003)]
      get;
    }

      [DispId(2004)]
    HeadersFooters HeadersFooters
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2004)]
      get;
    }

    [DispId(2006)]
    ColorScheme ColorScheme
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(2006)]
      set;
    }

    [DispId(2007)]
    ShapeRange Background
    {
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(2008)]
    string Name
    {
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(2008)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2011)]
    void Select();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2012)]
    void Cut();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2013)]
    void Copy();

    [DispId(2015)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    MasterRange Duplicate();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2016)]
    void Delete();

    [DispId(2018)]
    int MasterIndex
    {
      [DispId(2018)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(2009)]
    int MasterID
    {
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(0)]
    Master this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0)]
      get;
    }

    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc((short) 1)]
    IEnumerator GetEnumerator();

    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(10)]
    [TypeLibFunc((short) 1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object _Index([In] int Index);

    [DispId(11)]
    int Count
    {
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(2005)]
    SlideShowTransition SlideShowTransition
    {
      [DispId(2005)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2030)]
    void MoveTo([In] int toPos);
  }

  [ComImport]
  [Guid("447204E5-94BF-4940-926D-4F38FECF2A47")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface MotionEffect : _IKsoDispObj
  {
    [DispId(1000)]
    Application Application
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(1000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(1001)]
    int Creator
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1001)]
      get;
    }

    [DispId(1002)]
    object Parent
    {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1002)]
      get;
    }

    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved1();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();

    [DispId(0x0FFFFF03)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved3();

    [DispId(0x0FFFFF04)]
    [TypeLibFunc((short) 0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved4();

    [TypeLibFunc((short) 0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF05)]
    void zimp_DispObj_Reserved5();

    [DispId(0x0FFFFF06)]
    string Description
    {
      [DispId(0x0FFFFF06)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(2003)]
    float ByX
    {
      [DispId(2003)]
      [return: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2003)]
      [param: In]
      [param: MarshalAs(UnmanagedType.R4)]
      set;
    }

    [DispId(2004)]
    float ByY
    {
      [return: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2004)]
      get;
      [DispId(2004)]
      [param: MarshalAs(UnmanagedType.R4)]
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2005)]
    float FromX
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2005)]
      [return: MarshalAs(UnmanagedType.R4)]
      get;
      [DispId(2005)]
      [param: In]
      [param: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2006)]
    float FromY
    {
      [return: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2006)]
      get;
      [param: In]
      [DispId(2006)]
      [param: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2007)]
    float ToX
    {
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.R4)]
      get;
      [param: MarshalAs(UnmanagedType.R4)]
      [param: In]
      [DispId(2007)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2008)]
    float ToY
    {
      [return: MarshalAs(UnmanagedType.R4)]
      [DispId(2008)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2008)]
      [param: In]
      [param: MarshalAs(UnmanagedType.R4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2009)]
    string Path
    {
      [DispId(2009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: MarshalAs(UnmanagedType.BStr)]
      [DispId(2009)]
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
  }

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [Guid("4472045C-94BF-4940-926D-4F38FECF2A47")]
  public interface NamedSlideShow : _IKsoDispObj
  {
    [DispId(1000)]
    Application Application
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1000)]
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
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1002)]
      get;
    }

    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved1();

    [TypeLibFunc((short) 0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();

    [DispId(0x0FFFFF03)]
    [TypeLibFunc((short) 0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved3();

    [DispId(0x0FFFFF04)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved4();

    [DispId(0x0FFFFF05)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc((short) 0x40)]
    void zimp_DispObj_Reserved5();

    [DispId(0x0FFFFF06)]
    string Description
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x0FFFFF06)]
      get;
    }

    [DispId(2003)]
    string Name
    {
      [DispId(2003)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2004)]
    void Delete();

    [IndexerName("SlideID")]
    [DispId(2005)]
    int this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2005)] get; }

    [DispId(2006)]
    int Count
    {
      [DispId(2006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(2007)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddSlideID([In] int Index, [In] int SlideID);

    [DispId(2008)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void EraseSlideID([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2009)]
    void EraseAllSlideID();
  }
}
