/*
 * Exposes a table COM object: Columns and Rows return its column and row collections, Cell picks
 * one cell by row and column, the CellRange indexer returns a block bounded by four indexes, and
 * DistributeRows and DistributeColumns act on the whole table. Every member forwards to the
 * unmanaged server.
 */
namespace WPP
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Not a collection: it derives from _IKsoDispObj and has no enumerator or Item.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("914934C3-5A91-11CF-8700-00AA0060263B"), ComImport]
    public interface Table : _IKsoDispObj
    {
        [DispId(0x3e8)]
        object Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        [DispId(0x7d3)]
        Columns Columns { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d4)]
        Rows Rows { [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Row comes before Column; swapping the arguments still compiles, since both are int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        Cell Cell([In] int Row, [In] int Column);
        /// <summary>
        /// IndexerName turns this C# indexer into a parameterized property named CellRange, so C#
        /// callers write table[beginRow, endRow, beginColumn, endColumn] while COM sees CellRange;
        /// both row bounds come before both column bounds.
        /// </summary>
        [DispId(0x7d6), IndexerName("CellRange")]
        CellRange this[[In] int BeginRow, [In] int EndRow, [In] int BeginColumn, [In] int EndColumn] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        void DistributeRows();
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void DistributeColumns();
    }
}
