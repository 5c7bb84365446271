/*
 * Declares a COM coclass wrapper whose extern methods the runtime forwards to the underlying COM
 * object. Creating it goes through the runtime using the class Guid. It implements _Master, Master
 * and MasterEvents_Event, and names an event source interface so the runtime can connect its
 * events.
 */
namespace WPP
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using System.ComponentModel;
  using KSO;

  /// <summary>
  /// The attribute holds a null-separated list of event interface names. ClassInterface None means
  /// no extra class interface is generated, so callers work through the listed interfaces.
  /// </summary>
  [ComSourceInterfaces("WPP.MasterEvents\u0000\0")]
  [Guid("44720447-94BF-4940-926D-4F38FECF2A47")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class MasterClass : _Master, Master, MasterEvents_Event
  {
    #region Methods

    /// <summary>
    /// The five hidden reserved methods keep the underlying vtable layout and are hidden from type
    /// library browsers; they are not meant to be called.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void zimp_DispObj_Reserved1();
    
    [DispId(0x0FFFFF02)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void zimp_DispObj_Reserved2();

    [DispId(0x0FFFFF03)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void zimp_DispObj_Reserved3();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0x0FFFFF04)]
    public virtual extern void zimp_DispObj_Reserved4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF05)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void zimp_DispObj_Reserved5();

    /// <summary>
    /// Delete, Copy, Select and MoveTo forward to the COM object by DispId. Delete and Select carry
    /// different DispIds on MasterRange, so the two declarations are not interchangeable.
    /// </summary>
    [DispId(2008)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Delete();

    [DispId(2013)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Copy();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2031)]
    public virtual extern void Select();

    /// <summary>
    /// toPos is sent as an in-only 32-bit integer; what position it names is up to the server.
    /// </summary>
    [DispId(2030)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MoveTo([In] int toPos);

    #endregion
  }
}
