namespace WPP
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType((short) 0x10c0), ComImport, DefaultMember("Item"), Guid("44720469-94BF-4940-926D-4F38FECF2A47")]
    public interface Slides : KSO.Collection
    {
        [DispId(0x3e8)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved6();
        [TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(10), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Index([In] int Index);
        [DispId(11)]
        int Count { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        Slide Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        Slide FindBySlideID([In] int SlideID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        Slide Add([In] int Index, [In] WpSlideLayout Layout);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        SlideRange Range([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        SlideRange Paste([In] int Index = -1);
    }

    [TypeLibType((short) 0x10c0), ComImport, Guid("44720472-94BF-4940-926D-4F38FECF2A47")]
    public interface SoundEffect : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc((short) 0x40), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d3)]
        string Name { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7d4)]
        WpSoundEffectType Type { [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)]
        void Play();
    }

    [TypeLibType((short) 0x10c0), Guid("91493494-5A91-11CF-8700-00AA0060263B"), ComImport]
    public interface TabStop : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d3)]
        WpTabStopType Type { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] [param: In] set; }
        [DispId(0x7d4)]
        float Position { [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void Clear();
    }

    [TypeLibType((short) 0x10c0), Guid("91493493-5A91-11CF-8700-00AA0060263B"), DefaultMember("Item"), ComImport]
    public interface TabStops : KSO.Collection
    {
        [DispId(0x3e8)]
        object Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Index([In] int Index);
        [DispId(11)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        TabStop Item([In] int Index);
        [DispId(0x7d3)]
        float DefaultSpacing { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabStop Add([In] WpTabStopType Type, [In] float Position);
    }

    [TypeLibType((short) 0x10c0), Guid("914934C3-5A91-11CF-8700-00AA0060263B"), ComImport]
    public interface Table : _IKsoDispObj
    {
        [DispId(0x3e8)]
        object Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        [DispId(0x7d3)]
        Columns Columns { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d4)]
        Rows Rows { [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        Cell Cell([In] int Row, [In] int Column);
        [DispId(0x7d6), IndexerName("CellRange")]
        CellRange this[[In] int BeginRow, [In] int EndRow, [In] int BeginColumn, [In] int EndColumn] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        void DistributeRows();
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void DistributeColumns();
    }
}
