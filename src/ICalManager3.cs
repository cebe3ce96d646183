/*
 * Declares a dual COM interface that managed code uses to call into a native calibration manager
 * object. The ComImport attribute tells the runtime to build a wrapper around the native object
 * instead of expecting a managed implementation, so every call crosses into unmanaged code.
 * Arguments and results are converted according to the MarshalAs rules given on each parameter.
 */
using System;

namespace GallaRel
{
	/// <summary>
	/// ICalManager3 Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("F79E26C0-24BF-415B-B699-6883F78A4DF0")]
	public interface ICalManager3: GallaRel.ICalManager2
	{
		/// <summary>
		/// These members hide the same-named members inherited from ICalManager2. Interop builds a
		/// ComImport interface's native slots from its own declaration order, so reordering these
		/// declarations would route calls to the wrong native method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		GallaRel.ICalSet CreateCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lChannelNum);

		[System.Runtime.InteropServices.DispId(2)]
		void DeleteCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calsetGUID);

		/// <summary>
		/// The catalog text comes back through the out parameter as a BSTR allocated by the native
		/// side, which the marshaler turns into a managed string. The int is a separate return
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		int GetCalSetCatalog([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string catalog);

		/// <summary>
		/// The callee fills both out values for the given channel. The string has no MarshalAs, so
		/// it travels as a BSTR, the default for COM interface methods.
		/// </summary>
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
		/// The result arrives as a VARIANT converted to object, so the caller must check its actual
		/// type and cast it before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		object GetCalTypes();

		[System.Runtime.InteropServices.DispId(9)]
		object GetRequiredEtermNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalTypeGUID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter);

		/// <summary>
		/// The object is marshaled as IDispatch, so it can be driven by late binding or cast to a
		/// known interface. Such a cast issues QueryInterface and throws InvalidCastException if
		/// the native object does not support that interface.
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

	}
	
}
