/*
 * Describes an animation effect that drives one property of its target through a COM object; every
 * member call is forwarded to that object. Property picks a KsoAnimProperty value, From and To
 * hold start and end values as VARIANTs so the one interface can carry whatever value type the
 * chosen property uses, and Points hands back an AnimationPoints object that is edited in place.
 * Application, Creator, Parent and Description tie the effect to its host and supply its text. The
 * declaration order fixes the vtable slots and has to match the native layout.
 */
namespace WPP
{
    /// <summary>
    /// No DefaultMember is declared here, unlike the collections, so the object has no value member
    /// to invoke without naming one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("447204E9-94BF-4940-926D-4F38FECF2A47")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface PropertyEffect : _IKsoDispObj
    {
        /// <summary>
        /// Typed as the Application interface rather than object, so early-bound callers reach its
        /// members without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1000)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(1001)]
        int Creator { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1001)] get; }

        [System.Runtime.InteropServices.DispId(1002)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1002)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Only five placeholders appear before Description; dispatch ID 268435206 and the slot
        /// after the fifth placeholder belong to Description here, not to a sixth reserved member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435201)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved1();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435202)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved2();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435203)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved3();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435204)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved4();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435205)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved5();

        /// <summary>
        /// Read-only; the BSTR from the COM object is marshaled into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435206)]
        string Description { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Getter and setter share DispId 2003. The enum crosses as its underlying integer, so
        /// whether a value outside the defined members is accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2003)]
        KSO.KsoAnimProperty Property { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2003)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2003)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-only: callers change points through the returned AnimationPoints object instead of
        /// assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2004)]
        AnimationPoints Points { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2004)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT both ways, so any
        /// VARIANT-compatible boxed value can be assigned and the getter returns whatever type the
        /// COM object stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2005)]
        object From { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2005)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2005)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// Marshaled the same way as From; for example, assigning 1.5 sends a VT_R8 VARIANT, while
        /// assigning 2 sends VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2006)]
        object To { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2006)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2006)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
    }
}
