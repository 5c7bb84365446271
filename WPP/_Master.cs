    /*
     * Declares a COM object that can be selected, copied, deleted and moved to an int position.
     * Its four own methods are declared ahead of the redeclared _IKsoDispObj methods, so in this
     * vtable they take the first slots, the reverse of the order in Timing, Trouble and View.
     */
    namespace WPP 
    { 
        using System.Runtime.InteropServices;
        [ComImport]
        [TypeLibType(TypeLibTypeFlags.FDispatchable 
            | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
        [Guid("4472046C-94BF-4940-926D-4F38FECF2A47")]
        public interface _Master : _IKsoDispObj
        {
            [DispId(2031)]
            void Select();
            [DispId(2013)]
            void Copy();
            [DispId(2008)]
            void Delete();
            /// <summary>
            /// toPos goes across as a plain int; the DispIds 2013 and 2030 match those that _Slide
            /// uses for Copy and MoveTo.
            /// </summary>
            [DispId(2030)]
            void MoveTo([In] int toPos);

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
            [DispId(0x10000104)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            new void zimp_DispObj_Reserved4();
            [DispId(0x10000105)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            new void zimp_DispObj_Reserved5();
            #endregion
    }
    }
