/*
 * Declares the managed view of a COM collection of animation points, where the COM object does all
 * the work. Each member is an InternalCall stub: a call reaches the object's vtable, or its
 * IDispatch by DispId when late-bound. Callers read Count, reach single points through Item or
 * Add, walk them with foreach, and read or set the shared Smooth flag. For a ComImport interface
 * the declaration order sets the vtable slots, so reordering or removing a member shifts every
 * call after it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WPP
{
	[DefaultMember("Item")]
	[Guid("447204EA-94BF-4940-926D-4F38FECF2A47")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface AnimationPoints : KSO.Collection
	{
		/// <summary>
		/// Application, Creator and Parent are declared again even though the base interface has
		/// them, because a ComImport interface does not inherit its base's vtable slots; they fill
		/// the first slots.
		/// </summary>
		[DispId(1000)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1000)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1002)]
			get;
		}

		/// <summary>
		/// The hidden reserved methods take no arguments and return nothing; they keep slots
		/// 268435201 onward filled so the members after them land in the right vtable positions.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435202)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved6();

		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the points.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object _Index([In] int Index);

		[DispId(11)]
		int Count
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes Item the default member for
		/// late-bound callers; from C# it is still called as a method, Item(i).
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AnimationPoint Item([In] int Index);

		/// <summary>
		/// If the caller leaves Index out, -1 is sent to the COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2003)]
		AnimationPoint Add([In] int Index = -1);

		[DispId(2004)]
		KSO.KsoTriState Smooth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2004)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2004)]
			set;
		}
	}
}
