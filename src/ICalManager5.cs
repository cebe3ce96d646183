/*
 * Adds channel-specific custom calibration creation and control over windows and sweeping while
 * calibration data is acquired. These come on top of the twelve members carried over from
 * ICalManager4, which are declared first with unchanged dispatch IDs so the slot order matches the
 * inherited layout. The new members follow as IDs 13 to 17. The display and sweep members come in
 * pairs: one takes a window or channel number plus a bool State, and the other takes no arguments
 * at all.
 */
using System;
namespace GallaRel
{
	/// <summary>
	/// ICalManager5 Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("2682C7AD-F989-4958-A16A-D9CC6E4DCF2F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface ICalManager5: GallaRel.ICalManager4
	{
		/// <summary>
		/// This redeclaration hides the ICalManager4 member. The order of the whole list below must
		/// stay as it is, because the native slots follow it position by position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		GallaRel.ICalSet CreateCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannelNum);

		[System.Runtime.InteropServices.DispId(2)]
		void DeleteCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		[System.Runtime.InteropServices.DispId(3)]
		int GetCalSetCatalog([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string catalog);

		[System.Runtime.InteropServices.DispId(4)]
		void GetCalSetUsageInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannel, out string calsetGUID, out int etermSetID);

		[System.Runtime.InteropServices.DispId(5)]
		GallaRel.ICalSet GetCalSetByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		[System.Runtime.InteropServices.DispId(6)]
		void SaveCalSets();

		[System.Runtime.InteropServices.DispId(7)]
		GallaRel.ICalSets CalSets
		{

			[System.Runtime.InteropServices.DispId(7)]
			get;
		}

		/// <summary>
		/// The VARIANT result is exposed as object with no element type. The caller has to inspect
		/// what it actually holds before indexing into it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		object GetCalTypes();

		[System.Runtime.InteropServices.DispId(9)]
		object GetRequiredEtermNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalTypeGUID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter);

		/// <summary>
		/// CreateCustomCal selects the calibration by a CLSID passed as a BSTR. CreateCustomCalEx
		/// below takes a channel number instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object CreateCustomCal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomCal);

		[System.Runtime.InteropServices.DispId(11)]
		object GuidedCalibration
		{

			[System.Runtime.InteropServices.DispId(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[System.Runtime.InteropServices.DispId(12)]
		object EnumerateCalSets();

		/// <summary>
		/// The int parameter carries no MarshalAs attribute, but it still defaults to a 4-byte
		/// integer, the same width as the I4 used elsewhere in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object CreateCustomCalEx(int Channel);

		/// <summary>
		/// State has no MarshalAs attribute, so COM interop passes it as a VARIANT_BOOL. A managed
		/// true or false becomes the native two-byte boolean form.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		void DisplayNAWindowDuringCalAcquisition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int windowNumber, [System.Runtime.InteropServices.In] bool State);

		[System.Runtime.InteropServices.DispId(15)]
		void DisplayOnlyCalWindowDuringCalAcquisition();

		/// <summary>
		/// Takes two channel numbers, the one being calibrated and the one whose sweep setting
		/// State changes, both as 32-bit integers. State is passed as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		void AllowChannelToSweepDuringCalAcquisition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channelToCalibrate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channelToEnableOrDisable, [System.Runtime.InteropServices.In] bool State);

		/// <summary>
		/// Takes no arguments, so nothing is marshaled. Any native failure comes back as an
		/// exception, because PreserveSig is not set.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		void SweepOnlyCalChannelDuringCalAcquisition();
	}
	
}
