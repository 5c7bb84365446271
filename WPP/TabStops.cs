/*
 * Describes a COM collection of TabStop objects together with a collection-wide DefaultSpacing
 * value. Elements are reached by foreach, by the default member Item with an int index, or created
 * with Add from a WpTabStopType and a position. All members forward to the unmanaged server, and
 * their vtable slots follow declaration order.
 */
namespace WPP
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("91493493-5A91-11CF-8700-00AA0060263B"), DefaultMember("Item"), ComImport]
    public interface TabStops : KSO.Collection
    {
        [DispId(0x3e8)]
        object Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Six hidden methods on 0xfffff01 to 0xfffff06 keep GetEnumerator and later members at
        /// their expected slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Index([In] int Index);
        [DispId(11)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
        /// <summary>
        /// Item takes a plain int, unlike Slides.Item which takes a VARIANT, so C# callers can pass
        /// only numeric indexes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        TabStop Item([In] int Index);
        /// <summary>
        /// DefaultSpacing is a float property whose getter and setter share dispatch ID 0x7d3.
        /// </summary>
        [DispId(0x7d3)]
        float DefaultSpacing { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Add requires both arguments and returns the new TabStop as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabStop Add([In] WpTabStopType Type, [In] float Position);
    }
}
