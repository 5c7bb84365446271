/*
 * Declares the COM interface through which managed code reads and changes an application-wide
 * options object. The runtime forwards every property access to the underlying COM object, either
 * through the dual interface's vtable or by dispatch ID through IDispatch, and keeps no
 * managed-side state, so each get and set is a fresh call into COM. A failing HRESULT comes back
 * as a managed exception. The read-only members Application, Creator and Parent come first, then
 * five hidden reserved methods and Description, then the option properties with DispIds 1 to 37,
 * each of which has both a getter and a setter. Declaration order fixes the vtable slots, so the
 * order of every member must be kept.
 */
namespace WPP {

    using System;
    using System.Runtime.InteropServices;
    using KSO;
    
    
    /// <summary>
    /// ComImport means the interface is implemented by an existing COM object and is obtained from
    /// the COM side, not by a managed class. FDual lets callers bind through the vtable or through
    /// IDispatch::Invoke. FNonExtensible says the object exposes no dispatch members beyond those
    /// described. FDispatchable marks the interface as derived from IDispatch. The Guid is the
    /// interface ID the runtime passes to QueryInterface when a COM object is cast to Options.
    /// Changing it makes that cast fail with an InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("447204EE-94BF-4940-926D-4F38FECF2A47")]
    public interface Options : _IKsoDispObj {
        /// <summary>
        /// Read-only property under DispId 1000 that returns the object's owning Application as a
        /// typed interface rather than a late-bound object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        Application Application {
            // Each accessor repeats its property's DispId so the getter binds to the same dispatch
            // member. MarshalAs Interface makes the runtime wrap the returned pointer as the
            // declared Application interface, which is obtained through QueryInterface on the
            // wrapper.
            [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit integer under DispId 1001. The value is passed through unchanged from
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        int Creator {
            [System.Runtime.InteropServices.DispId(1001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as object, so its concrete interface is not fixed here. Callers must
        /// cast it to a known COM interface or use late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1002)]
        object Parent {
            // IDispatch marshalling means the returned pointer is treated as a dispatch interface
            // and wrapped in a generic runtime-callable wrapper. Casting that wrapper to a
            // specific interface triggers a QueryInterface that can fail.
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The five hidden, parameterless reserved methods take consecutive DispIds 268435201 to
        /// 268435205, and Description follows at 268435206. Their only role in this declaration is
        /// to occupy vtable slots, so Description and all the option properties land on the slots
        /// the COM object expects. Deleting, adding or reordering any of them shifts every later
        /// slot, and early-bound calls would then invoke the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435201)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        /// <summary>
        /// FHidden only hides the member from type-library browsers; it does not stop managed code
        /// from calling it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435202)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [System.Runtime.InteropServices.DispId(268435203)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [System.Runtime.InteropServices.DispId(268435204)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [System.Runtime.InteropServices.DispId(268435205)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Read-only string under DispId 268435206. The BSTR returned by the COM object is copied
        /// into a managed string and then freed by the marshaller. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435206)]
        string Description {
            [System.Runtime.InteropServices.DispId(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The option properties start here. Their DispIds run from 1 to 37 in declaration order,
        /// so dispatch IDs and vtable order line up. Inserting a member between existing ones would
        /// shift the vtable slot of every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        KSO.KsoTriState StartupTaskPane {
            // Getter and setter share DispId 1. Through IDispatch they are told apart by the
            // invoke kind (property get versus property put), not by the ID.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marks the value as passed into the COM object only. The enum goes across as its
            // underlying integer, and C# allows any integer to be cast to KsoTriState, so an
            // undefined value reaches the COM object unchecked.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Reading this after a set returns whatever the COM object now reports, not a value cached
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        KSO.KsoTriState StatusBar {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        KSO.KsoTriState NewSlideLayoutTaskPane {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VerticalRuler (DispId 4) and Ruler (DispId 15) are separate members. Setting one makes
        /// no managed-side change to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        KSO.KsoTriState VerticalRuler {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The member name stands as declared. Early-bound calls use the vtable slot, and managed
        /// calls through IDispatch use DispId 5. Renaming the managed member changes neither, but
        /// late-bound callers that look the member up by name depend on the names the COM object
        /// itself reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        KSO.KsoTriState SlideShowRightClickMemu {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        KSO.KsoTriState SlideShowPopupToolbar {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        KSO.KsoTriState SlideShowBlackEndSlide {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayRecentFile (DispId 8) and RecentlyUsedFileCount (DispId 9) are set by independent
        /// calls. Nothing here makes one depend on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        KSO.KsoTriState DisplayRecentFile {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Passed as a 32-bit signed integer with no managed-side check. Negative or zero values go
        /// straight to the COM object, and any rejection arrives as an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int RecentlyUsedFileCount {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The setter allocates a BSTR copy of the managed string for the duration of the call. A
        /// null string is passed as a null BSTR, and an empty string as a zero-length BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string UserName {
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled like UserName, but it is a separate member with its own DispId. Setting one
        /// does not update the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        string UserInitials {
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The string is sent as-is. No path format or existence check happens before the call
        /// reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        string DefaultFileLocation {
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed with the WPP save-format enum and marshalled as its underlying integer. As with
        /// the tri-state properties, an integer cast to the enum that has no named member still
        /// reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        WPP.WpSaveAsFileType SaveFilesAs {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PlayAutoPreview follows the same get/put pattern as the other KsoTriState options, bound
        /// to DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        KSO.KsoTriState PlayAutoPreview {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(15)]
        KSO.KsoTriState Ruler {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AutoFitTitleText (DispId 16) and AutoFitBodyText (DispId 17) are distinct switches.
        /// Changing the title setting leaves the body setting untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        KSO.KsoTriState AutoFitTitleText {
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(17)]
        KSO.KsoTriState AutoFitBodyText {
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// GenBackupFile is a tri-state switch under DispId 18. Like every option here, it is read
        /// and written directly on the COM object with no managed-side caching.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        KSO.KsoTriState GenBackupFile {
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SetPictureAutoLayout through SetOrgChartAutoLayout occupy consecutive DispIds 19 to 23
        /// as five independent tri-state flags, one per kind of inserted content named in each
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        KSO.KsoTriState SetPictureAutoLayout {
            [System.Runtime.InteropServices.DispId(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(20)]
        KSO.KsoTriState SetMediaClipAutoLayout {
            [System.Runtime.InteropServices.DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(21)]
        KSO.KsoTriState SetTableAutoLayout {
            [System.Runtime.InteropServices.DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(22)]
        KSO.KsoTriState SetChartAutoLayout {
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(23)]
        KSO.KsoTriState SetOrgChartAutoLayout {
            [System.Runtime.InteropServices.DispId(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plain 32-bit integer with no managed-side range check. A zero or negative value is not
        /// filtered before it reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        int SaveInterval {
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SlideShowPromptToKeepAnnotation (DispId 25) is a tri-state switch marshalled like the
        /// earlier slide show options.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        KSO.KsoTriState SlideShowPromptToKeepAnnotation {
            [System.Runtime.InteropServices.DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SuggestSpellingCorrections, IgnoreUppercase and IgnoreMixedDigits take DispIds 26 to 28.
        /// Each is a separate tri-state member read and written independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        KSO.KsoTriState SuggestSpellingCorrections {
            [System.Runtime.InteropServices.DispId(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(27)]
        KSO.KsoTriState IgnoreUppercase {
            [System.Runtime.InteropServices.DispId(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(28)]
        KSO.KsoTriState IgnoreMixedDigits {
            [System.Runtime.InteropServices.DispId(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Integer width passed through unchanged. Nothing here limits its range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        int DocumentTabWidth {
            [System.Runtime.InteropServices.DispId(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Uses the WPP tab-position enum, marshalled as its underlying integer. Undefined integer
        /// values cast to the enum are not rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        WPP.WppDocumentTabPosition DocumentTabPosition {
            [System.Runtime.InteropServices.DispId(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The DocumentTab switches (DispIds 31 to 35) are typed bool rather than KsoTriState. A
        /// bool on a COM interface method without MarshalAs is marshalled as VARIANT_BOOL, with
        /// true sent as -1 and false as 0. Values taken from the KsoTriState properties need
        /// converting before being assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        bool DocumentTabShowCloseBtn {
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DocumentTabDbClose is a two-state bool switch under DispId 32. It has no third state,
        /// unlike the KsoTriState options.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        bool DocumentTabDbClose {
            [System.Runtime.InteropServices.DispId(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DocumentTabDbNew (DispId 33) follows the same VARIANT_BOOL marshalling as the other
        /// DocumentTab switches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        bool DocumentTabDbNew {
            [System.Runtime.InteropServices.DispId(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DocumentTabSwitch (DispId 34) is independent of DocumentSwitchMode (DispId 36). Setting
        /// one makes no managed-side change to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        bool DocumentTabSwitch {
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DocumentTabWarning (DispId 35) is the last of the bool-typed DocumentTab switches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        bool DocumentTabWarning {
            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as a plain int, not an enum, so the compiler accepts any 32-bit value. Which
        /// values the COM object accepts is decided on its side, and a rejected value surfaces as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        int DocumentSwitchMode {
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Last declared member, with DispId 37, and it occupies the final vtable slot of this
        /// interface. A new member appended after it would leave every existing slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        KSO.KsoTriState NewOnlineTemplateTaskPane {
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
