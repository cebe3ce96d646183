/*
 * Declares the same eighteen members as ICalManager6, in the same order and with the same dispatch
 * IDs, under a new interface GUID. Since no member is added, the difference lies in identity. A
 * cast to ICalManager7 asks the native object for this GUID and throws InvalidCastException if it
 * is not supported. Calls through ICalManager7 use this interface's own vtable, which interop
 * builds from the declarations below, so their order has to match the native layout.
 */
using System;

namespace GallaRel
{
	/// <summary>
	/// ICalManager7 Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("82A06FB2-4F36-4F9E-8A33-DB3D1F9BE96B")]
	public interface ICalManager7: GallaRel.ICalManager6
	{
		/// <summary>
		/// Hides the ICalManager6 member. Because slot positions follow declaration order,
		/// inserting a member above this one would shift every later call onto the wrong native
		/// method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		GallaRel.ICalSet CreateCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannelNum);

		[System.Runtime.InteropServices.DispId(2)]
		void DeleteCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		/// <summary>
		/// The catalog text is returned through the out BSTR, and the int is a separate return
		/// value. A failing HRESULT raises an exception before either one is seen.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		int GetCalSetCatalog([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string catalog);

		[System.Runtime.InteropServices.DispId(4)]
		void GetCalSetUsageInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannel, out string calsetGUID, out int etermSetID);

		[System.Runtime.InteropServices.DispId(5)]
		GallaRel.ICalSet GetCalSetByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		/// <summary>
		/// Takes and returns nothing. Failures reported by the native side as HRESULTs surface as
		/// exceptions, because the interface does not use PreserveSig.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		void SaveCalSets();

		[System.Runtime.InteropServices.DispId(7)]
		GallaRel.ICalSets CalSets
		{

			[System.Runtime.InteropServices.DispId(7)]
			get;
		}

		[System.Runtime.InteropServices.DispId(8)]
		object GetCalTypes();

		/// <summary>
		/// Both arguments are passed as BSTRs, and the VARIANT result arrives as object, which must
		/// be cast before its contents can be read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		object GetRequiredEtermNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalTypeGUID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter);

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
		/// The channel is passed as a default 4-byte integer, and the result is marshaled as
		/// IDispatch like CreateCustomCal's. Only the way the calibration is selected differs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object CreateCustomCalEx(int Channel);

		[System.Runtime.InteropServices.DispId(14)]
		void DisplayNAWindowDuringCalAcquisition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int windowNumber, [System.Runtime.InteropServices.In] bool State);

		[System.Runtime.InteropServices.DispId(15)]
		void DisplayOnlyCalWindowDuringCalAcquisition();

		/// <summary>
		/// channelToCalibrate and channelToEnableOrDisable are separate 32-bit integers, and State
		/// travels as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		void AllowChannelToSweepDuringCalAcquisition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channelToCalibrate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channelToEnableOrDisable, [System.Runtime.InteropServices.In] bool State);

		[System.Runtime.InteropServices.DispId(17)]
		void SweepOnlyCalChannelDuringCalAcquisition();

		/// <summary>
		/// The returned interface pointer is wrapped as IECalUserCharacterizer, and a null pointer
		/// from the native side maps to null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		GallaRel.IECalUserCharacterizer GetECalUserCharacterizer();
	}
	
}
