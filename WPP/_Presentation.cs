    /*
     * Declares a COM document object that applies a template, opens a new window, prints, saves,
     * closes, undoes and redoes, sets password encryption options, sends for review and exports a
     * PDF. Its own methods come before the redeclared _IKsoDispObj members, so they take the first
     * vtable slots. Many parameters carry defaults that C# compiles into each caller.
     */
    namespace WPP 
    { 
        using System.Runtime.InteropServices;
        [ComImport]
        [Guid("4472049D-94BF-4940-926D-4F38FECF2A47")]
        [TypeLibType(TypeLibTypeFlags.FDispatchable 
            | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual
            | TypeLibTypeFlags.FHidden)]
        public interface _Presentation : _IKsoDispObj
        {
            [DispId(2007)]
            void ApplyTemplate(
                [MarshalAs(UnmanagedType.BStr), In] string FileName);
            [DispId(2029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DocumentWindow NewWindow();
            /// <summary>
            /// From and To default to -1 and Copies to 0; these are the values COM receives
            /// whenever a caller leaves them out.
            /// </summary>
            [DispId(2034)]
            void PrintOut(
                [In] int From = -1, [In] int To = -1, 
                [MarshalAs(UnmanagedType.BStr), In] string PrintToFile = "", 
                [In] int Copies = 0, 
                [In] KSO.KsoTriState Collate = KSO.KsoTriState.ksoTrue, 
                [In] KSO.KsoTriState ManualDuplexPrint = 
                    KSO.KsoTriState.ksoFalse, 
                [In] KSO.KsoTriState FlipPrint = 
                    KSO.KsoTriState.ksoFalse, 
                [In] WpPaperTray PaperTray = 
                    WpPaperTray.wpPrinterDefaultBin);
            [DispId(2035)]
            void Save();
            /// <summary>
            /// FileName is required; Password is an optional VARIANT, so passing Type.Missing sends
            /// it as omitted rather than as empty. EmbedTrueTypeFonts defaults to -2 through a
            /// cast, because an integer literal needs one to serve as an enum default.
            /// </summary>
            [DispId(2036)]
            void SaveAs(
                [MarshalAs(UnmanagedType.BStr), In] string FileName,
                [MarshalAs(UnmanagedType.Struct), In, Optional] 
                    object Password,
                [In] 
                    WpSaveAsFileType FileFormat = 
                        WpSaveAsFileType.wpSaveAsPresentation,
                [In]
                    KSO.KsoTriState EmbedTrueTypeFonts = 
                        (KSO.KsoTriState)(-2));
            [DispId(2039)]
            void Close();
            /// <summary>
            /// Times defaults to 1, so Undo() and Redo() step once; larger counts go through
            /// unchecked.
            /// </summary>
            [DispId(2064)]
            void Undo([In] int Times = 1);
            [DispId(2065)]
            void Redo([In] int Times = 1);
            /// <summary>
            /// All four arguments are required, and the bool is marshaled with the COM default for
            /// bool, a VARIANT_BOOL.
            /// </summary>
            [DispId(2079)]
            void SetPasswordEncryptionOptions(
                [MarshalAs(UnmanagedType.BStr), In] 
                    string PasswordEncryptionProvider, 
                [MarshalAs(UnmanagedType.BStr), In] 
                    string PasswordEncryptionAlgorithm, 
                [In] 
                    int PasswordEncryptionKeyLength, [In] 
                    bool PasswordEncryptionFileProperties);
            /// <summary>
            /// DefaultParameterValue with Optional gives Recipients and Subject an empty default
            /// and ShowMessage true; IncludeAttachment is an optional VARIANT with no default
            /// value.
            /// </summary>
            [DispId(2069)]
            void SendForReview(
                [In, Optional, DefaultParameterValue("")]
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Recipients, 
                [MarshalAs(UnmanagedType.BStr),
                    In, Optional, DefaultParameterValue("")] 
                    string Subject, 
                [In, Optional, DefaultParameterValue(true)] 
                    bool ShowMessage, 
                [MarshalAs(UnmanagedType.Struct), In, Optional] 
                    object IncludeAttachment);
            /// <summary>
            /// Only PdfFilePath is required; both password arguments default to empty strings, sent
            /// as BSTRs.
            /// </summary>
            [DispId(2087)]
            void ExportPdf(
                [MarshalAs(UnmanagedType.BStr), In] 
                string PdfFilePath, 
                [MarshalAs(UnmanagedType.BStr), In]
                    string UserPassword = "", 
                [MarshalAs(UnmanagedType.BStr), In] 
                    string MasterPassword = "");

            #region _IKsoDispObj Methods
            [DispId(0x10000101)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            new void zimp_DispObj_Reserved1();
            [DispId(0x10000102)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            new void zimp_DispObj_Reserved2();
            [DispId(0x10000103)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            new void zimp_DispObj_Reserved3();
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x10000104)]
            new void zimp_DispObj_Reserved4();
            [DispId(0x10000105)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            new void zimp_DispObj_Reserved5();
            #endregion
        }
    }
