/*
 * Declares the creatable COM class for the application object. Constructing it with new asks COM
 * to create the object registered under the class Guid. The extern methods then forward to that
 * object through interop. Presentations returns the Presentations collection object, Run sends a
 * macro name with a parameter array, and Activate and Quit act on the application. Events arrive
 * through the source interface named in ComSourceInterfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WPP
{
	[DefaultMember("Name")]
	[Guid("44720441-94BF-4940-926D-4F38FECF2A47")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("WPP.EApplication\0\0")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ComImport]
	public class ApplicationClass : _Application, Application, EApplication_Event
	{
		/// <summary>
		/// Like the interfaces, the class keeps the hidden reserved members so that its slots line
		/// up with them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void zimp_DispObj_Reserved1();

		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void zimp_DispObj_Reserved2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		public virtual extern void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void zimp_DispObj_Reserved4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void zimp_DispObj_Reserved5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2021)]
		public virtual extern void Quit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2033)]
		public virtual extern void Activate();

		/// <summary>
		/// The parameter array crosses as a SAFEARRAY passed by reference, so the callee may hand
		/// back a changed array; the result comes back as a VARIANT turned into an object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2022)]
		public virtual extern object Run([In] [MarshalAs(UnmanagedType.BStr)] string MacroName, [In] ref object[] safeArrayOfParams);

		[DispId(2001)]
		public virtual extern Presentations Presentations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
