/*
 * Declares a COM view object that reports its type and zoom, moves between and selects slides,
 * pastes content and prints. Members after the common block are numbered 0x7d3 upward in
 * declaration order, which is also their vtable order. Defaults on PasteSpecial and PrintOut let
 * managed callers omit trailing arguments.
 */
namespace WPP
{
    using KSO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("44720458-94BF-4940-926D-4F38FECF2A47")]
    public interface View : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xfffff01), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();

        [DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [DispId(0xfffff04), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only: the view type can be read here but not changed through this interface.
        /// </summary>
        [DispId(0x7d3)]
        WpViewType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] get; }

        /// <summary>
        /// Zoom is a plain int with no range enforced on the managed side, so out-of-range values
        /// are left to the COM object to reject.
        /// </summary>
        [DispId(0x7d4)]
        int Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void Paste();

        /// <summary>
        /// Both accessors use IDispatch, so any automation object can be assigned, and the getter
        /// returns an untyped object that needs a cast or late binding.
        /// </summary>
        [DispId(0x7d6)]
        object Slide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Index goes across as a plain int with no adjustment or bounds check.
        /// </summary>
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        void GotoSlide([In] int Index);

        [DispId(0x7d8)]
        KsoTriState DisplaySlideMiniature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] [param: In] set; }

        [DispId(0x7d9)]
        KsoTriState ZoomToFit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] [param: In] set; }

        /// <summary>
        /// C# writes these defaults into each calling assembly at compile time, so changing one
        /// here affects callers only once they are rebuilt; IconFileName and IconLabel are sent as
        /// BSTRs.
        /// </summary>
        [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteSpecial([In] WpPasteDataType DataType = WpPasteDataType.wpPasteDefault, [In] KsoTriState DisplayAsIcon = KsoTriState.ksoFalse, [In, MarshalAs(UnmanagedType.BStr)] string IconFileName = "", [In] int IconIndex = 0, [In, MarshalAs(UnmanagedType.BStr)] string IconLabel = "", [In] KsoTriState Link = KsoTriState.ksoFalse);

        [DispId(0x7db)]
        PrintOptions PrintOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Uses the same defaults as _Presentation.PrintOut, including From and To of -1 and
        /// Collate set to ksoTrue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void PrintOut([In] int From = -1, [In] int To = -1, [In, MarshalAs(UnmanagedType.BStr)] string PrintToFile = "", [In] int Copies = 0, [In] KsoTriState Collate = KsoTriState.ksoTrue, [In] KsoTriState ManualDuplexPrint = KsoTriState.ksoFalse, [In] KsoTriState FlipPrint = KsoTriState.ksoFalse, [In] WpPaperTray PaperTray = WpPaperTray.wpPrinterDefaultBin);
    }
}
