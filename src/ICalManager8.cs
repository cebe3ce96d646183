/*
 * Declares the COM contract a test program uses to manage calibration sets on the analyzer. It
 * covers creating, finding, listing, deleting and saving cal sets, querying calibration types and
 * error-term names, and embedding or de-embedding fixtures. It also limits which windows show and
 * which channels sweep while calibration data is acquired. Each member is a stub with no managed
 * body: calls go through the runtime's COM wrapper to the instrument's object, using vtable slots
 * in declaration order for early binding and the DispId numbers for late binding. Cal sets come
 * back as ICalSet objects, while several results arrive as VARIANT-marshaled objects the caller
 * must unpack.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	[ComImport]
	[Guid("56A5FEA0-088E-41D6-B769-0A27085B7C8C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(4160)]
	public interface ICalManager8 : ICalManager7
	{
		/// <summary>
		/// Members inherited from ICalManager7 are declared again here because a COM-imported
		/// interface gets its vtable only from its own member list. Reordering, removing or
		/// inserting a member shifts every later slot, so early-bound calls would reach the wrong
		/// method on the server.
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

		/// <summary>
		/// The VARIANT result becomes a plain object, so the caller has to test and cast its
		/// runtime type rather than rely on a fixed array or element type.
		/// </summary>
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

		/// <summary>
		/// For COM interface methods the two bool arguments are marshaled as VARIANT_BOOL by
		/// default, and the three name strings go across as BSTRs.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deembed([In][MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In][MarshalAs(UnmanagedType.BStr)] string destCsetName, [In][MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Embed([In][MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In][MarshalAs(UnmanagedType.BStr)] string destCsetName, [In][MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);
	}
}
