    /*
     * Base COM interface that Timing, Trouble, View, _Master, _Presentation and _Slide derive
     * from; it holds five hidden placeholder methods with DispIds 0x10000101 to 0x10000105.
     * Interop does not carry these into derived vtables, so each derived interface redeclares
     * them.
     */
    namespace WPP 
    { 
        using System.Runtime.InteropServices;
        [ComImport]
        [TypeLibType(TypeLibTypeFlags.FDispatchable 
            | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual
            | TypeLibTypeFlags.FHidden)]
        [Guid("000C0300-FFFF-0000-C000-000000000046")]
        public interface _IKsoDispObj
        {
            [DispId(0x10000101)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            void zimp_DispObj_Reserved1();
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x10000102)]
            void zimp_DispObj_Reserved2();
            [DispId(0x10000103)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            void zimp_DispObj_Reserved3();
            [DispId(0x10000104)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            void zimp_DispObj_Reserved4();
            [DispId(0x10000105)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            void zimp_DispObj_Reserved5();
        }
    }
