/*
 * Declares COM interop interfaces through which managed code drives the analyzer's automation
 * server. ICalibrateAllChannels and its successor ICalibrateAllChannels2 get and set per-port
 * power, offset and attenuator values, IF bandwidth, named properties and per-channel calibration
 * ports. ICalStandard reads and writes one calibration standard's frequency range, numeric fields,
 * label, type and medium. Each interface is a dual ComImport type bound by its Guid, so
 * declaration order fixes the vtable layout and DispId values fix late-bound dispatch, and
 * changing either breaks calls.
 */
namespace GallaRel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// Member order here is the vtable slot order the server expects; moving, adding or removing a
	/// member shifts every later slot, so early-bound calls would land on the wrong method.
	/// </summary>
	[Guid("F95E11C6-F77D-43A5-995F-C4A977A48355"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface ICalibrateAllChannels
	{
		[DispId(0)]
		void Reset();

		/// <summary>
		/// Marshaled as a VARIANT, so the value arrives as a plain object and the caller must cast
		/// it to whatever type the server stored.
		/// </summary>
		[DispId(1)]
		object Channels { [DispId(1)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; [DispId(1)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set; }

		/// <summary>
		/// The indexer is the only parameterized property C# can declare; IndexerName exposes it as
		/// PowerLevel, taking the port number as its argument.
		/// </summary>
		[DispId(2)]
		[IndexerName("PowerLevel")]
		double this[int port]
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

		/// <summary>
		/// Other parameterized properties are written as explicit set_/get_ method pairs sharing
		/// one DispId, so a late-bound call to DispId 3 reaches either accessor.
		/// </summary>
		[DispId(3)]
		void set_PowerOffset(int port, double val);

		[DispId(3)]
		double get_PowerOffset(int port);

		[DispId(4)]
		void set_SourceAttenuator(int port, double val);

		[DispId(4)]
		double get_SourceAttenuator(int port);

		[DispId(5)]
		void set_ReceiverAttenuator(int port, double val);

		[DispId(5)]
		double get_ReceiverAttenuator(int port);

		[DispId(7)]
		double ifbw { [DispId(7)]
			get; [DispId(7)]
			set; }

		[DispId(8)]
		object PropertyNames { [DispId(8)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; }

		/// <summary>
		/// The measurement class name goes in as a BSTR and the matching property names come back
		/// inside a VARIANT.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_PropertyNamesByMeasurementClass([MarshalAs(UnmanagedType.BStr)] string MeasurementClass);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_PropertyValues([MarshalAs(UnmanagedType.BStr)] string propName);

		/// <summary>
		/// Property names and values cross as BSTR strings in both directions, so numeric settings
		/// must be formatted and parsed by the caller.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PropertyValue([MarshalAs(UnmanagedType.BStr)] string propName);

		[DispId(11)]
		void set_PropertyValue([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string propValue);

		[DispId(12)]
		string UserCalsetPrefix { [DispId(12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; [DispId(12)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set; }

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_CalibrationPorts(int Channel);

		[DispId(13)]
		void set_CalibrationPorts(int Channel, [MarshalAs(UnmanagedType.Struct)] object calports);

		[DispId(14)]
		object SParameterCalPorts { [DispId(14)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; }

		/// <summary>
		/// Returned as an IDispatch pointer, so the object is late bound and its members are
		/// reached through dynamic, reflection or a cast to an interface it implements.
		/// </summary>
		[DispId(15)]
		object GuidedCalibration { [DispId(15)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; }

		[DispId(16)]
		object GeneratedCalsets { [DispId(16)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; }
	}
	/// <summary>
	/// A derived ComImport interface does not inherit its base's vtable slots, so every
	/// ICalibrateAllChannels member is redeclared with new, in the same order, to keep the leading
	/// slots identical.
	/// </summary>
	[Guid("621EA322-B91D-4833-9583-FEAF36C5A7FF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface ICalibrateAllChannels2 : ICalibrateAllChannels
	{
		[DispId(0)]
		new void Reset();

		[DispId(1)]
		new object Channels { [DispId(1)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; [DispId(1)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set; }

		[DispId(2)]
		[IndexerName("PowerLevel")]
		new double this[int port]
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

		[DispId(3)]
		new void set_PowerOffset(int port, double val);

		[DispId(3)]
		new double get_PowerOffset(int port);

		[DispId(4)]
		new void set_SourceAttenuator(int port, double val);

		[DispId(4)]
		new double get_SourceAttenuator(int port);

		[DispId(5)]
		new void set_ReceiverAttenuator(int port, double val);

		[DispId(5)]
		new double get_ReceiverAttenuator(int port);

		[DispId(7)]
		new double ifbw { [DispId(7)]
			get; [DispId(7)]
			set; }

		[DispId(8)]
		new object PropertyNames { [DispId(8)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; }

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_PropertyNamesByMeasurementClass([MarshalAs(UnmanagedType.BStr)] string MeasurementClass);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_PropertyValues([MarshalAs(UnmanagedType.BStr)] string propName);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_PropertyValue([MarshalAs(UnmanagedType.BStr)] string propName);

		[DispId(11)]
		new void set_PropertyValue([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string propValue);

		[DispId(12)]
		new string UserCalsetPrefix { [DispId(12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; [DispId(12)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set; }

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_CalibrationPorts(int Channel);

		[DispId(13)]
		new void set_CalibrationPorts(int Channel, [MarshalAs(UnmanagedType.Struct)] object calports);

		[DispId(14)]
		new object SParameterCalPorts { [DispId(14)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; }

		[DispId(15)]
		new object GuidedCalibration { [DispId(15)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; }

		[DispId(16)]
		new object GeneratedCalsets { [DispId(16)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; }
	}

	/// <summary>
	/// Each property pairs a getter with an In-marked setter under one DispId, giving read-write
	/// access to one standard's fields.
	/// </summary>
	[Guid("5A6FE697-325C-11D4-B459-001083344685"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface ICalStandard
	{
		[DispId(1)]
		double MinimumFrequency { [DispId(1)]
			get; [DispId(1)]
			[param: In]
			set; }

		[DispId(2)]
		double MaximumFrequency { [DispId(2)]
			get; [DispId(2)]
			[param: In]
			set; }

		/// <summary>
		/// Unlike the double frequency bounds, these fields are single precision, so written values
		/// are rounded to about seven significant digits.
		/// </summary>
		[DispId(3)]
		float Z0 { [DispId(3)]
			get; [DispId(3)]
			[param: In]
			set; }

		[DispId(4)]
		float Delay { [DispId(4)]
			get; [DispId(4)]
			[param: In]
			set; }

		[DispId(5)]
		float loss { [DispId(5)]
			get; [DispId(5)]
			[param: In]
			set; }

		[DispId(6)]
		float C0 { [DispId(6)]
			get; [DispId(6)]
			[param: In]
			set; }

		[DispId(7)]
		float C1 { [DispId(7)]
			get; [DispId(7)]
			[param: In]
			set; }

		[DispId(8)]
		float C2 { [DispId(8)]
			get; [DispId(8)]
			[param: In]
			set; }

		[DispId(9)]
		float C3 { [DispId(9)]
			get; [DispId(9)]
			[param: In]
			set; }

		[DispId(10)]
		float L0 { [DispId(10)]
			get; [DispId(10)]
			[param: In]
			set; }

		[DispId(11)]
		float L1 { [DispId(11)]
			get; [DispId(11)]
			[param: In]
			set; }

		[DispId(12)]
		float L2 { [DispId(12)]
			get; [DispId(12)]
			[param: In]
			set; }

		[DispId(13)]
		float L3 { [DispId(13)]
			get; [DispId(13)]
			[param: In]
			set; }

		[DispId(14)]
		string Label { [DispId(14)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; [DispId(14)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set; }

		/// <summary>
		/// Type and Medium cross as their enum types, marshaled as the underlying integer values.
		/// </summary>
		[DispId(15)]
		NACalStandardType Type { [DispId(15)]
			get; [DispId(15)]
			[param: In]
			set; }

		[DispId(16)]
		NACalStandardMedium Medium { [DispId(16)]
			get; [DispId(16)]
			[param: In]
			set; }
	}
}
