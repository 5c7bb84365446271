/*
 * Declares the creatable COM class for a presentation, and none of its methods has a managed body.
 * Each extern InternalCall method is sent by the runtime to the underlying COM object through the
 * interfaces the class lists. Callers usually hold one of those interfaces rather than this class.
 * The attributes let the runtime create the object by its Guid and connect event handlers through
 * the source interface named in ComSourceInterfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WPP
{
  /// <summary>
  /// ClassInterfaceType.None means no extra class interface is generated, so every call goes
  /// through one of the listed interfaces. The ComSourceInterfaces string is a null-separated list,
  /// which is why it ends in two null characters.
  /// </summary>
  [ComImport, Guid("44720444-94BF-4940-926D-4F38FECF2A47"), ComSourceInterfaces("WPP.PresEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class PresentationClass : _Presentation, Presentation, PresEvents_Event
  {
    /// <summary>
    /// The five hidden Reserved methods keep fixed DispIds that the interfaces in this namespace
    /// also use, and FHidden keeps them out of type browsers.
    /// </summary>
    [DispId(268435201)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void zimp_DispObj_Reserved1();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435202)]
    public virtual extern void zimp_DispObj_Reserved2();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435203)]
    public virtual extern void zimp_DispObj_Reserved3();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435204)]
    public virtual extern void zimp_DispObj_Reserved4();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268435205)]
    public virtual extern void zimp_DispObj_Reserved5();

    /// <summary>
    /// Late-bound clients find each extern method below by its DispId, so that number must stay the
    /// same when a signature is edited.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2007)]
    public virtual extern void ApplyTemplate([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(2029)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DocumentWindow NewWindow();

    /// <summary>
    /// Defaults such as From = -1 and Copies = 0 are copied into each calling site at compile time,
    /// so a change here reaches a caller only after that caller is recompiled. The values go to the
    /// COM side exactly as given.
    /// </summary>
    [DispId(2034)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PrintOut([In] int From = -1, [In] int To = -1, [In, MarshalAs(UnmanagedType.BStr)] string PrintToFile = "", [In] int Copies = 0, [In] KSO.KsoTriState Collate = KSO.KsoTriState.ksoTrue, [In] KSO.KsoTriState ManualDuplexPrint = KSO.KsoTriState.ksoFalse, [In] KSO.KsoTriState FlipPrint = KSO.KsoTriState.ksoFalse, [In] WpPaperTray PaperTray = WpPaperTray.wpPrinterDefaultBin);

    [DispId(2035)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save();

    /// <summary>
    /// Password is marshaled as a VARIANT, so any value the COM side accepts can be passed.
    /// EmbedTrueTypeFonts defaults to a raw value cast to KsoTriState rather than to a named
    /// member.
    /// </summary>
    [DispId(2036)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [In] WpSaveAsFileType FileFormat = WpSaveAsFileType.wpSaveAsPresentation, [In] KSO.KsoTriState EmbedTrueTypeFonts = (KSO.KsoTriState)(-2));

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2039)]
    public virtual extern void Close();

    /// <summary>
    /// Times defaults to 1, so a call without arguments passes a count of one.
    /// </summary>
    [DispId(2064)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Undo([In] int Times = 1);

    [DispId(2065)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Redo([In] int Times = 1);

    /// <summary>
    /// The provider and algorithm names are passed as BSTRs and the key length as a plain int, and
    /// nothing on the managed side checks any of them.
    /// </summary>
    [DispId(2079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPasswordEncryptionOptions([In, MarshalAs(UnmanagedType.BStr)] string PasswordEncryptionProvider, [In, MarshalAs(UnmanagedType.BStr)] string PasswordEncryptionAlgorithm, [In] int PasswordEncryptionKeyLength, [In] bool PasswordEncryptionFileProperties);

    /// <summary>
    /// DefaultParameterValue sets Recipients and Subject to empty strings and ShowMessage to true.
    /// IncludeAttachment has no default value and is passed as a VARIANT.
    /// </summary>
    [DispId(2069)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SendForReview([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Recipients, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Subject, [In, Optional, DefaultParameterValue(true)] bool ShowMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeAttachment);

    /// <summary>
    /// Both passwords default to empty strings, so PdfFilePath is the only argument a caller must
    /// supply.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2087)]
    public virtual extern void ExportPdf([In, MarshalAs(UnmanagedType.BStr)] string PdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string UserPassword = "", [In, MarshalAs(UnmanagedType.BStr)] string MasterPassword = "");
  }
}
