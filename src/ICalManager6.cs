/*
 * Extends ICalManager5 with GetECalUserCharacterizer, which returns a typed IECalUserCharacterizer
 * wrapper rather than a bare object. The seventeen members inherited from ICalManager5 are
 * declared first with dispatch IDs 1 to 17, and the new member takes ID 18, so the list mirrors
 * ICalManager5 plus one addition at the end. Casting an existing wrapper to ICalManager6 issues
 * QueryInterface for this interface's GUID, which fails on native objects that implement only
 * earlier versions.
 */
using System;

namespace GallaRel
{
	/// <summary>
	/// ICalManager6 Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("470E3335-0F37-4EBD-B6D6-85123564DF7D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface ICalManager6: GallaRel.ICalManager5
	{
		/// <summary>
		/// Hides the ICalManager5 member of the same name. Calls made through an ICalManager6
		/// reference use the slot that this declaration's position defines.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		GallaRel.ICalSet CreateCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannelNum);

		[System.Runtime.InteropServices.DispId(2)]
		void DeleteCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		/// <summary>
		/// The catalog string is allocated on the native side as a BSTR and freed by the marshaler
		/// once it has been copied into a managed string.
		/// </summary>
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
		/// Returned as a VARIANT converted to object. GetRequiredEtermNames below also returns
		/// object, and both need a cast on the caller's side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		object GetCalTypes();

		[System.Runtime.InteropServices.DispId(9)]
		object GetRequiredEtermNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalTypeGUID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter);

		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object CreateCustomCal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomCal);

		/// <summary>
		/// Exposed only as IDispatch, so the guided calibration object has no compile-time type
		/// here. It is driven by late binding or by a cast that triggers QueryInterface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		object GuidedCalibration
		{

			[System.Runtime.InteropServices.DispId(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[System.Runtime.InteropServices.DispId(12)]
		object EnumerateCalSets();

		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object CreateCustomCalEx(int Channel);

		/// <summary>
		/// The bool is marshaled as a VARIANT_BOOL because no MarshalAs overrides the COM default.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		void DisplayNAWindowDuringCalAcquisition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int windowNumber, [System.Runtime.InteropServices.In] bool State);

		[System.Runtime.InteropServices.DispId(15)]
		void DisplayOnlyCalWindowDuringCalAcquisition();

		/// <summary>
		/// Both channel numbers are passed as 32-bit integers and State as a VARIANT_BOOL. Swapping
		/// the first two arguments would change a different channel's sweep setting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		void AllowChannelToSweepDuringCalAcquisition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channelToCalibrate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int channelToEnableOrDisable, [System.Runtime.InteropServices.In] bool State);

		[System.Runtime.InteropServices.DispId(17)]
		void SweepOnlyCalChannelDuringCalAcquisition();

		/// <summary>
		/// The return type is an interface, so the marshaler wraps the returned COM pointer as
		/// IECalUserCharacterizer. A null pointer from the native side comes back as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		GallaRel.IECalUserCharacterizer GetECalUserCharacterizer();
	}
	
}
