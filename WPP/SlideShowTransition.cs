/*
 * Declares the COM dual interface through which managed code reads and changes the transition used
 * when a slide show enters or leaves a slide: advancing on click or on a timer, the advance delay,
 * the entry effect, its speed, hiding, and looping of sound. Each member is forwarded by the
 * runtime to the underlying COM object, so the interface itself keeps no state and every get or
 * set is a separate COM call. A failing HRESULT from any call reaches managed code as an
 * exception. Members are laid out in declaration order, so that order must match the COM vtable.
 */
namespace WPP
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface
    /// identifier when casting to it, so changing the GUID makes every such cast fail.
    /// </summary>
    [ComImport]
    [Guid("44720471-94BF-4940-926D-4F38FECF2A47")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SlideShowTransition : _IKsoDispObj
    {
        /// <summary>
        /// Application, Creator and Parent come first because vtable slots follow declaration
        /// order, and moving them would shift every later member to the wrong slot.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }
        /// <summary>
        /// Parent is marshaled as IDispatch, so callers get a late-bound object and must cast it to
        /// a known interface before using typed members.
        /// </summary>
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// These five hidden methods only occupy vtable slots so that Description and the
        /// transition members land at the right offsets, and removing any one would misroute every
        /// call after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff03)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xfffff06)] get; }
        /// <summary>
        /// KsoTriState is marshaled as a 4-byte integer, and [In] on the setter means the value
        /// travels only into the COM object.
        /// </summary>
        [DispId(0x7d3)]
        KSO.KsoTriState AdvanceOnClick { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)] set; }
        [DispId(0x7d4)]
        KSO.KsoTriState AdvanceOnTime { [DispId(0x7d4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x7d4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.I4), In] set; }
        /// <summary>
        /// The delay is a single-precision float passed by value with no MarshalAs, so it crosses
        /// as a plain 4-byte COM float.
        /// </summary>
        [DispId(0x7d5)]
        float AdvanceTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)] [param: In] set; }
        /// <summary>
        /// The enum values pass through unchanged as integers, so a value the COM object does not
        /// accept only fails when the setter is called.
        /// </summary>
        [DispId(0x7d6)]
        WpEntryEffect EntryEffect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)] [param: In] set; }
        [DispId(0x7d7)]
        KSO.KsoTriState Hidden { [DispId(0x7d7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x7d7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x7d8)]
        KSO.KsoTriState LoopSoundUntilNext { [DispId(0x7d8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x7d8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        /// <summary>
        /// SoundEffect has no setter; callers change sound settings through the returned wrapper
        /// object rather than by assigning a new one.
        /// </summary>
        [DispId(0x7d9)]
        SoundEffect SoundEffect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d9)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7da)]
        WpTransitionSpeed Speed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7da)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7da)] [param: In] set; }
    }
}
