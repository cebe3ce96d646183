/*
 * Declares the COM interface through which .NET code drives the analyzer's calibration manager at
 * its newest level. It derives from ICalManager10, restates each of its members in the same order,
 * and adds one method for adjusting noise-source data at the end. Calls are routed by the runtime
 * to the COM object: the declaration order fixes the vtable slots, and the DispIds fix the
 * late-bound IDs. Both must match the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	// GallaRel.ICalManager11
	[TypeLibType(4160)]
	[Guid("84A96C26-AA63-4C63-804F-A50B65FE9560")]
	[ComImport]
	public interface ICalManager11 : ICalManager10
	{
		/// <summary>
		/// A .NET interface's vtable holds only the members it declares itself, so inherited
		/// members are declared again here. The order below must follow the type library, or calls
		/// land in the wrong slot. The set comes back as a typed ICalSet rather than as a
		/// late-bound object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalSet CreateCalSet([In] int lChannelNum);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCalSet([In] [MarshalAs(UnmanagedType.BStr)] string calsetGUID);

		/// <summary>
		/// No PreserveSig is set, so a failing HRESULT is thrown as a COMException. The int is the
		/// method's own return value, and the catalog text comes back through the out parameter.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCalSetCatalog([MarshalAs(UnmanagedType.BStr)] out string catalog);

		/// <summary>
		/// Both results come back through out parameters: the first as a BSTR converted to a
		/// string, and the second as an int.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCalSetUsageInfo([In] int lChannel, [MarshalAs(UnmanagedType.BStr)] out string calsetGUID, out int etermSetID);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalSet GetCalSetByGUID([In] [MarshalAs(UnmanagedType.BStr)] string calsetGUID);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCalSets();

		[DispId(7)]
		ICalSets CalSets { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// UnmanagedType.Struct marshals the return as a VARIANT, so the object's runtime type
		/// depends on what the analyzer puts in it, such as an array. Callers must check its type
		/// before casting.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCalTypes();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetRequiredEtermNames([In] [MarshalAs(UnmanagedType.BStr)] string CalTypeGUID, [In] [MarshalAs(UnmanagedType.BStr)] string Parameter);

		/// <summary>
		/// An IDispatch return gives only a late-bound object. Callers reach its members through
		/// dynamic or reflection, or by casting to an interface it supports.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateCustomCal([In] [MarshalAs(UnmanagedType.BStr)] string CLSIDCustomCal);

		[DispId(11)]
		object GuidedCalibration { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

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

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deembed([In] [MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In] [MarshalAs(UnmanagedType.BStr)] string destCsetName, [In] [MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Embed([In] [MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In] [MarshalAs(UnmanagedType.BStr)] string destCsetName, [In] [MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);

		[DispId(22)]
		object CalibrateAllChannels { [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(23)]
		object PhaseReferenceCalibration { [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// The default of 0 for dcPhase is inserted by the C# compiler at each call site that
		/// leaves it out. The COM method still receives a value on every call.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CharacterizeFixture([In] [MarshalAs(UnmanagedType.BStr)] string tier1CsetName, [In] [MarshalAs(UnmanagedType.BStr)] string tier2CsetName, [In] int portNumber, [In] [MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] NAPairedDataFormat Format, [In] float dcPhase = 0f);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CascadeS2PFiles([In] [MarshalAs(UnmanagedType.BStr)] string s2pFile1, [In] [MarshalAs(UnmanagedType.BStr)] string s2pFile2, [In] [MarshalAs(UnmanagedType.BStr)] string cascadedFile, [In] NAPairedDataFormat Format);
		/// <summary>
		/// This is the one member that ICalManager11 adds. It sits after all the restated members,
		/// at DispId 26, so the slots before it keep the same order as in ICalManager10.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ENREmbedAdapter ([In] [MarshalAs(UnmanagedType.BStr)] string inEnrFilename, [In] [MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] [MarshalAs(UnmanagedType.BStr)] string outEnrFilename);
	}
}
