/*
 * Declares a COM interop interface that lets managed code call a marker object exposed by the
 * instrument's automation server. The runtime forwards each member to that object, so no member
 * has a managed body. Properties hold the marker and search settings, parameterless methods start
 * actions on the instrument, and results come back either as typed properties or as VARIANTs
 * unpacked into object. A typical sequence sets properties such as TargetValue or SearchFunction,
 * calls a Search method, and then reads Stimulus or get_Value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	/// <summary>
	/// ComImport binds this declaration to the COM interface with the given GUID, so casting a
	/// server object to IMarker6 fails unless the object supports that interface. The members are
	/// declared here even though IMarker5 is the base, because a ComImport interface gets its call
	/// slots in declaration order. Reordering, removing or inserting members therefore sends calls
	/// to the wrong slot.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("B3955F5D-3088-4C7C-9256-6DF1A527B46A")]
	public interface IMarker6 : IMarker5
	{
		/// <summary>
		/// The getter and setter share DispId 1, as both halves of every property here do, so
		/// late-bound callers reach both through one dispatch id. In on the setter marshals the new
		/// value one way only.
		/// </summary>
		[DispId(1)]
		NAMarkerFormat Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		bool Interpolated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		[DispId(3)]
		bool DeltaMarker
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so the number can be read but not changed through this
		/// interface. Init is the one member that takes a marker number as an argument.
		/// </summary>
		[DispId(4)]
		int Number
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		NAMarkerType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each action in this group takes no arguments and returns nothing, so callers read its
		/// outcome afterwards from properties such as Stimulus or through get_Value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void SearchMin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SearchMax();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void SearchTarget();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SearchPeakLeft();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void SearchPeakRight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void SearchTargetLeft();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void SearchTargetRight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SearchNextPeak();

		/// <summary>
		/// This is a float, unlike the double stimulus and range values, so values set here keep
		/// only single precision.
		/// </summary>
		[DispId(15)]
		float TargetValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[param: In]
			set;
		}

		[DispId(16)]
		float PeakThreshold
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[param: In]
			set;
		}

		[DispId(17)]
		float PeakExcursion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In]
			set;
		}

		[DispId(18)]
		NAMarkerFunction SearchFunction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			[param: In]
			set;
		}

		/// <summary>
		/// UserRange is a plain int. The bounds of each numbered range are read and written through
		/// the UserRangeMin indexer and the UserRangeMax accessor methods, both keyed by range
		/// number.
		/// </summary>
		[DispId(19)]
		int UserRange
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			[param: In]
			set;
		}

		/// <summary>
		/// IndexerName exposes this indexer to COM under the name UserRangeMin with DispId 20,
		/// while C# code writes it as marker[n]. For example, marker[2] = 1e9 calls
		/// set_UserRangeMin with range 2 and the value 1e9.
		/// </summary>
		[IndexerName("UserRangeMin")]
		[DispId(20)]
		double this[[In] int lRangeNumber]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# allows only one indexer per parameter list, so the maximum is declared as explicit
		/// accessor methods that callers invoke as get_UserRangeMax(n) and set_UserRangeMax(n,
		/// value). Both methods share DispId 21 as the two halves of one indexed property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		double get_UserRangeMax([In] int lRangeNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		void set_UserRangeMax([In] int lRangeNumber, [In] double pRangeMax);

		/// <summary>
		/// The format is an argument here rather than the Format property. The result arrives as a
		/// VARIANT unpacked to object, so callers must check or cast its runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Value([In] NAMarkerFormat Format);

		[DispId(28)]
		double Stimulus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			[param: In]
			set;
		}

		[DispId(29)]
		int BucketNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void SetCenter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void SetStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void SetStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void SetCW();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void SetReferenceLevel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void SetElectricalDelay();

		[DispId(36)]
		bool Tracking
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[param: In]
			set;
		}

		/// <summary>
		/// Init receives the marker number and the measurement number as its two ints. The
		/// TypeLibFunc flags value is kept as the type library states it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(37)]
		void Init([In] int MarkerNumber, [In] int measurementNumber);

		[DispId(38)]
		double Distance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void SetCWFreq();

		/// <summary>
		/// CompressionLevel can be set, while CompressionPin and CompressionPout below have only
		/// getters, so they can only be read back, for example after SearchCompressionPoint.
		/// </summary>
		[DispId(40)]
		double CompressionLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[param: In]
			set;
		}

		[DispId(41)]
		double CompressionPin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			get;
		}

		[DispId(42)]
		double CompressionPout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void SearchCompressionPoint();

		/// <summary>
		/// PutValue takes only a real float. PutValueComplex takes an object marshaled as a
		/// VARIANT, so the caller must pass a value the server can accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void PutValue([In] float newReal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void PutValueComplex([In] [MarshalAs(UnmanagedType.Struct)] object newCpxValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void toSA();

		[DispId(47)]
		double BandpowerSpan
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			[param: In]
			set;
		}

		/// <summary>
		/// The state is an NAStates value that sits beside BandpowerSpan. Results come from
		/// BandpowerData as a VARIANT whose content the server defines.
		/// </summary>
		[DispId(48)]
		NAStates BandpowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object BandpowerData();

		[DispId(50)]
		double BandnoiseSpan
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[param: In]
			set;
		}

		[DispId(51)]
		NAStates BandnoiseState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[param: In]
			set;
		}

		/// <summary>
		/// This follows the same pattern as BandpowerData: span and state are set through
		/// properties, and the data is returned as a VARIANT unpacked to object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object BandnoiseData();
	}
}
