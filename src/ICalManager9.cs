/*
 * Extends the calibration manager contract with two more read-only accessors, one for calibrating
 * all channels and one for phase-reference calibration, both returned as plain IDispatch objects.
 * The full ICalManager8 member list is repeated first, in the same order and with the same
 * DispIds, so the slots of this interface line up before the two additions. A caller holding
 * ICalManager9 can therefore reach every older member through it without casting to a base
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	[ComImport]
	[Guid("6D35D3BD-FF55-40E4-A025-37A5663409A0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(4160)]
	public interface ICalManager9 : ICalManager8
	{
		/// <summary>
		/// Repeating the base members is what puts them into this interface's vtable. The two new
		/// properties come after Embed, and moving any member would shift the slots the server's
		/// layout expects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalSet CreateCalSet([In] int lChannelNum);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCalSet([In][MarshalAs(UnmanagedType.BStr)] string calsetGUID);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCalSetCatalog([MarshalAs(UnmanagedType.BStr)] out string catalog);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCalSetUsageInfo([In] int lChannel, [MarshalAs(UnmanagedType.BStr)] out string calsetGUID, out int etermSetID);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalSet GetCalSetByGUID([In][MarshalAs(UnmanagedType.BStr)] string calsetGUID);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCalSets();

		[DispId(7)]
		ICalSets CalSets
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCalTypes();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetRequiredEtermNames([In][MarshalAs(UnmanagedType.BStr)] string CalTypeGUID, [In][MarshalAs(UnmanagedType.BStr)] string Parameter);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateCustomCal([In][MarshalAs(UnmanagedType.BStr)] string CLSIDCustomCal);

		[DispId(11)]
		object GuidedCalibration
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object EnumerateCalSets();

		/// <summary>
		/// Unlike CreateCustomCal, this parameter carries no In or MarshalAs attribute; an int
		/// passed by value is marshaled the same either way.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateCustomCalEx(int Channel);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisplayNAWindowDuringCalAcquisition([In] int windowNumber, [In] bool State);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisplayOnlyCalWindowDuringCalAcquisition();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AllowChannelToSweepDuringCalAcquisition([In] int channelToCalibrate, [In] int channelToEnableOrDisable, [In] bool State);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SweepOnlyCalChannelDuringCalAcquisition();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IECalUserCharacterizer GetECalUserCharacterizer();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deembed([In][MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In][MarshalAs(UnmanagedType.BStr)] string destCsetName, [In][MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Embed([In][MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In][MarshalAs(UnmanagedType.BStr)] string destCsetName, [In][MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);

		/// <summary>
		/// Typed as object because the getter returns IDispatch. Members on the returned object can
		/// only be reached by late binding, for example through dynamic or reflection, unless the
		/// caller casts it to a known interface.
		/// </summary>
		[DispId(22)]
		object CalibrateAllChannels
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Each read of this property calls into the COM server, so a caller that uses the result
		/// repeatedly can keep the returned reference instead of reading it again.
		/// </summary>
		[DispId(23)]
		object PhaseReferenceCalibration
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
