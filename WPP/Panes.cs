/*
 * Declares a COM-imported dual interface for the collection of panes in one window; it inherits
 * KSO.Collection and marks Item as its default member. Callers read Count, fetch a pane by integer
 * index through Item, or iterate with foreach through GetEnumerator, whose COM enumerator a custom
 * marshaler adapts. As in Pane, each member goes to the COM object through InternalCall,
 * declaration order fixes the vtable slots, and the DispIds serve late binding. Unlike Pane,
 * Application here comes back as an untyped IDispatch object, and DispId 268435206 is a sixth
 * hidden reserved method rather than Description.
 */
namespace WPP {
    using System;
    
    
    /// <summary>
    ///A collection of all panes within a window
    ///</summary>
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("447204CB-94BF-4940-926D-4F38FECF2A47")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Panes : KSO.Collection {
        
        /// <summary>
        ///Returns a ＜see cref="T:KSO.Application" qualify="true"/＞ object that represents the
        ///parent application of the specified object.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        object Application {
            // Application is marshaled as IDispatch into object, so callers must cast to the
            // application interface themselves.
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Returns a 32-bit integer indicating the application in which the specified object was
        ///created.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator {
            // Creator uses the same DispId 1001 as Pane.Creator, so late-bound code reads it the
            // same way from either object.
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Returns an Object that represents the container of the specified object. For example
        ///the parent of a text range is a slide, a slide's parent is a ＜see cref="APISlideShow.Presentation"
        ///qualify="true"/＞ and a presentation's parent is the ＜see cref="T:KSO.Application" qualify="true"/
        ///＞.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent {
            // Parent is returned as IDispatch, and this declaration does not fix the concrete
            // container type.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden reserved slots start here, and all six must stay in place and in order so that
        /// GetEnumerator, _Index, Count and Item keep their native vtable positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// This sixth reserved slot takes DispId 268435206, which Pane assigns to Description
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and EnumeratorToEnumVariantMarshaler wraps the
        /// COM IEnumVARIANT as an IEnumerator, which is what lets C# foreach walk the panes. The
        /// member is restricted, so type-library browsers hide it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This restricted accessor marshals its result as a VARIANT (UnmanagedType.Struct) into
        /// object, so the caller gets no typed Pane and must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object _Index([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count is read-only and reports how many panes the collection holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching DefaultMember("Item"), so late-bound callers can
        /// index the collection directly. The result comes back as a COM interface pointer wrapped
        /// as the typed Pane.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Pane Item([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
