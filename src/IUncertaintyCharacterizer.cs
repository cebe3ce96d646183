/*
 * Starts cable or noise uncertainty characterization for a channel, and returns a per-channel
 * guided calibration object, with every call forwarded through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel {
	[ComImport, TypeLibType(4160), Guid("82800A7F-F2BC-478F-AA61-2EE1E8447045")]
	public interface IUncertaintyCharacterizer {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		int InitiateCableCharacterization([In] int Channel, [In] int portNum, [In] int numIterationsPerStep);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		int InitiateNoiseCharacterization([In] int Channel, [In] int firstPort, [In] int secondPort, [In] int numIterationsPerStep);
		/// <summary>
		/// IndexerName gives this channel indexer the COM name GuidedCalibration, and its result
		/// comes back as an IDispatch object.
		/// </summary>
		[IndexerName("GuidedCalibration"), DispId(3)]
		object this[[In] int Channel] {
			[return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;

		}
	}
}
