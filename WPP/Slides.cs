/*
 * Describes the COM collection of Slide objects as a dual interface whose members forward to the
 * unmanaged server. Elements come from Item, FindBySlideID, foreach or Range, while Add and Paste
 * change the collection and return what they create. Dispatch IDs here start at 0x3e8 for
 * Application and 0xfffff01 for the reserved slots, and declaration order still fixes the vtable
 * layout.
 */
namespace WPP
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The attributes sit on one line but do the same job as in the other interfaces: ComImport
    /// with the Guid, dual dispatch flags, and Item as the default member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item"), Guid("44720469-94BF-4940-926D-4F38FECF2A47")]
    public interface Slides : KSO.Collection
    {
        [DispId(0x3e8)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// The marshaler is named here with MarshalTypeRef and typeof rather than an
        /// assembly-qualified string, so it binds at compile time through the CustomMarshalers
        /// using directive.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(10), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Index([In] int Index);
        [DispId(11)]
        int Count { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Item takes its Index as a VARIANT, so any value that marshals to one can be passed;
        /// Range's Index is the same but optional, and an omitted object argument is sent as a
        /// missing-parameter VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        Slide Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        Slide FindBySlideID([In] int SlideID);
        /// <summary>
        /// Add needs both a position and a WpSlideLayout; neither has a default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        Slide Add([In] int Index, [In] WpSlideLayout Layout);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        SlideRange Range([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Paste returns a SlideRange rather than a single Slide, and Index defaults to -1 when
        /// left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        SlideRange Paste([In] int Index = -1);
    }
}
