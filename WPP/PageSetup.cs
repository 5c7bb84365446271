namespace WPP {
    using System;
    
    
    /// <summary>
    ///Contains information for the page settings of a document or a section.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("44720466-94BF-4940-926D-4F38FECF2A47")]
    [System.Runtime.InteropServices.ComImport()]
    public interface PageSetup : _IKsoDispObj {
        
        /// <summary>
        ///Returns a ＜see cref="T:KSO.Application" qualify="true"/＞ object that represents the
        ///parent application of the specified object.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            // The accessor repeats the property's DispId. Late-bound IDispatch calls use this id,
            // so the property and accessor ids must always change together. The return is
            // marshalled as a vtable interface pointer, not as IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Returns a 32-bit integer indicating the application in which the specified object was
        ///created.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator {
            // InternalCall members have no managed body, and the runtime forwards each call to the
            // COM object. For this ComImport interface, declaration order sets the vtable slot
            // order. Inserting, removing or moving a member shifts every later member onto the
            // wrong native slot.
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
            // Marshalled as IDispatch because the container's type varies with where this object
            // lives. Callers receive a late-bound object and must cast or use dynamic dispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The five hidden reserved methods only occupy vtable slots between Parent and
        /// Description, with consecutive ids 268435201 to 268435205. Dropping or reordering any of
        /// them misaligns Description and every member after it. FHidden keeps them out of type
        /// browsers, and nothing here calls them.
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
        ///Returns a string associated with an error. Read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description {
            // The native BSTR result comes back as a managed string. The marshaller copies the
            // BSTR and releases it, so callers hold no native string.
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Determines the number of the first slide of the specified presentation. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        int FirstSlideNumber {
            // The page-setup members proper start here with ids 2003 to 2010, declared in
            // ascending order. A new member belongs at the end so existing slots keep their
            // positions.
            [System.Runtime.InteropServices.DispIdAttribute(2003)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A setter with InAttribute marshals the value into the call only. Nothing is copied
            // back, so reading after a write needs a separate get.
            [System.Runtime.InteropServices.DispIdAttribute(2003)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Specifies the height, in points, of slides in the specified presentation. Use the
        ///＜see cref="APISlideShow.PageSetup.SlideSize" qualify="true"/＞ property to return
        ///the slide size of a presentation when using the print command in Microsoft PowerPoint
        ///or in the Microsoft Development Environment. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        float SlideHeight {
            // Slide dimensions are floats in points, at 72 points per inch. A slide 10 inches wide
            // is 720 points and one 7.5 inches high is 540 points.
            [System.Runtime.InteropServices.DispIdAttribute(2004)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2004)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Specifies the width, in points, of slides in the specified presentation. Use the
        ///＜see cref="APISlideShow.PageSetup.SlideSize" qualify="true"/＞ property to return
        ///the slide size of a presentation when using the print command in Microsoft PowerPoint
        ///or in the Microsoft Development Environment. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        float SlideWidth {
            [System.Runtime.InteropServices.DispIdAttribute(2005)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2005)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the sizing of slides when printed from Microsoft PowerPoint or Microsoft
        ///Visual Basic using the PrintOut method. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        WpSlideSizeType SlideSize {
            // SlideSize is an enum with its own id, distinct from the raw SlideWidth and
            // SlideHeight values.
            [System.Runtime.InteropServices.DispIdAttribute(2006)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2006)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the notes page orientation. Can be ＜see cref="T:KSO.KsoOrientation" qualify="true"/
        ///＞. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        KSO.KsoOrientation NotesOrientation {
            // Notes orientation has its own id (2007), separate from slide orientation (2008).
            // Each is read and written independently through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(2007)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2007)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the slide orientation. Can be ＜see cref="T:KSO.KsoOrientation" qualify="true"/
        ///＞. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        KSO.KsoOrientation SlideOrientation {
            [System.Runtime.InteropServices.DispIdAttribute(2008)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2008)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the height, in points, of a notes page in Microsoft PowerPoint.
        ///Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        float NotesPageHeight {
            // Notes page height and width are floats in points, like the slide dimensions. For
            // example, 11 inches is 792 points.
            [System.Runtime.InteropServices.DispIdAttribute(2009)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2009)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the width, in points, of a notes page in Microsoft PowerPoint.
        ///Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        float NotesPageWidth {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
