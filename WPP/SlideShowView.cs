/*
 * Declares the COM dual interface that controls a running slide show view. It reports the current
 * slide, the kind of slide range the show covers and the name of the custom show. It moves through
 * the show with First, Last, Next, Previous and GotoSlide, and ends it with Exit. Each member is a
 * direct COM call through the runtime, and the interface keeps no state of its own. Declaration
 * order is the vtable order and must not change.
 */
namespace WPP
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("44720459-94BF-4940-926D-4F38FECF2A47")]
    public interface SlideShowView : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)] get; }

        /// <summary>
        /// The five hidden reserved methods hold vtable slots, so that Description and the view
        /// members after them keep the offsets the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff02)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfffff04)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff06)] get; }
        /// <summary>
        /// Each read of Slide is a fresh COM call, so read it again after navigating rather than
        /// reusing a result obtained before Next or GotoSlide.
        /// </summary>
        [DispId(0x7d4)]
        Slide Slide { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7dd)]
        WpSlideShowRangeType RangeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dd)] get; }
        /// <summary>
        /// The BStr returned by COM is converted to a managed string by the marshaler.
        /// </summary>
        [DispId(0x7de)]
        string SlideShowName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7de)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The navigation methods take no arguments and return nothing, so any failure, such as
        /// navigating an ended show, can only surface as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e1)]
        void First();
        [DispId(0x7e2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Last();
        [DispId(0x7e3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7e4)]
        void Previous();
        /// <summary>
        /// The C# compiler fills in the optional argument at the call site, so GotoSlide(3) sends
        /// Index 3 with ResetSlide ksoTrue, while GotoSlide(3, KsoTriState.ksoFalse) overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7e5)]
        void GotoSlide([In] int Index, [MarshalAs(UnmanagedType.I4), In] KSO.KsoTriState ResetSlide = KSO.KsoTriState.ksoTrue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7e9)]
        void Exit();
   }
}
