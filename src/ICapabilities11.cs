/*
 * Gives managed code a typed view of a COM object that reports an analyzer's hardware
 * capabilities, so every call here crosses into native code and runs no C# logic. Single values
 * are plain get-only properties. Values that depend on a port, source or scale are explicit
 * get_/set_ methods that take that index as an argument. The member order matches the native
 * interface, because that order fixes each method's slot in the COM vtable. An interface holds no
 * state, so each read is a fresh COM call on the wrapped object.
 */
namespace GallaRel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// The Guid names the native interface, so casting a COM object to this type makes the runtime
	/// query for that identifier, and the cast throws InvalidCastException if the object lacks it.
	/// COM interop builds the vtable only from the members declared in this body, not from
	/// ICapabilities10. Deleting, reordering or inserting a member therefore shifts every later
	/// slot and sends calls to the wrong native method.
	/// </summary>
	[Guid("DA8F3E4B-6372-4504-9AAD-D2995B69F26B")]
	[ComImport]
	[TypeLibType((short) 4160)]
	public interface ICapabilities11 : ICapabilities10
	{
		//Minimum Frequency Property Returns the minimum frequency for the instrument.
		[DispId(1)]
		double MinimumFrequency
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Maximum Frequency Property Returns the maximum frequency for the instrument.
		[DispId(2)]
		double MaximumFrequency
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Minimum Number of Points Property Returns the minimum number of points the instrument allows.
		[DispId(3)]
		int MinimumNumberOfPoints
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Maximum Number of Points Property Returns the maximum number of points the instrument allows.
		[DispId(4)]
		int MaximumNumberOfPoints
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Internal Testset Port Count Property Returns the number of internal testsets on the analyzer (0 - no internal testsets).
		[DispId(5)]
		int InternalTestsetPortCount
		{
			// No PreserveSig is applied, so the runtime turns a failing HRESULT from any member
			// here into an exception, typically COMException. A returned 0 is therefore a real
			// count, not an error signal.
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Is Reference Bypass Switch Present this[int portNumber] Property Returns whether the bypass switch is present for a specific testset.
		[IndexerName("IsReferenceBypassSwitchPresent")]
		[DispId(6)]
		bool this[[In] int portNumber]
		{
			// IndexerName makes this indexer appear to other languages as a property named
			// IsReferenceBypassSwitchPresent, while C# callers write caps[port]. The port number
			// is passed on unchecked on the managed side, so any range check happens in the native
			// object.
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Maximum Source Step Attenuator( [optional] int portNumber) Property Returns the maximum source step attenuator value.
		//
		//portNumber [in] (Optional; Default 1)
		//The source port number.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7), SpecialName]
		double get_MaximumSourceStepAttenuator([In] int portNumber = 1);

		//Is Receiver Step Attenuator Present( [optional] int portNumber) Property Returns whether the receiver step attenuator is present for a specific testset.
		//
		//portNumber [in] (Optional; Default 1)
		//The receiver port number.
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(8)]
		bool get_IsReceiverStepAttenuatorPresent([In] int portNumber = 1);

		//Minimum Receiver Step Attenuator( [optional] int portNumber) Property Returns the minimum receiver step attenuator value.
		//
		//portNumber [in] (Optional; Default 1)
		//The receiver port number.
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(9)]
		double get_MinimumReceiverStepAttenuator([In] int portNumber = 1);

		//Maximum Receiver Step Attenuator( [optional] int portNumber) Property Returns the maximum receiver step attenuator value.
		//
		//portNumber [in] (Optional; Default 1)
		//The receiver port number.
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
		double get_MaximumReceiverStepAttenuator([In] int portNumber = 1);

		//Receiver Step Attenuator Step Size[optional] int portNumber) Property Returns the receiver step attenuator step size.
		//
		//portNumber [in] (Optional; Default 1)
		//The receiver port number.
		[DispId(11), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		double get_ReceiverStepAttenuatorStepSize([In] int portNumber = 1);

		//Minimum Source ALC Power Property Returns the minimum ALC source power.
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_MinimumSourceALCPower([In] int sourceNum = 1);

		//Maximum Source ALC Power Property Returns the maximum ALC source power.
		[DispId(13), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		double get_MaximumSourceALCPower([In] int sourceNum = 1);

		//Is Frequency Offset Present Property Returns whether frequency offset is available with this instrument model.
		[DispId(14)]
		bool IsFrequencyOffsetPresent
		{
			// This flag takes no index. The per-port get_ methods above are parameterized
			// properties written as plain methods, and C# fills an omitted argument with 1 at the
			// call site, so get_MaximumSourceALCPower() asks about source 1.
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Firmware Series Property Returns the firmware series.
		[DispId(15)]
		string FirmwareSeries
		{
			// BStr marshaling copies the native string into a new managed string and frees the
			// BSTR, so the caller owns nothing native, and a null BSTR arrives as null.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Firmware Major Revision Property Returns the revision major number.
		[DispId(16)]
		int FirmwareMajorRevision
		{
			// Major and minor revisions come back as separate ints. To compare versions, compare
			// the major value first and the minor only on a tie. For example, 10.5 is newer than
			// 9.90 because 10 exceeds 9.
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Firmware Minor Revision Property Returns the revision minor number.
		[DispId(17)]
		int FirmwareMinorRevision
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Source Count Property Returns the Number of installed SCPI source channels.
		[DispId(18)]
		int SourceCount
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Receiver Count Property Returns the Number of installed SCPI receiver channels.
		[DispId(19)]
		int ReceiverCount
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Maximum Number of Windows Property Returns the Maximum number of Windows.
		[DispId(20)]
		int MaximumNumberOfWindows
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Maximum Number of Traces Per Window Property Returns the maximum number of traces per window.
		[DispId(21)]
		int MaximumNumberOfTracesPerWindow
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Maximum Number of Channels Property Returns the maximum number of channels.
		[DispId(22)]
		int MaximumNumberOfChannels
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//GPIB Port Count Property Returns the number of GPIB ports.
		[DispId(23)]
		int GPIBPortCount
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Source Port Count Property Returns the number of source ports.
		[DispId(24)]
		int SourcePortCount
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Source Port Names Property Returns the source port names.
		[DispId(25)]
		object SourcePortNames
		{
			// UnmanagedType.Struct marshals the native VARIANT to object, so the caller must test
			// and cast the result before use; this signature does not fix its element type.
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//GetPortNumber( string Name) Method Returns the number of the named port.
		//
		//Name [in]
		//Name of port to get number for.
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		int GetPortNumber([MarshalAs(UnmanagedType.BStr), In] string Name);

		//SourceStepAttenuatorStepSize[optional] int portNumber) Property Returns the source step attenuator step size.
		//
		//portNumber [in] (Optional; Default 1)
		//Port number.
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(27)]
		double get_SourceStepAttenuatorStepSize([In] int portNumber = 1);

		//DSP Revision Property Returns the revision of DSP.
		[DispId(28)]
		string DspRevision
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//DSP FPGA Revision Property Returns the revision of DSP FPGAs.
		[DispId(29)]
		string DspFpgaRevision
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(29)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//CPU Revision Property Returns the revision of CPU.
		[DispId(30)]
		string CpuRevision
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(30)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Available Measurement Classes Property Returns the available measurement classes for this box.
		[DispId(31)]
		object AvailableMeasurementClasses
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//IFBW List Property Returns the available IFBWs.
		[DispId(33)]
		object IFBWList
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//ResBW List Property Returns the available resolution bandwidths.
		[DispId(34)]
		object ResBWList
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//ReceiverTemperature[NATempScale val] Property Gets or sets a receiver port's temperature.
		//
		//val [in]
		//Specifies the temperature scale.
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_ReceiverTemperature([In] NATempScale val, [In] float temperature);

		/// <summary>
		/// This getter shares DispId 35 with set_ReceiverTemperature above. The scale argument
		/// comes first on both, and in the setter the new temperature is the last argument,
		/// following the COM rule that a property-put value follows the index arguments.
		/// </summary>
		[SpecialName, DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		float get_ReceiverTemperature([In] NATempScale val);

		//DirectoryPath[DirectoryPathType DirectoryPathType] Property Gets or sets the path of the named directory.
		//
		//DirectoryPathType [in]
		//Specifies the directory whose path is wanted.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(36), SpecialName]
		void set_DirectoryPath([In] DirectoryPathType DirectoryPathType, [MarshalAs(UnmanagedType.BStr), In] string pNewVal);

		/// <summary>
		/// This getter shares DispId 36 with set_DirectoryPath. The DirectoryPathType argument
		/// picks which directory is read or written, and the path crosses as a BSTR in both
		/// directions.
		/// </summary>
		[DispId(36), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DirectoryPath([In] DirectoryPathType DirectoryPathType);

		//Model Number Returns the model number.
		[DispId(37)]
		string ModelNumber
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(37)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Serial Number Returns the serial number.
		[DispId(38)]
		string SerialNumber
		{
			// This is the last member and fills the final vtable slot. A published COM interface
			// is not extended in place; new members go in a new interface with its own Guid, as
			// ICapabilities12 does.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
