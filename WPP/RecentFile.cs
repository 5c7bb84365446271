/*
 * Represents one entry of the host's recent-files list as a COM interface, reached through
 * RecentFiles, whose Item and Add both return this type. Name is the default value, Path and Index
 * are read-only, ReadOnly can be read or written, Open returns a Presentation interface and Delete
 * takes no arguments. Each member call is forwarded to the native object. Member order sets the
 * vtable slots and must stay as declared.
 */
namespace WPP
{
    /// <summary>
    /// DefaultMember("Name") pairs with the DispId 0 on Name, so reading the object late-bound
    /// yields the entry's name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("000C0964-0000-0000-C000-000000000046")]
    public interface RecentFile : _IKsoDispObj
    {
        /// <summary>
        /// Comes back as an IDispatch pointer typed as object, so callers need a cast or late
        /// binding to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        object Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1000)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        [System.Runtime.InteropServices.DispId(1001)]
        int Creator { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1001)] get; }

        [System.Runtime.InteropServices.DispId(1002)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1002)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Six hidden placeholders hold dispatch IDs 268435201 through 268435206 and six vtable
        /// slots; removing any of them would shift Name and every later member onto the wrong
        /// native slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435201)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved1();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435202)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved2();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435203)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved3();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435204)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved4();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435205)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved5();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(268435206)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] void zimp_DispObj_Reserved6();

        /// <summary>
        /// DispId 0 makes Name the value member; the BSTR is marshaled into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only position of the entry, supplied by the COM object; nothing here checks it
        /// against RecentFiles.Count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)] get; }

        /// <summary>
        /// A bool on a COM interface member marshals as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool ReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-only string marshaled from a BSTR; it is separate from Name, which has its own
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Path { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns a typed Presentation interface pointer; a failing HRESULT from the COM object
        /// surfaces as a COMException instead of a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Presentation Open();

        /// <summary>
        /// No arguments and no result; after it returns, the entry's standing in RecentFiles is
        /// whatever the COM object reports on the next read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] void Delete();
    }
}
