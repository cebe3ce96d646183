/*
 * Declares a COM interface that .NET code uses to query a network analyzer's limits and identity
 * from its COM automation object. It extends ICapabilities15. Each member has no managed body and
 * is forwarded to the COM object. Most members are read-only properties, and several lists come
 * back as VARIANT objects. Per-port and per-source values are methods that take a number
 * defaulting to 1. Receiver temperature and directory paths each pair a getter with a setter under
 * one DispId, which makes them readable and writable.
 */
namespace GallaRel
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	/// <summary>
	/// ComImport makes the runtime obtain this interface from a COM object by querying for the GUID
	/// shown, so the GUID must stay exactly as it is. TypeLibType 4160 is the sum of the dual (64)
	/// and dispatchable (4096) flags. The interface can therefore be called through its vtable or
	/// through IDispatch. Early-bound calls depend on declaration order, so members must not be
	/// reordered.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("516963D6-B2A1-48AB-8A38-69C95AE01173"), global::System.Runtime.InteropServices.TypeLibType(4160)]
	public interface ICapabilities16 : ICapabilities15
	{
		/// <summary>
		/// The DispId on the property is what IDispatch callers bind to. InternalCall on the getter
		/// means there is no managed implementation, and the call goes straight to the COM object.
		/// </summary>
		[DispId(1)]
		double MinimumFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}

		[DispId(2)]
		double MaximumFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
		}

		[DispId(3)]
		int MinimumNumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
		}

		[DispId(4)]
		int MaximumNumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		[DispId(5)]
		int InternalTestsetPortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer to COM and other languages as
		/// IsReferenceBypassSwitchPresent. C# callers write caps[portNumber].
		/// </summary>
		[IndexerName("IsReferenceBypassSwitchPresent"), DispId(6)]
		bool this[[In] int portNumber]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
		}

		/// <summary>
		/// A COM property that takes an argument appears in C# as a SpecialName get_ method,
		/// because C# properties cannot take parameters. Leaving out portNumber queries port 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
		double get_MaximumSourceStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(8)]
		bool get_IsReceiverStepAttenuatorPresent([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(9)]
		double get_MinimumReceiverStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
		double get_MaximumReceiverStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(11)]
		double get_ReceiverStepAttenuatorStepSize([In] int portNumber = 1);

		/// <summary>
		/// sourceNum counts sources rather than ports, and it also defaults to 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(12)]
		double get_MinimumSourceALCPower([In] int sourceNum = 1);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(13)]
		double get_MaximumSourceALCPower([In] int sourceNum = 1);

		[DispId(14)]
		bool IsFrequencyOffsetPresent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			get;
		}

		/// <summary>
		/// The BSTR from the COM call is turned into a managed string by the marshaler.
		/// </summary>
		[DispId(15)]
		string FirmwareSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(16)]
		int FirmwareMajorRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
			get;
		}

		[DispId(17)]
		int FirmwareMinorRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
			get;
		}

		[DispId(18)]
		int SourceCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
			get;
		}

		[DispId(19)]
		int ReceiverCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
			get;
		}

		[DispId(20)]
		int MaximumNumberOfWindows
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
			get;
		}

		[DispId(21)]
		int MaximumNumberOfTracesPerWindow
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
			get;
		}

		[DispId(22)]
		int MaximumNumberOfChannels
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
			get;
		}

		[DispId(23)]
		int GPIBPortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
			get;
		}

		[DispId(24)]
		int SourcePortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct marks the return as a VARIANT. Interop converts it to the matching
		/// .NET object, so callers must cast the result before using it. A SAFEARRAY inside the
		/// VARIANT arrives as a System.Array.
		/// </summary>
		[DispId(25)]
		object SourcePortNames
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Name is passed to the COM object as a BSTR, and the port number comes back as a plain
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		int GetPortNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(27)]
		double get_SourceStepAttenuatorStepSize([In] int portNumber = 1);

		[DispId(28)]
		string DspRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(29)]
		string DspFpgaRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(30)]
		string CpuRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(31)]
		object AvailableMeasurementClasses
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// DispIds are matched by number, not by position, so the gap after 31 is harmless.
		/// Renumbering any member would send late-bound calls to a different member.
		/// </summary>
		[DispId(33)]
		object IFBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(34)]
		object ResBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// The setter and the getter share DispId 35, so together they form one indexed property
		/// keyed by NATempScale. Following the COM put convention, the key comes first and the new
		/// value last: set_ReceiverTemperature(scale, 25f) writes a value that
		/// get_ReceiverTemperature(scale) then reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(35)]
		void set_ReceiverTemperature([In] NATempScale val, [In] float temperature);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(35)]
		float get_ReceiverTemperature([In] NATempScale val);

		/// <summary>
		/// This is the same get/set pairing under DispId 36, keyed by a DirectoryPathType value.
		/// Because the parameter has the same name as its enum type, a reader has to check the
		/// signature to tell them apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(36)]
		void set_DirectoryPath([In] DirectoryPathType DirectoryPathType, [In, MarshalAs(UnmanagedType.BStr)] string pNewVal);

		/// <summary>
		/// The path is returned as a BSTR and converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DirectoryPath([In] DirectoryPathType DirectoryPathType);

		[DispId(37)]
		string ModelNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(38)]
		string SerialNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(39)]
		bool HasDirectReceiverAccess
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
			get;
		}

		[DispId(40)]
		double PresetMaxFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			get;
		}

		[DispId(41)]
		double PresetMinFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			get;
		}

		[DispId(42)]
		object TestPortNames
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(43)]
		object InternalTestsetPortNames
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(44)]
		object InternalSourcePortNames
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(45)]
		int InternalSourcePortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
			get;
		}

		/// <summary>
		/// Like the other list members, this comes back as a VARIANT that needs casting.
		/// </summary>
		[DispId(46)]
		object NoiseReceiverNoiseBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(47)]
		object StandardReceiverNoiseBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(48)]
		int InternalDCReceiverCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
			get;
		}

		[DispId(49)]
		object InternalDCReceiverNames
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(50)]
		int InternalDCSourceCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
			get;
		}

		[DispId(51)]
		object InternalDCSourceNames
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// DispId 53 follows 51, and this is the last member the interface adds.
		/// </summary>
		[DispId(53)]
		bool HasLowFrequencyExtension
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
			get;
		}
	}
}
