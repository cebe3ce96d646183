/*
 * Holds the uncertainty settings: switches for port noise, cable repeatability and standard
 * definitions, plus a maximum point count, along with Recall and Save to a named file. Each
 * property's getter and setter share one dispatch id, in the way COM property get and put pairs
 * do.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel {
	[ComImport, TypeLibType(4160),
	Guid("DDF94E61-6791-4BBA-A0AE-D1BCC84B1AD0")]
	public interface IUncertaintyManager {
		[DispId(3)]
		bool PortNoiseEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In]
			set;
		}
		[DispId(4)]
		bool CableRepeatabilityEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: In]
			set;
		}
		[DispId(5)]
		bool StandardDefinitionsEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)][param: In]
			set;
		}
		[DispId(6)]
		int MaximumUncertaintyPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)][param: In]
			set;
		}
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		void Recall([MarshalAs(UnmanagedType.BStr), In] string filename);
		/// <summary>
		/// If the caller leaves out filename, the string "0" is passed as the default, and the file
		/// name crosses COM as a BSTR.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		void Save([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string filename);
	}
}
