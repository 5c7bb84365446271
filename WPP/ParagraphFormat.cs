namespace WPP {
    using System;
    
    
    /// <summary>
    ///Specifies paragraph formatting properties for a ＜see cref="APISlideShow.TextRange"
    ///qualify="true"/＞ object.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("91493496-5A91-11CF-8700-00AA0060263B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ParagraphFormat : _IKsoDispObj {
        
        /// <summary>
        ///Returns a ＜see cref="T:KSO.Application" qualify="true"/＞ object that represents the
        ///parent application of the specified object.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            // This Application is typed and marshalled as an interface, so it is early bound. Some
            // sibling interfaces return it as a plain IDispatch object instead.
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
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These five hidden reserved methods keep vtable slots and DispIds 268435201 to 268435205.
        /// Members map to slots in declaration order, so deleting or moving them shifts every
        /// member below onto the wrong native entry.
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
            // Description uses DispId 268435206, which Panes and PictureFormat give to
            // zimp_DispObj_Reserved6, so here it fills that sixth slot of the reserved block. The
            // BSTR is returned as a managed string, and with no setter the property is read-only.
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Returns or sets the text alignment. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        WpParagraphAlignment Alignment {
            // Each read/write property declares get before set, and each accessor takes its own
            // vtable slot in that order. Swapping the accessors or the properties misaligns every
            // later call.
            [System.Runtime.InteropServices.DispIdAttribute(2003)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2003)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns an object that represents the bullet formatting of the paragraph. Read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        BulletFormat Bullet {
            // There is no setter, so bullet formatting is changed through the members of the
            // returned object rather than by assigning a new one.
            [System.Runtime.InteropServices.DispIdAttribute(2004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Returns True if space before is expressed in lines, not points. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        KSO.KsoTriState LineRuleBefore {
            // The return type is KSO.KsoTriState rather than bool, so compare it with that enum's
            // members instead of testing it as a Boolean.
            [System.Runtime.InteropServices.DispIdAttribute(2005)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2005)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns True if space after is expressed in lines, not points. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        KSO.KsoTriState LineRuleAfter {
            [System.Runtime.InteropServices.DispIdAttribute(2006)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2006)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns True if line spacing is expressed in lines, not points. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        KSO.KsoTriState LineRuleWithin {
            // The unit of SpaceWithin depends on this flag. For example, a SpaceWithin of 1.5
            // means one and a half lines when this is true, and 1.5 points when it is false.
            [System.Runtime.InteropServices.DispIdAttribute(2007)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2007)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the amount of space before the paragraph. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        float SpaceBefore {
            // The float does not carry its unit. Read it together with LineRuleBefore to know
            // whether it counts lines or points.
            [System.Runtime.InteropServices.DispIdAttribute(2008)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2008)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the amount of space after the paragraph. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        float SpaceAfter {
            // The unit follows LineRuleAfter in the same way that SpaceBefore follows
            // LineRuleBefore.
            [System.Runtime.InteropServices.DispIdAttribute(2009)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2009)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns the amount of space between the lines inside the paragraph. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        float SpaceWithin {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Determines how text that uses different fonts within the same paragraph is vertically
        ///aligned to the same baseline on the current line. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        WpBaselineAlignment BaseLineAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(2011)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2011)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///True if Far East line breaking is enabled. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        KSO.KsoTriState FarEastLineBreakControl {
            // These East Asian line-layout switches are also tri-state enums rather than bool, so
            // compare them with the KsoTriState members.
            [System.Runtime.InteropServices.DispIdAttribute(2012)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2012)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///True if East Asian text wraps after the character limit on each line. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        KSO.KsoTriState WordWrap {
            [System.Runtime.InteropServices.DispIdAttribute(2013)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2013)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///True if punctuation marks extend outside the left and right boundaries of the paragraph.
        ///Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        KSO.KsoTriState HangingPunctuation {
            [System.Runtime.InteropServices.DispIdAttribute(2014)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2014)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Returns or sets the text direction. Read/write.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2015)]
        WpDirection TextDirection {
            // The setter takes a WpDirection value. Values outside that enum are passed through to
            // the native object unchecked.
            [System.Runtime.InteropServices.DispIdAttribute(2015)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2015)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
