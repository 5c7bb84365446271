/*
 * Describes a COM-implemented settings object for animation. Enum-valued effects, the order, the
 * advance mode and time, and tri-state flags are read and written directly. DimColor, SoundEffect
 * and PlaySettings instead hand back further COM objects that carry their own members. Every
 * accessor is an InternalCall stub routed by DispId, and the declaration order fixes the vtable
 * layout, so members must keep their places. Setter values are marked [In] and travel only toward
 * the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WPP
{
	[Guid("4472048B-94BF-4940-926D-4F38FECF2A47")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface AnimationSettings : _IKsoDispObj
	{
		/// <summary>
		/// Unlike AnimationPoints, which returns Application as a plain IDispatch object, this
		/// interface marshals it as the typed Application interface.
		/// </summary>
		[DispId(1000)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[DispId(1002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// These hidden reserved methods only occupy slots so that Description and later members
		/// keep their vtable positions; leave them in place.
		/// </summary>
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		void zimp_DispObj_Reserved5();

		/// <summary>
		/// Description uses DispId 268435206, the id that AnimationPoints gives its sixth hidden
		/// reserved method, so it takes that same position after the five reserved slots here; the
		/// BSTR result is converted into a managed string.
		/// </summary>
		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DimColor, SoundEffect and PlaySettings have no setters, so changes are made through the
		/// returned objects rather than by assigning new ones.
		/// </summary>
		[DispId(2003)]
		ColorFormat DimColor
		{
			[DispId(2003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2004)]
		SoundEffect SoundEffect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2004)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Enum-typed properties cross as their underlying integer values, and nothing on the
		/// managed side checks the range, so any value of the enum's type is passed through.
		/// </summary>
		[DispId(2005)]
		WpEntryEffect EntryEffect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2005)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(2005)]
			set;
		}

		[DispId(2006)]
		WpAfterEffect AfterEffect
		{
			[DispId(2006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2006)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// AnimationOrder is a plain int with no managed-side bounds check.
		/// </summary>
		[DispId(2007)]
		int AnimationOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2007)]
			get;
			[param: In]
			[DispId(2007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2008)]
		WpAdvanceMode AdvanceMode
		{
			[DispId(2008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2008)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2009)]
		float AdvanceTime
		{
			[DispId(2009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(2009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2010)]
		PlaySettings PlaySettings
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2010)]
			get;
		}

		[DispId(2011)]
		WpTextLevelEffect TextLevelEffect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2011)]
			get;
			[param: In]
			[DispId(2011)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2012)]
		WpTextUnitEffect TextUnitEffect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2012)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2012)]
			set;
		}

		/// <summary>
		/// Animate, AnimateBackground and AnimateTextInReverse use KSO.KsoTriState rather than
		/// bool, so compare read results against its named members instead of treating them as true
		/// or false.
		/// </summary>
		[DispId(2013)]
		KSO.KsoTriState Animate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2013)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2013)]
			set;
		}

		[DispId(2014)]
		KSO.KsoTriState AnimateBackground
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2014)]
			get;
			[DispId(2014)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2015)]
		KSO.KsoTriState AnimateTextInReverse
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2015)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2015)]
			[param: In]
			set;
		}

		/// <summary>
		/// ChartUnitEffect holds the last slot; new members can only be appended after it without
		/// moving the calls already in use.
		/// </summary>
		[DispId(2016)]
		WpChartUnitEffect ChartUnitEffect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2016)]
			get;
			[DispId(2016)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
