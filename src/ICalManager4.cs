/*
 * Extends the calibration manager contract with EnumerateCalSets under a new interface GUID, so a
 * cast to ICalManager4 succeeds only on native objects that report that GUID. The eleven members
 * of ICalManager3 are declared again ahead of the new one, in the same order and with the same
 * dispatch IDs, because interop lays out a ComImport interface's vtable from its own member list
 * and does not reuse the base interface's slots.
 */
using System;

namespace GallaRel
{
	/// <summary>
	/// ICalManager4 Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("6368FFD1-00BE-42B6-9908-75075149114F")]
	public interface ICalManager4: GallaRel.ICalManager3
	{
		/// <summary>
		/// Each redeclared member hides its ICalManager3 counterpart, so a call through an
		/// ICalManager4 reference binds to this interface's slot rather than the base's.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		GallaRel.ICalSet CreateCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannelNum);

		[System.Runtime.InteropServices.DispId(2)]
		void DeleteCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		/// <summary>
		/// Declared without PreserveSig, so a failing HRESULT from the native side surfaces as an
		/// exception instead of being returned. The int is the method's own return value, not a
		/// status code.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		int GetCalSetCatalog([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string catalog);

		[System.Runtime.InteropServices.DispId(4)]
		void GetCalSetUsageInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannel, out string calsetGUID, out int etermSetID);

		[System.Runtime.InteropServices.DispId(5)]
		GallaRel.ICalSet GetCalSetByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		[System.Runtime.InteropServices.DispId(6)]
		void SaveCalSets();

		/// <summary>
		/// Only a getter is declared, so the property is read-only from managed code and an
		/// assignment will not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		GallaRel.ICalSets CalSets
		{

			[System.Runtime.InteropServices.DispId(7)]
			get;
		}

		[System.Runtime.InteropServices.DispId(8)]
		object GetCalTypes();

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

		/// <summary>
		/// Declared last, so it takes the slot after GuidedCalibration and gets dispatch ID 12. Its
		/// VARIANT result arrives as object and must be cast by the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		object EnumerateCalSets();
	}
	
}
