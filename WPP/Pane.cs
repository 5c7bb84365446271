/*
 * Declares a COM-imported dual interface for one pane of a document window. Through it, managed
 * code reads the pane's owning application, creator code, container and error text, activates the
 * pane, and asks whether it is active and which view it shows. No member has a managed body:
 * InternalCall on each accessor and method passes the call through the runtime to the underlying
 * COM object. Because the interface is dual, callers can bind through the vtable, whose slot order
 * follows the order of the declarations here, or late through IDispatch using the DispId numbers.
 */
namespace WPP {
    using System;
    
    
    /// <summary>
    ///The window pane in which a document view is displayed.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("447204CC-94BF-4940-926D-4F38FECF2A47")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Pane : _IKsoDispObj {
        
        /// <summary>
        ///Returns a ＜see cref="T:KSO.Application" qualify="true"/＞ object that represents the
        ///parent application of the specified object.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            // The getter repeats the property's DispId so that late-bound property-get calls
            // resolve to the same member, and the returned interface pointer is wrapped as the
            // typed Application interface rather than a plain object.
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
            // The 32-bit integer comes back as the COM object reports it, so no MarshalAs is
            // needed.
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
            // Parent is marshaled as IDispatch into object, so the caller must cast or late-bind
            // to reach the container's members.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a hidden reserved slot that holds the vtable positions of every member declared
        /// after it. Removing or reordering these reserved methods would shift Description,
        /// Activate, Active and ViewType onto the wrong native entries.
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
        
        /// <summary>
        /// This is the last hidden reserved slot in this interface, and the next DispId in the
        /// sequence, 268435206, belongs to Description rather than to another reserved method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        ///Returns a string associated with an error. Read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description {
            // The BSTR returned by the COM object is converted to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Activate takes no arguments and returns nothing, so a failure HRESULT from the COM
        /// object surfaces as an exception from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// Active is a KsoTriState rather than a bool and has no setter, so the pane's active state
        /// changes only through Activate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        KSO.KsoTriState Active {
            [System.Runtime.InteropServices.DispIdAttribute(2002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ViewType is read-only and reports the pane's view as a WpViewType value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        WpViewType ViewType {
            [System.Runtime.InteropServices.DispIdAttribute(2004)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
