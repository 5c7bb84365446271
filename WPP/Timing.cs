/*
 * Gives managed code early-bound access to a COM timing object: how long an effect runs, what
 * triggers it and after what delay, how often and how fast it repeats, and its easing and reverse
 * settings. It carries the common Application, Creator, Parent and reserved members first, then
 * its own properties, each a get/set pair on one DispId. The declaration order is the vtable
 * order, so no member may move.
 */
namespace WPP
{
    using KSO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Derives from _IKsoDispObj but redeclares that interface's reserved methods, because interop
    /// does not copy base members into this vtable.
    /// </summary>
    [ComImport, Guid("447204E0-94BF-4940-926D-4F38FECF2A47"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Timing : _IKsoDispObj
    {
        /// <summary>
        /// Unlike TextFrame, Application here is marshaled as the Application interface, so no cast
        /// is needed to call it.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Five hidden placeholders occupy DispIds 0xfffff01 to 0xfffff05; Description takes
        /// 0xfffff06, the ID that TextFrame gives its sixth reserved method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();

        [DispId(0xfffff02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        /// <summary>
        /// Read-only BSTR, converted to a managed string by the marshaler.
        /// </summary>
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x7d3)]
        float Duration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] [param: In] set; }

        /// <summary>
        /// The trigger kind is a KSO enum, while the delay and duration beside it are plain floats
        /// with no range checked on the managed side.
        /// </summary>
        [DispId(0x7d4)]
        KsoAnimTriggerType TriggerType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] [param: In] set; }

        [DispId(0x7d5)]
        float TriggerDelayTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)] [param: In] set; }

        /// <summary>
        /// Both accessors marshal a Shape interface pointer; the setter's [In] means the caller's
        /// reference is handed over and never updated.
        /// </summary>
        [DispId(0x7d6)]
        Shape TriggerShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// RepeatCount is an int while RepeatDuration is a float, and neither is checked here for
        /// zero or negative values.
        /// </summary>
        [DispId(0x7d7)]
        int RepeatCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)] [param: In] set; }

        [DispId(0x7d8)]
        float RepeatDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] [param: In] set; }

        [DispId(0x7d9)]
        float Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] [param: In] set; }

        [DispId(0x7da)]
        float Accelerate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [param: In] set; }

        [DispId(0x7db)]
        float Decelerate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)] [param: In] set; }

        /// <summary>
        /// AutoReverse, SmoothStart, SmoothEnd and RewindAtEnd all use KsoTriState rather than
        /// bool.
        /// </summary>
        [DispId(0x7dc)]
        KsoTriState AutoReverse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)] [param: In] set; }

        [DispId(0x7dd)]
        KsoTriState SmoothStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)] [param: In] set; }

        [DispId(0x7de)]
        KsoTriState SmoothEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)] [param: In] set; }

        [DispId(0x7df)]
        KsoTriState RewindAtEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)] [param: In] set; }

        [DispId(0x7e0)]
        KsoAnimEffectRestart Restart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0)] [param: In] set; }
    }
}
