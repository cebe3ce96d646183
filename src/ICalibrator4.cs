/*
 * Declares the managed view of a COM calibration interface that extends ICalibrator3. Every method
 * is InternalCall with no managed body, so a call made through a runtime callable wrapper cast to
 * this interface is forwarded by the CLR to the COM server, and no state is kept on the managed
 * side. The members cover four areas: reading and writing error terms and standards, each keyed by
 * an enum value plus a receive port and a source port; acquiring standards and computing
 * coefficients; driving ECAL modules; and configuring those modules. Most ECAL members come in
 * pairs, one choosing the module with the NAECALModule enum and an Ex form choosing it with an int
 * module number that defaults to 1. Per-module properties that C# cannot declare as named
 * parameterized properties are written as SpecialName get_/set_ methods that share one DispId.
 */
namespace GallaRel{
	
	/// <summary>
	/// COM import of a dual interface; members are called by vtable slot in declaration order,
	/// and the DispIds must match the server's type library exactly.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)4160)]
	[global::System.Runtime.InteropServices.GuidAttribute("4DA9B0DC-BEAB-4451-BE49-FEF73C2231F0")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface ICalibrator4 : ICalibrator3 {
		
		/// <summary>
		/// The term is chosen by the NAErrorTerm value together with a receive and source port
		/// pair. The result comes back as a VARIANT boxed into object, and its runtime type is
		/// decided by the server, so callers must check or cast it before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object getErrorTerm([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAErrorTerm ETerm, [global::System.Runtime.InteropServices.InAttribute()] int ReceivePort, [global::System.Runtime.InteropServices.InAttribute()] int SourcePort);

		/// <summary>
		/// Writes the term addressed by the same (ETerm, ReceivePort, SourcePort) key that
		/// getErrorTerm reads. varData is marshalled as a VARIANT, so its managed type must be one
		/// the interop marshaller can convert to a VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void putErrorTerm([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAErrorTerm ETerm, [global::System.Runtime.InteropServices.InAttribute()] int ReceivePort, [global::System.Runtime.InteropServices.InAttribute()] int SourcePort, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// Reads the standard for a calibration class at one receive and source port pair, with the
		/// same VARIANT return marshalling as getErrorTerm, so the caller has to cast the boxed
		/// result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object getStandard([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NACalClass stdclass, [global::System.Runtime.InteropServices.InAttribute()] int ReceivePort, [global::System.Runtime.InteropServices.InAttribute()] int SourcePort);

		/// <summary>
		/// Counterpart of getStandard with the same three-part key, and varData is sent as a
		/// VARIANT. Both methods use the NACalClass enum rather than NAErrorTerm, so standards and
		/// error terms are addressed by different key types even though both take two ports.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void putStandard([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NACalClass stdclass, [global::System.Runtime.InteropServices.InAttribute()] int ReceivePort, [global::System.Runtime.InteropServices.InAttribute()] int SourcePort, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// Takes a calibration type and a receive and source port pair and returns nothing, so the
		/// only way to see its effect is through other members of the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCalInfo([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NACalType calType, [global::System.Runtime.InteropServices.InAttribute()] int RcvPort, [global::System.Runtime.InteropServices.InAttribute()] int SrcPort);

		/// <summary>
		/// standardNumber is a 16-bit short, so its default is cast to Int16 in the attribute,
		/// because DefaultParameterValue must match the parameter type exactly. A C# caller who
		/// omits it sends 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AcquireCalStandard([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NACalClass enumClass, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((global::System.Int16)1)] short standardNumber);

		/// <summary>
		/// The getter and the setter both carry DispId 7, so late-bound callers reach both
		/// accessors through one dispatch member, and only the invoke kind tells them apart.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		GallaRel.NADirection AcquisitionDirection { [global::System.Runtime.InteropServices.DispIdAttribute(7)] get; [global::System.Runtime.InteropServices.DispIdAttribute(7)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

		/// <summary>
		/// Takes no arguments and returns nothing, so any coefficients it produces are held by the
		/// server and must be read back through members such as getErrorTerm.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CalculateErrorCoefficients();

		/// <summary>
		/// Callers that omit every argument get ports 1 and 2 on module naECALModule_A. Passing
		/// only portA still leaves portB at 2, so a call such as DoECAL2Port(2) names port 2 twice.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DoECAL2Port([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portA, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(2)] int portB, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(GallaRel.NAECALModule.naECALModule_A)] GallaRel.NAECALModule ecalModule);

		/// <summary>
		/// With no arguments this uses port 1 and naECALModule_A, the same defaults that
		/// DoECAL2Port gives its first port and its module.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DoECAL1Port([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(GallaRel.NAECALModule.naECALModule_A)] GallaRel.NAECALModule ecalModule);

		/// <summary>
		/// The result is marshalled from a BSTR, so the server's string reaches the caller as a
		/// managed string. The format of that text is set by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetECALModuleInfo([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAECALModule ecalModule);

		/// <summary>
		/// A plain bool flag, read and written through one dispatch member with DispId 12.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		bool Simultaneous2PortAcquisition { [global::System.Runtime.InteropServices.DispIdAttribute(12)] get; [global::System.Runtime.InteropServices.DispIdAttribute(12)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

		/// <summary>
		/// strParameter is passed as a BSTR. The module defaults to naECALModule_A, as in the other
		/// enum-based ECAL calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AcquireCalConfidenceCheckECAL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(GallaRel.NAECALModule.naECALModule_A)] GallaRel.NAECALModule ecalModule);

		/// <summary>
		/// Takes no module argument, unlike AcquireCalConfidenceCheckECAL, so it cannot be aimed at
		/// one particular module.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DoneCalConfidenceCheckECAL();

		/// <summary>
		/// A bool property whose two accessors both carry DispId 15.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		bool ECALIsolation { [global::System.Runtime.InteropServices.DispIdAttribute(15)] get; [global::System.Runtime.InteropServices.DispIdAttribute(15)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

		/// <summary>
		/// Takes no arguments, so what it saves is decided entirely by the server's current state.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveCalSets();

		/// <summary>
		/// Unlike AcquireCalStandard, the position here is a 32-bit int whose default is the plain
		/// literal 1, and a third optional argument defaults to naNotSlidingStd. A call with only
		/// enumClass therefore names position 1 of a standard that is not sliding.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AcquireCalStandard2([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NACalClass enumClass, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int standardPosition, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(GallaRel.NACalStandardSlidingState.naNotSlidingStd)] GallaRel.NACalStandardSlidingState slidingStandardState);

		/// <summary>
		/// IndexerName gives this read-only indexer the metadata name IsECALModuleFound. C# callers
		/// still write calibrator[module], while the COM side sees a property getter with DispId
		/// 0x12, which is 18 and so fills the gap between DispIds 17 and 19.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("IsECALModuleFound"), global::System.Runtime.InteropServices.DispIdAttribute(0x12)]
		bool this[[global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAECALModule ecalModule] { [global::System.Runtime.InteropServices.DispIdAttribute(0x12)] get; }

		/// <summary>
		/// DispId 999 breaks the otherwise sequential numbering, so it cannot be derived from the
		/// member's position. The vtable slot, however, still follows declaration order, so moving
		/// this declaration shifts every member after it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(999)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Int16)1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Init([global::System.Runtime.InteropServices.InAttribute()] int lChannelNum);

		/// <summary>
		/// SpecialName marks this as the setter half of a parameterized property keyed by module.
		/// C# code must call set_ECALCharacterization(module, value) directly, because the language
		/// has no syntax for a named property that takes an index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		void set_ECALCharacterization([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAECALModule ecalModule, [global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAECALCharacterization characterization);

		/// <summary>
		/// The getter shares DispId 19 with the setter above. Because the setter is declared first,
		/// it takes the earlier vtable slot, and swapping the two declarations would route each
		/// call to the other accessor.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		GallaRel.NAECALCharacterization get_ECALCharacterization([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAECALModule ecalModule);

		/// <summary>
		/// A bool property whose getter and setter both carry DispId 20.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		bool OrientECALModule { [global::System.Runtime.InteropServices.DispIdAttribute(20)] get; [global::System.Runtime.InteropServices.DispIdAttribute(20)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

		/// <summary>
		/// The port map is sent as a BSTR for one module. Its text format is defined by the server
		/// and is not checked on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		void set_ECALPortMap([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAECALModule ecalModule, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPortMap);

		/// <summary>
		/// Reads back the map stored by set_ECALPortMap for the same module, and it follows the
		/// same setter-before-getter slot order as the ECALCharacterization pair.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		string get_ECALPortMap([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAECALModule ecalModule);

		/// <summary>
		/// This is the same operation as DoECAL2Port, except that the module is an int number
		/// defaulting to 1 instead of an NAECALModule value, so modules beyond those the enum names
		/// can be reached.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(22)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DoECAL2PortEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portA, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(2)] int portB, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int moduleNumber);

		/// <summary>
		/// The int-numbered form of DoECAL1Port, where both port and moduleNumber default to 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(23)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DoECAL1PortEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int moduleNumber);

		/// <summary>
		/// The int-numbered form of GetECALModuleInfo, with the result again marshalled from a
		/// BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetECALModuleInfoEx([global::System.Runtime.InteropServices.InAttribute()] int moduleNumber);

		/// <summary>
		/// The int-numbered form of AcquireCalConfidenceCheckECAL, and the module defaults to 1
		/// when omitted.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AcquireCalConfidenceCheckECALEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int moduleNumber);

		/// <summary>
		/// Only a getter is declared, so the found state can be read for a module number but not
		/// set. Unlike the enum-keyed form, C# reaches it by calling get_IsECALModuleFoundEx
		/// directly rather than through an indexer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		bool get_IsECALModuleFoundEx([global::System.Runtime.InteropServices.InAttribute()] int moduleNumber);

		/// <summary>
		/// Here the characterization is a raw int rather than an NAECALCharacterization value, so
		/// the managed side does no enum typing and any int is passed straight to the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		void set_ECALCharacterizationEx([global::System.Runtime.InteropServices.InAttribute()] int moduleNumber, [global::System.Runtime.InteropServices.InAttribute()] int characterization);

		/// <summary>
		/// Shares DispId 27 with the setter above and comes after it in the vtable, matching the
		/// order used by the other get_/set_ pairs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		int get_ECALCharacterizationEx([global::System.Runtime.InteropServices.InAttribute()] int moduleNumber);

		/// <summary>
		/// The int-numbered form of set_ECALPortMap, with the map sent as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		void set_ECALPortMapEx([global::System.Runtime.InteropServices.InAttribute()] int moduleNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPortMap);

		/// <summary>
		/// Reads the port map for a module number, and it is the last slot of the interface, so any
		/// member added later must be declared below it to keep the existing slots in place.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		string get_ECALPortMapEx([global::System.Runtime.InteropServices.InAttribute()] int moduleNumber);
	}
}
