/*
 * Declares a COM-implemented border object with InternalCall accessors routed by DispId. Through
 * them callers read and write visibility, line style, line width, art style, art width, colour and
 * colour type, while Inside can only be read. Visible carries DispId 0 and is the DefaultMember,
 * so a late-bound caller that reads the object's value gets Visible. As with the other interfaces
 * here, the base-interface members and the hidden reserved slots are declared first, and the
 * declaration order fixes the vtable layout.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WPP
{
	[DefaultMember("Visible")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("9149393B-5A91-11CF-8700-00AA0060263B")]
	[ComImport]
	public interface Border : _IKsoDispObj
	{
		/// <summary>
		/// Application, Creator and Parent are declared again so that they fill the first vtable
		/// slots; a ComImport interface does not take these from its base.
		/// </summary>
		[DispId(1000)]
		Application Application
		{
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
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
		/// The hidden reserved methods only hold slots 268435201 to 268435205 so that Description
		/// and later members keep their positions.
		/// </summary>
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();

		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435203)]
		void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		void zimp_DispObj_Reserved5();

		/// <summary>
		/// Description takes DispId 268435206, the same id that AnimationSettings uses for its
		/// Description, so the two line up slot for slot.
		/// </summary>
		[DispId(268435206)]
		string Description
		{
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Visible is tri-state, unlike Inside just below, which is a plain bool.
		/// </summary>
		[DispId(0)]
		KSO.KsoTriState Visible
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Inside has only a getter, so it can be read but not set from here.
		/// </summary>
		[DispId(2)]
		bool Inside
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		WpBorderLineStyle LineStyle
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		WpLineWidth LineWidth
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(5)]
		WpPageBorderArt ArtStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			set;
		}

		/// <summary>
		/// ArtWidth is a plain int with no managed-side range check, and it is set separately from
		/// ArtStyle.
		/// </summary>
		[DispId(6)]
		int ArtWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(7)]
		WpColor Color
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}

		/// <summary>
		/// ColorType is the last slot, so new members belong after it to keep existing calls in
		/// place.
		/// </summary>
		[DispId(8)]
		KSO.KsoColorType ColorType
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
