/*
 * Presents a single sound-effect COM object as a dual interface: Name and Type can be read and
 * written, ImportFromFile hands a file name to the server, and Play takes no arguments. Each call
 * goes straight to the unmanaged object through the runtime.
 */
namespace WPP
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("44720472-94BF-4940-926D-4F38FECF2A47")]
    public interface SoundEffect : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Five hidden slots come before Description, which takes dispatch ID 0xfffff06; later
        /// slots match the server only while this count and order stay as declared.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Getter and setter share dispatch ID 0x7d3 and each takes its own vtable slot; the string
        /// crosses as a BSTR both ways.
        /// </summary>
        [DispId(0x7d3)]
        string Name { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7d4)]
        WpSoundEffectType Type { [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The file name is passed as a BSTR and the server does the file access, so a failing
        /// HRESULT reaches the caller as an exception.
        /// </summary>
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)]
        void Play();
    }
}
