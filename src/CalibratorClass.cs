/*
 * Wraps a COM calibration object behind managed signatures. Constructing the class activates the
 * registered COM coclass, and every member is an extern InternalCall stub whose call the runtime
 * forwards to that object, so no managed state or logic lives here. The public members read and
 * write error terms and standards as VARIANTs, acquire standards, compute coefficients, and run
 * and configure electronic calibration modules. They also move terms and standards through float
 * references. ICalibrator3, ICalibrator2 and ICalibrator then get their own explicit bindings of
 * the same operations, and some properties exist only in that explicit form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
	/// <summary>
	/// ComImport with this Guid makes new CalibratorClass() create the COM class registered under
	/// that identifier, and creation throws a COMException if none is registered.
	/// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
	/// members through the listed interfaces, where the DispId values set the IDispatch member IDs.
	/// </summary>
	[Guid("450B69B6-F466-11D3-B450-001083344685")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CalibratorClass : ICalibrator4, Calibrator, ICalibrator3, ICalibrator2, ICalibrator, ICalData
	{
		/// <summary>
		/// Returns the stored term as a VARIANT (MarshalAs Struct), so the caller receives an
		/// object whose concrete array or scalar type is decided by the COM side. ETerm picks the
		/// term and the two port numbers pick the receive and source pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort);
		/// <summary>
		/// varData is converted to a VARIANT by the interop marshaller, so a value the COM side
		/// rejects shows up as an exception from this call, not as a managed check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void putErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		/// <summary>
		/// Same VARIANT transfer as getErrorTerm, but keyed by an NACalClass instead of an
		/// NAErrorTerm.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getStandard(NACalClass stdclass, int ReceivePort, int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void putStandard(NACalClass stdclass, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		/// <summary>
		/// The calibration type and both port numbers are handed straight to the COM object, and
		/// nothing is validated on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void SetCalInfo(NACalType calType, int RcvPort, int SrcPort);
		/// <summary>
		/// standardNumber is a 16-bit short that defaults to 1 when omitted. AcquireCalStandard2
		/// takes an int position plus a sliding state instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AcquireCalStandard(NACalClass enumClass, short standardNumber = 1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void CalculateErrorCoefficients();
		/// <summary>
		/// Omitted arguments are filled in at the call site, so DoECAL2Port() runs as
		/// DoECAL2Port(1, 2, NAECALModule.naECALModule_A) and DoECAL2Port(3) as DoECAL2Port(3, 2,
		/// naECALModule_A).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void DoECAL2Port(int portA = 1, int portB = 2, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		/// <summary>
		/// With both arguments omitted this uses port 1 on module A.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void DoECAL1Port(int port = 1, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		/// <summary>
		/// The BSTR result arrives as a managed string. The module is chosen by enum here, while
		/// GetECALModuleInfoEx takes a plain module number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetECALModuleInfo(NAECALModule ecalModule);
		/// <summary>
		/// strParameter is marshalled in only, as a BSTR, and the module defaults to A when
		/// omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void AcquireCalConfidenceCheckECAL([In][MarshalAs(UnmanagedType.BStr)] string strParameter, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void DoneCalConfidenceCheckECAL();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SaveCalSets();
		/// <summary>
		/// Widens the short standard number of AcquireCalStandard to an int position. Because
		/// slidingStandardState defaults to naNotSlidingStd, AcquireCalStandard2(c) passes position
		/// 1 and the non-sliding state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void AcquireCalStandard2(NACalClass enumClass, int standardPosition = 1, NACalStandardSlidingState slidingStandardState = NACalStandardSlidingState.naNotSlidingStd);
		/// <summary>
		/// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which marks Init as restricted in
		/// the type library. Its DispId 999 sits apart from the 1 to 28 used by the other members,
		/// and lChannelNum is passed through unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(999)]
		public virtual extern void Init(int lChannelNum);
		/// <summary>
		/// The set_ and get_ methods with SpecialName share DispId 19 and form one indexed property
		/// keyed by module. The setter takes the key first and the value last, and the getter takes
		/// only the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(19)]
		public virtual extern void set_ECALCharacterization(NAECALModule ecalModule, NAECALCharacterization characterization);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(19)]
		public virtual extern NAECALCharacterization get_ECALCharacterization(NAECALModule ecalModule);
		/// <summary>
		/// Follows the same property pattern under DispId 21, carrying the port map as a BSTR in
		/// both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		public virtual extern void set_ECALPortMap(NAECALModule ecalModule, [In][MarshalAs(UnmanagedType.BStr)] string strPortMap);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ECALPortMap(NAECALModule ecalModule);
		/// <summary>
		/// The Ex variants replace the NAECALModule enum with an int moduleNumber that defaults to
		/// 1. Any module number can therefore be passed, and its range is checked, if at all, by
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void DoECAL2PortEx(int portA = 1, int portB = 2, int moduleNumber = 1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void DoECAL1PortEx(int port = 1, int moduleNumber = 1);
		/// <summary>
		/// Same as GetECALModuleInfo, but the module is addressed by number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetECALModuleInfoEx(int moduleNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void AcquireCalConfidenceCheckECALEx([In][MarshalAs(UnmanagedType.BStr)] string strParameter, int moduleNumber = 1);
		/// <summary>
		/// Read-only, since only a getter is declared under DispId 26.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(26)]
		public virtual extern bool get_IsECALModuleFoundEx(int moduleNumber);
		/// <summary>
		/// Unlike ECALCharacterization, this Ex property carries the characterization as an int
		/// rather than an NACalCharacterization, so values are not limited to the enum's members at
		/// compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(27)]
		public virtual extern void set_ECALCharacterizationEx(int moduleNumber, int characterization);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(27)]
		public virtual extern int get_ECALCharacterizationEx(int moduleNumber);
		/// <summary>
		/// Ex form of the port-map property under DispId 28, keyed by module number instead of
		/// enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(28)]
		public virtual extern void set_ECALPortMapEx(int moduleNumber, [In][MarshalAs(UnmanagedType.BStr)] string strPortMap);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ECALPortMapEx(int moduleNumber);
		/// <summary>
		/// Has no DispId, unlike the members above. pNumValues travels both in and out, so the COM
		/// side can read the caller's value and replace it. The real and imaginary parts come back
		/// through separate float parameters instead of one VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void getErrorTermComplex(NAErrorTerm ETerm, int ReceivePort, int SourcePort, [In][Out] ref int pNumValues, out float pReal, out float pImag);
		/// <summary>
		/// lNumValues is in only here. pReal and pImag are passed by reference, so the COM side
		/// receives the addresses of floats the caller owns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void putErrorTermComplex(NAErrorTerm ETerm, int ReceivePort, int SourcePort, int lNumValues, ref float pReal, ref float pImag);
		/// <summary>
		/// Float-reference counterpart of getStandard, with the same in/out count and separate real
		/// and imaginary outputs as getErrorTermComplex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void getStandardComplex(NACalClass stdclass, int ReceivePort, int SourcePort, [In][Out] ref int pNumValues, out float pReal, out float pImag);
		/// <summary>
		/// Float-reference counterpart of putStandard, mirroring putErrorTermComplex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void putStandardComplex(NACalClass stdclass, int ReceivePort, int SourcePort, int lNumValues, ref float pReal, ref float pImag);
		/// <summary>
		/// The explicit implementations from here on bind the same operations to ICalibrator3's own
		/// slots. They are reached only through an ICalibrator3 reference, and each is its own
		/// extern stub rather than a call to the public member above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ICalibrator3.getErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.putErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ICalibrator3.getStandard(NACalClass stdclass, int ReceivePort, int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.putStandard(NACalClass stdclass, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.SetCalInfo(NACalType calType, int RcvPort, int SrcPort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.AcquireCalStandard(NACalClass enumClass, short standardNumber = 1);
		/// <summary>
		/// AcquisitionDirection has no public declaration on the class, so code holding a
		/// CalibratorClass must cast to an interface to read or set it. ICalibrator3 and
		/// ICalibrator4 each get a separate binding.
		/// </summary>
		extern NADirection ICalibrator3.AcquisitionDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		extern NADirection ICalibrator4.AcquisitionDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.CalculateErrorCoefficients();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.DoECAL2Port(int portA = 1, int portB = 2, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.DoECAL1Port(int port = 1, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICalibrator3.GetECALModuleInfo(NAECALModule ecalModule);
		/// <summary>
		/// Like AcquisitionDirection, this flag exists only through interface references, with one
		/// binding per interface.
		/// </summary>
		extern bool ICalibrator3.Simultaneous2PortAcquisition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		extern bool ICalibrator4.Simultaneous2PortAcquisition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.AcquireCalConfidenceCheckECAL([In][MarshalAs(UnmanagedType.BStr)] string strParameter, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.DoneCalConfidenceCheckECAL();
		/// <summary>
		/// ECALIsolation is likewise reachable only after a cast to ICalibrator3 or ICalibrator4
		/// (or an older interface below).
		/// </summary>
		extern bool ICalibrator3.ECALIsolation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		extern bool ICalibrator4.ECALIsolation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.SaveCalSets();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator3.AcquireCalStandard2(NACalClass enumClass, int standardPosition = 1, NACalStandardSlidingState slidingStandardState = NACalStandardSlidingState.naNotSlidingStd);
		/// <summary>
		/// Read-only indexer keyed by NAECALModule and available only through an interface
		/// reference, here ICalibrator3 or ICalibrator4.
		/// </summary>
		extern bool ICalibrator3.this[NAECALModule ecalModule] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern bool ICalibrator4.this[NAECALModule ecalModule] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		extern void ICalibrator3.Init(int lChannelNum);
		/// <summary>
		/// OrientECALModule is bound for ICalibrator3 and ICalibrator4 only. The ICalibrator2 and
		/// ICalibrator groups below have no binding for it.
		/// </summary>
		extern bool ICalibrator3.OrientECALModule { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		extern bool ICalibrator4.OrientECALModule { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// The ICalibrator2 bindings repeat ICalibrator3's set without OrientECALModule. Calls made
		/// through an ICalibrator2 reference land on these stubs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ICalibrator2.getErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.putErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ICalibrator2.getStandard(NACalClass stdclass, int ReceivePort, int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.putStandard(NACalClass stdclass, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.SetCalInfo(NACalType calType, int RcvPort, int SrcPort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.AcquireCalStandard(NACalClass enumClass, short standardNumber = 1);
		/// <summary>
		/// The ICalibrator2 binding of the direction property is separate from the ICalibrator3 and
		/// ICalibrator4 ones above.
		/// </summary>
		extern NADirection ICalibrator2.AcquisitionDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.CalculateErrorCoefficients();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.DoECAL2Port(int portA = 1, int portB = 2, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.DoECAL1Port(int port = 1, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICalibrator2.GetECALModuleInfo(NAECALModule ecalModule);
		extern bool ICalibrator2.Simultaneous2PortAcquisition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.AcquireCalConfidenceCheckECAL([In][MarshalAs(UnmanagedType.BStr)] string strParameter, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.DoneCalConfidenceCheckECAL();
		extern bool ICalibrator2.ECALIsolation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.SaveCalSets();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator2.AcquireCalStandard2(NACalClass enumClass, int standardPosition = 1, NACalStandardSlidingState slidingStandardState = NACalStandardSlidingState.naNotSlidingStd);
		extern bool ICalibrator2.this[NAECALModule ecalModule] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Init keeps the restricted flag under ICalibrator2 as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		extern void ICalibrator2.Init(int lChannelNum);
		/// <summary>
		/// The ICalibrator bindings repeat the same members again for callers holding an
		/// ICalibrator reference, including the VARIANT term and standard transfers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ICalibrator.getErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.putErrorTerm(NAErrorTerm ETerm, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ICalibrator.getStandard(NACalClass stdclass, int ReceivePort, int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.putStandard(NACalClass stdclass, int ReceivePort, int SourcePort, [MarshalAs(UnmanagedType.Struct)] object varData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.SetCalInfo(NACalType calType, int RcvPort, int SrcPort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.AcquireCalStandard(NACalClass enumClass, short standardNumber = 1);
		/// <summary>
		/// AcquisitionDirection through an ICalibrator reference uses this binding.
		/// </summary>
		extern NADirection ICalibrator.AcquisitionDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.CalculateErrorCoefficients();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.DoECAL2Port(int portA = 1, int portB = 2, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.DoECAL1Port(int port = 1, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICalibrator.GetECALModuleInfo(NAECALModule ecalModule);
		extern bool ICalibrator.Simultaneous2PortAcquisition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.AcquireCalConfidenceCheckECAL([In][MarshalAs(UnmanagedType.BStr)] string strParameter, NAECALModule ecalModule = NAECALModule.naECALModule_A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.DoneCalConfidenceCheckECAL();
		extern bool ICalibrator.ECALIsolation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.SaveCalSets();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICalibrator.AcquireCalStandard2(NACalClass enumClass, int standardPosition = 1, NACalStandardSlidingState slidingStandardState = NACalStandardSlidingState.naNotSlidingStd);
		/// <summary>
		/// The ICalibrator copy of the module-keyed read-only indexer.
		/// </summary>
		extern bool ICalibrator.this[NAECALModule ecalModule] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Init carries TypeLibFunc 1 under every interface it is bound to here, as well as on the
		/// public declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		extern void ICalibrator.Init(int lChannelNum);
	}
}
