/*
 * Extends the capability interface by one version. It lists again, in the same order and with the
 * same DispIds and signatures, the members declared in ICapabilities11, then appends
 * HasDirectReceiverAccess. COM interop lays out a vtable only from an interface's own declared
 * members, so this repeated block must match the native interface exactly for calls to reach the
 * right slot. These members hide the ICapabilities11 ones, so the static type of the reference
 * decides which interface pointer a call uses. Marshaling, optional port defaults and error
 * handling behave as in ICapabilities11.
 */
namespace GallaRel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// This Guid differs from ICapabilities11's, so a cast to this type fails with
	/// InvalidCastException on an object that implements only the older interface. Callers that
	/// must work with such objects can attempt this cast and fall back to ICapabilities11.
	/// </summary>
	[Guid("4571B2B0-1C62-4FEC-AC38-C788F54C23E6")]
	[TypeLibType((short) 4160)]
	[ComImport]
	public interface ICapabilities12 : ICapabilities11
	{
		//Minimum Frequency Property Returns the minimum frequency for the instrument.
		[DispId(1)]
		double MinimumFrequency
		{
			// This getter keeps DispId 1 and the first slot, as in ICapabilities11. InternalCall
			// leaves the body to the runtime, which forwards the call through the COM wrapper.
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
			// No PreserveSig is applied, so a failing HRESULT surfaces as an exception, typically
			// COMException. A returned 0 is a real testset count, not an error.
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Is Reference Bypass Switch Present this[int portNumber] Property Returns whether the bypass switch is present for a specific testset.
		[IndexerName("IsReferenceBypassSwitchPresent")]
		[DispId(6)]
		bool this[[In] int portNumber]
		{
			// C# callers index with caps12[port], while other languages see the property name
			// IsReferenceBypassSwitchPresent. The port number is passed to the native side
			// unchecked.
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Maximum Source Step Attenuator( [optional] int portNumber) Property Returns the maximum source step attenuator value.
		//
		//portNumber [in] (Optional; Default 1)
		//The source port number.
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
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
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		double get_MinimumReceiverStepAttenuator([In] int portNumber = 1);

		//Maximum Receiver Step Attenuator( [optional] int portNumber) Property Returns the maximum receiver step attenuator value.
		//
		//portNumber [in] (Optional; Default 1)
		//The receiver port number.
		[DispId(10), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		double get_MaximumReceiverStepAttenuator([In] int portNumber = 1);

		//Receiver Step Attenuator Step Size[optional] int portNumber) Property Returns the receiver step attenuator step size.
		//
		//portNumber [in] (Optional; Default 1)
		//The receiver port number.
		[SpecialName, DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		double get_ReceiverStepAttenuatorStepSize([In] int portNumber = 1);

		//Minimum Source ALC Power Property Returns the minimum ALC source power.
		[SpecialName, DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		double get_MinimumSourceALCPower([In] int sourceNum = 1);

		//Maximum Source ALC Power Property Returns the maximum ALC source power.
		[DispId(13), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		double get_MaximumSourceALCPower([In] int sourceNum = 1);

		//Is Frequency Offset Present Property Returns whether frequency offset is available with this instrument model.
		[DispId(14)]
		bool IsFrequencyOffsetPresent
		{
			// The get_ methods above are parameterized properties written as plain methods. When
			// the argument is omitted, the C# compiler passes 1, so get_MinimumSourceALCPower()
			// asks about source 1.
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Firmware Series Property Returns the firmware series.
		[DispId(15)]
		string FirmwareSeries
		{
			// BStr marshaling copies the native string into a managed string and frees the BSTR,
			// and a null BSTR arrives as null.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//Firmware Major Revision Property Returns the revision major number.
		[DispId(16)]
		int FirmwareMajorRevision
		{
			// The revision is split into two ints, so read them as integers, not as a decimal. For
			// example, 12.3 is older than 12.10 because minor 3 is less than 10, even though 12.3
			// would be larger as a decimal.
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
			// The VARIANT is marshaled to object, so the caller must test and cast the result; the
			// signature does not fix its element type.
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//GetPortNumber( string Name) Method Returns the number of the named port.
		//
		//Name [in]
		//Name of port to get number for.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		int GetPortNumber([MarshalAs(UnmanagedType.BStr), In] string Name);

		//SourceStepAttenuatorStepSize[optional] int portNumber) Property Returns the source step attenuator step size.
		//
		//portNumber [in] (Optional; Default 1)
		//Port number.
		[SpecialName, DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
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
			// The order of attributes on an accessor has no effect. Only member order and
			// signatures shape the COM layout.
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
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
		[DispId(35), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_ReceiverTemperature([In] NATempScale val, [In] float temperature);

		/// <summary>
		/// This getter shares DispId 35 with the setter above. The scale comes first on both, and
		/// in the setter the new temperature is the last argument, as COM property-put requires.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(35)]
		float get_ReceiverTemperature([In] NATempScale val);

		//DirectoryPath[DirectoryPathType DirectoryPathType] Property Gets or sets the path of the named directory.
		//
		//DirectoryPathType [in]
		//Specifies the directory whose path is wanted.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(36), SpecialName]
		void set_DirectoryPath([In] DirectoryPathType DirectoryPathType, [In, MarshalAs(UnmanagedType.BStr)] string pNewVal);

		/// <summary>
		/// This getter shares DispId 36 with set_DirectoryPath. The DirectoryPathType argument
		/// selects the directory, and the path crosses as a BSTR both ways.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DirectoryPath([In] DirectoryPathType DirectoryPathType);

		//Model Number Returns the model number.
		[DispId(37)]
		string ModelNumber
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
		}

		//Serial Number Returns the serial number.
		[DispId(38)]
		string SerialNumber
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
		}

		//Has Direct Receiver Access Property Returns whether or not the receiver can be accessed directly.
		[DispId(39)]
		bool HasDirectReceiverAccess
		{
			// HasDirectReceiverAccess is the only member not declared in ICapabilities11, and it
			// takes DispId 39 and the final vtable slot. On an object without this interface it
			// cannot be read, because the cast to ICapabilities12 already fails.
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
