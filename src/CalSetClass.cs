#pragma warning disable 1591

namespace GallaRel
{
    /// <summary>
    /// ComImport means `new CalSetClass()` does not run managed construction; the runtime creates
    /// the COM object registered under the GUID below and returns a runtime callable wrapper around
    /// it. ClassInterfaceType.None means no class interface is generated, so COM sees the object
    /// only through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("3E177468-A3B0-11D5-8D6C-00108334AE96")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CalSetClass : ICalSet3, CalSet, ICalSet, ICalSet2, ICalData2, ICalData3, ICustomCalSet
	{

		/// <summary>
		/// The Guid is passed by value as a 16-byte GUID structure. FRestricted hides the member
		/// from type-library browsers and scripting clients, but C# code can still call it
		/// directly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void AttachToInternalCalSet([System.Runtime.InteropServices.In()] System.Guid calsetGUID);

		/// <summary>
		/// The BSTR returned by the COM side is copied into a managed string and then freed by the
		/// marshaler, so callers have nothing to release.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetGUID();

		/// <summary>
		/// Port2 and Port3 default to 0 only when the call is made on a CalSetClass-typed
		/// reference. For example, OpenCalSet(t, 1) sends (t, 1, 0, 0).
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void OpenCalSet([System.Runtime.InteropServices.In()] NACalType Type, [System.Runtime.InteropServices.In()] int Port1, [System.Runtime.InteropServices.In()] int Port2 = 0, [System.Runtime.InteropServices.In()] int Port3 = 0);

		/// <summary>
		/// No arguments and no result cross the boundary, so the only feedback is an exception
		/// raised from a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CloseCalSet();

		/// <summary>
		/// The VARIANT result is converted to whatever managed type matches its contents, for
		/// example an array for a SAFEARRAY, so callers must check or cast the returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object getErrorTerm([System.Runtime.InteropServices.In()] int etermSetID, [System.Runtime.InteropServices.In()] NAErrorTerm2 term, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort);

		/// <summary>
		/// Unlike getErrorTerm, this call takes no set ID and passes the data last. varData is
		/// packed into a VARIANT: a managed array becomes a SAFEARRAY, and null becomes an empty
		/// variant.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void putErrorTerm([System.Runtime.InteropServices.In()] NAErrorTerm2 ETerm, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// Same shape as getErrorTerm, but keyed by an NACalClass value and a port pair, with no
		/// set ID.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object getStandard([System.Runtime.InteropServices.In()] NACalClass stdclass, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort);

		/// <summary>
		/// This mirrors getStandard. The standard is chosen by the first three arguments, and
		/// varData is sent as a VARIANT in the same way as in putErrorTerm.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void putStandard([System.Runtime.InteropServices.In()] NACalClass stdclass, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// The result is an int rather than a bool, so callers compare it themselves. Port2 and
		/// Port3 default to 0 here exactly as they do in OpenCalSet.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int HasCalType([System.Runtime.InteropServices.In()] NACalType Type, [System.Runtime.InteropServices.In()] int Port1, [System.Runtime.InteropServices.In()] int Port2 = 0, [System.Runtime.InteropServices.In()] int Port3 = 0);

		/// <summary>
		/// The call takes and returns nothing, so everything it works on must already be held by
		/// the COM object when it is called.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ComputeErrorTerms();

		/// <summary>
		/// The two outputs come back together. The caller's initial values are never sent in, and
		/// the returned BSTR is copied and freed by the marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorTermList([System.Runtime.InteropServices.In()] int etermSetID, out int itemCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

		/// <summary>
		/// Same output pair as GetErrorTermList, without a set ID to select from.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetStandardsList(out int itemCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

		/// <summary>
		/// This splits one string into three outputs. With a void result, a string the COM side
		/// rejects can only show up as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void StringToNAErrorTerm2([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string term, out NAErrorTerm2 termNum, out int RcvPort, out int SrcPort);

		/// <summary>
		/// Same pattern as StringToNAErrorTerm2, but the string produces an NACalClass instead of
		/// an NAErrorTerm2.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void StringToNACalClass([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string term, out NACalClass stdNum, out int RcvPort, out int SrcPort);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as
		/// ICalSet, so members declared on the other interfaces require a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ICalSet Copy();

		/// <summary>
		/// No arguments or result. Whatever Save acts on is held inside the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		/// <summary>
		/// Selects an error term by a set number plus a name string rather than by enum and port
		/// numbers. The result arrives as a VARIANT, as with getErrorTerm.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetErrorTermByString([System.Runtime.InteropServices.In()] int SetNumber, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName);

		/// <summary>
		/// Unlike GetErrorTermByString, this takes no set number, only the name and the data
		/// VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutErrorTermByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vdata);

		/// <summary>
		/// This is the string-keyed counterpart of getStandard. It takes no set number and returns
		/// a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetStandardByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName);

		/// <summary>
		/// Setter matching GetStandardByString: the same name key, with vdata packed into a VARIANT
		/// as in putStandard.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutStandardByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vdata);

		/// <summary>
		/// Returns the list as one VARIANT, where GetErrorTermList uses a count and a BSTR, and it
		/// takes an extra string argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetErrorTermList2([System.Runtime.InteropServices.In()] int SetNumber, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calTypePrefix);

		/// <summary>
		/// VARIANT-returning list call for standards. Unlike GetStandardsList, it takes a string
		/// argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetStandardList2([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calType);

		/// <summary>
		/// Declared as a method with an int argument rather than as a property, so C# calls it as
		/// get_StopFrequency(n). The range argument is passed by value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_StopFrequency(int range);

		/// <summary>
		/// Same argument and result shape as get_StopFrequency.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_CWFrequency(int range);

		/// <summary>
		/// The values come back as a VARIANT, so an array result must be cast from object by the
		/// caller.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object get_StimulusValues(int range);

		/// <summary>
		/// Returns an NAModes enum value for the given port.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(35)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern NAModes get_AttenuatorMode([System.Runtime.InteropServices.In()] int port);

		/// <summary>
		/// One double per port, selected by the port argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(36)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_Attenuator([System.Runtime.InteropServices.In()] int port);

		/// <summary>
		/// Same per-port shape as get_Attenuator.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_TestPortPower([System.Runtime.InteropServices.In()] int port);

		/// <summary>
		/// The argument is named lPort here, but it is marshaled exactly like the port argument of
		/// the neighbouring getters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(40)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_ReceiverAttenuator([System.Runtime.InteropServices.In()] int lPort);

		/// <summary>
		/// Explicit implementations are reached only through an ICalSet-typed reference, and such
		/// calls go through the COM object's ICalSet interface. The public member of the same name
		/// serves calls made on the class itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		extern void ICalSet.AttachToInternalCalSet([System.Runtime.InteropServices.In()] System.Guid calsetGUID);

		/// <summary>
		/// Description is reachable only through an ICalSet, ICalSet2 or ICalSet3 reference, because no
		/// public Description property is declared on the class.
		/// </summary>
		extern string ICalSet.Description
		{
			// The getter returns a BSTR, which is copied into a managed string and then freed.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter sends the new value in as a BSTR; nothing is returned to the caller.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Reached only through ICalSet; it marshals the same way as the public GetGUID above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string ICalSet.GetGUID();

		/// <summary>
		/// The defaults written here do not apply to calls through an ICalSet reference, because
		/// those calls take their defaults from the interface declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.OpenCalSet([System.Runtime.InteropServices.In()] NACalType Type, [System.Runtime.InteropServices.In()] int Port1, [System.Runtime.InteropServices.In()] int Port2 = 0, [System.Runtime.InteropServices.In()] int Port3 = 0);

		/// <summary>
		/// Reached only through ICalSet, and it behaves like the public CloseCalSet.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.CloseCalSet();

		/// <summary>
		/// The ICalSet route to getErrorTerm, with the same VARIANT result conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet.getErrorTerm([System.Runtime.InteropServices.In()] int etermSetID, [System.Runtime.InteropServices.In()] NAErrorTerm2 term, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort);

		/// <summary>
		/// The ICalSet route to putErrorTerm; varData is packed into a VARIANT the same way.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.putErrorTerm([System.Runtime.InteropServices.In()] NAErrorTerm2 ETerm, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// The ICalSet route to getStandard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet.getStandard([System.Runtime.InteropServices.In()] NACalClass stdclass, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort);

		/// <summary>
		/// The ICalSet route to putStandard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.putStandard([System.Runtime.InteropServices.In()] NACalClass stdclass, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// As with OpenCalSet, the defaults for calls through ICalSet come from the interface, not
		/// from this declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int ICalSet.HasCalType([System.Runtime.InteropServices.In()] NACalType Type, [System.Runtime.InteropServices.In()] int Port1, [System.Runtime.InteropServices.In()] int Port2 = 0, [System.Runtime.InteropServices.In()] int Port3 = 0);

		/// <summary>
		/// The ICalSet route to ComputeErrorTerms.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.ComputeErrorTerms();

		/// <summary>
		/// The ICalSet route to GetErrorTermList; the caller's initial values for both outputs are
		/// ignored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.GetErrorTermList([System.Runtime.InteropServices.In()] int etermSetID, out int itemCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

		/// <summary>
		/// The ICalSet route to GetStandardsList.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.GetStandardsList(out int itemCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

		/// <summary>
		/// The ICalSet route to StringToNAErrorTerm2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.StringToNAErrorTerm2([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string term, out NAErrorTerm2 termNum, out int RcvPort, out int SrcPort);

		/// <summary>
		/// The ICalSet route to StringToNACalClass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.StringToNACalClass([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string term, out NACalClass stdNum, out int RcvPort, out int SrcPort);

		/// <summary>
		/// Declared on ICalSet itself, so the copy comes back typed as ICalSet through either
		/// route.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern ICalSet ICalSet.Copy();

		/// <summary>
		/// Save is the last ICalSet member given its own explicit implementation here. ICalSet has
		/// no explicit versions of the by-string or list-2 calls, so those exist here only as
		/// ICalSet2 members and on the class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet.Save();

		/// <summary>
		/// Starts the ICalSet2 explicit implementations, which repeat the ICalSet set and then add
		/// the by-string and list-2 members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		extern void ICalSet2.AttachToInternalCalSet([System.Runtime.InteropServices.In()] System.Guid calsetGUID);

		/// <summary>
		/// Each interface gets its own Description property because the class declares no public
		/// one. This one is reached only through ICalSet2.
		/// </summary>
		extern string ICalSet2.Description
		{
			// The getter returns a BSTR, copied into a managed string and then freed.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter passes the new value in as a BSTR.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Description is the only ICalSet3 member implemented explicitly. Any other ICalSet3
		/// member binds to the public virtual member whose signature matches.
		/// </summary>
		extern string ICalSet3.Description
		{
			// BSTR result, converted as for the other Description getters.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// BSTR argument, converted as for the other Description setters.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Reached only through an ICalSet2 reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string ICalSet2.GetGUID();

		/// <summary>
		/// As with the ICalSet version, callers through ICalSet2 get that interface's defaults, not
		/// the ones written here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.OpenCalSet([System.Runtime.InteropServices.In()] NACalType Type, [System.Runtime.InteropServices.In()] int Port1, [System.Runtime.InteropServices.In()] int Port2 = 0, [System.Runtime.InteropServices.In()] int Port3 = 0);

		/// <summary>
		/// The ICalSet2 route to CloseCalSet.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.CloseCalSet();

		/// <summary>
		/// The ICalSet2 route to getErrorTerm; the result is a VARIANT as before.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet2.getErrorTerm([System.Runtime.InteropServices.In()] int etermSetID, [System.Runtime.InteropServices.In()] NAErrorTerm2 term, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort);

		/// <summary>
		/// The ICalSet2 route to putErrorTerm.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.putErrorTerm([System.Runtime.InteropServices.In()] NAErrorTerm2 ETerm, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// The ICalSet2 route to getStandard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet2.getStandard([System.Runtime.InteropServices.In()] NACalClass stdclass, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort);

		/// <summary>
		/// The ICalSet2 route to putStandard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.putStandard([System.Runtime.InteropServices.In()] NACalClass stdclass, [System.Runtime.InteropServices.In()] int ReceivePort, [System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

		/// <summary>
		/// The ICalSet2 route to HasCalType, again returning an int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int ICalSet2.HasCalType([System.Runtime.InteropServices.In()] NACalType Type, [System.Runtime.InteropServices.In()] int Port1, [System.Runtime.InteropServices.In()] int Port2 = 0, [System.Runtime.InteropServices.In()] int Port3 = 0);

		/// <summary>
		/// The ICalSet2 route to ComputeErrorTerms.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.ComputeErrorTerms();

		/// <summary>
		/// The ICalSet2 route to GetErrorTermList.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.GetErrorTermList([System.Runtime.InteropServices.In()] int etermSetID, out int itemCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

		/// <summary>
		/// The ICalSet2 route to GetStandardsList.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.GetStandardsList(out int itemCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

		/// <summary>
		/// The ICalSet2 route to StringToNAErrorTerm2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.StringToNAErrorTerm2([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string term, out NAErrorTerm2 termNum, out int RcvPort, out int SrcPort);

		/// <summary>
		/// The ICalSet2 route to StringToNACalClass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.StringToNACalClass([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string term, out NACalClass stdNum, out int RcvPort, out int SrcPort);

		/// <summary>
		/// Even through ICalSet2, the copy is returned typed as ICalSet, so using ICalSet2 members
		/// on it needs a cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern ICalSet ICalSet2.Copy();

		/// <summary>
		/// The ICalSet2 route to Save.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.Save();

		/// <summary>
		/// The by-string members from here on are implemented explicitly only for ICalSet2,
		/// alongside their public versions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet2.GetErrorTermByString([System.Runtime.InteropServices.In()] int SetNumber, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName);

		/// <summary>
		/// The ICalSet2 route to PutErrorTermByString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.PutErrorTermByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vdata);

		/// <summary>
		/// The ICalSet2 route to GetStandardByString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet2.GetStandardByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName);

		/// <summary>
		/// The ICalSet2 route to PutStandardByString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ICalSet2.PutStandardByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vdata);

		/// <summary>
		/// The ICalSet2 route to GetErrorTermList2, returning the same VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet2.GetErrorTermList2([System.Runtime.InteropServices.In()] int SetNumber, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calTypePrefix);

		/// <summary>
		/// The ICalSet2 route to GetStandardList2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object ICalSet2.GetStandardList2([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string calType);

		/// <summary>
		/// real and imag each marshal as a single pointer, so lnumPoints is the only size
		/// information the COM side receives. To send 201 points, pass arrays of at least 201
		/// floats as ref re[0] and ref im[0] with lnumPoints set to 201.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void putErrorTermComplex([System.Runtime.InteropServices.In()] NAErrorTerm2 ETerm, [System.Runtime.InteropServices.In()] int RcvPort, [System.Runtime.InteropServices.In()] int SrcPort, [System.Runtime.InteropServices.In()] int lnumPoints, [System.Runtime.InteropServices.In()] ref float real, [System.Runtime.InteropServices.In()] ref float imag);

		/// <summary>
		/// lnumPoints is both In and Out: the caller's value is sent to the COM side, and the value
		/// written there is copied back into the caller's variable. real and imag are out
		/// parameters, so their incoming values are never sent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void getErrorTermComplex([System.Runtime.InteropServices.In()] int etermSetID, [System.Runtime.InteropServices.In()] NAErrorTerm2 term, [System.Runtime.InteropServices.In()] int RcvPort, [System.Runtime.InteropServices.In()] int SrcPort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int lnumPoints, out float real, out float imag);

		/// <summary>
		/// Same buffer convention as putErrorTermComplex, with the target chosen by an NACalClass
		/// value and a port pair instead of an error term.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void putStandardComplex([System.Runtime.InteropServices.In()] NACalClass std, [System.Runtime.InteropServices.In()] int RcvPort, [System.Runtime.InteropServices.In()] int SrcPort, [System.Runtime.InteropServices.In()] int lnumPoints, [System.Runtime.InteropServices.In()] ref float real, [System.Runtime.InteropServices.In()] ref float imag);

		/// <summary>
		/// The lnumPoints round trip works as in getErrorTermComplex; the standard is selected by
		/// std and the two ports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void getStandardComplex([System.Runtime.InteropServices.In()] NACalClass std, [System.Runtime.InteropServices.In()] int RcvPort, [System.Runtime.InteropServices.In()] int SrcPort, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int lnumPoints, out float real, out float imag);

		/// <summary>
		/// String-keyed counterpart of putErrorTermComplex. It takes no set ID, only the name, the
		/// count and the two buffers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutErrorTermComplexByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()] int lnumPoints, [System.Runtime.InteropServices.In()] ref float real, [System.Runtime.InteropServices.In()] ref float imag);

		/// <summary>
		/// Unlike its put partner, this takes a set ID along with the name. lnumPoints goes in and
		/// comes back as in the other complex getters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorTermComplexByString([System.Runtime.InteropServices.In()] int etermSetID, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int lnumPoints, out float real, out float imag);

		/// <summary>
		/// String-keyed counterpart of putStandardComplex, using the same count-plus-pointer
		/// convention for the two buffers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutStandardComplexByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()] int lnumPoints, [System.Runtime.InteropServices.In()] ref float real, [System.Runtime.InteropServices.In()] ref float imag);

		/// <summary>
		/// String-keyed counterpart of getStandardComplex. It takes no set ID, and lnumPoints is
		/// in/out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetStandardComplexByString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bufferName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int lnumPoints, out float real, out float imag);

		/// <summary>
		/// By default the COM marshaler sends the byte array as a SAFEARRAY of bytes, the clsid as
		/// a GUID structure, and the description as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutState([System.Runtime.InteropServices.In()] System.Guid clsid, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] int version, [System.Runtime.InteropServices.In()] byte[] buffer);

		/// <summary>
		/// Keyed by the same clsid type as PutState. The returned SAFEARRAY is converted into a new
		/// managed byte array, so its length is set by the COM side, and version is written back
		/// alongside it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetState([System.Runtime.InteropServices.In()] System.Guid clsid, out int version, out byte[] buffer);
	}
}
#pragma warning restore 1591
