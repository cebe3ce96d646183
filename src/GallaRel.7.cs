/*
 * Declares five versions of a COM collection interface for frequency segments, so .NET code can
 * call the instrument's own implementation through runtime-callable wrappers. Each version derives
 * from the one before it. Each one repeats every inherited member in the same order with the same
 * dispatch ids, then appends its new members at the end, because a COM import interface takes its
 * slot layout only from the members it declares itself. A caller holding one version gets a later
 * one by casting, which queries the object for that version's Guid and throws InvalidCastException
 * when the object lacks it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	/// <summary>
	/// Item is the default member and carries dispatch id 0, the COM default-value id, so
	/// indexer-style access from late-bound callers resolves to it. foreach over the wrapper goes
	/// through the GetEnumerator declared below.
	/// </summary>
	[ComImport, Guid("CC4B6CF7-EA24-11D3-9886-0060B0C33310"), TypeLibType(4160), DefaultMember("Item")]
	public interface ISegments : System.Collections.IEnumerable
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so any boxed value passes through with its type intact
		/// and the wrapper does no checking of its own. An index the object rejects comes back as
		/// an exception translated from the failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISegment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}
		[DispId(2)]
		IChannel Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
		}
		/// <summary>
		/// The default size of 1 is a compile-time constant placed at each call site that omits it,
		/// so Add(index) passes size 1. Changing the default here affects only callers recompiled
		/// against this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void Add([MarshalAs(UnmanagedType.Struct), In] object Index, [In] int size = 1);
		/// <summary>
		/// Remove takes the same VARIANT index as Add and the same call-site default of 1 for size.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct), In] object Index, [In] int size = 1);
		[DispId(5)]
		bool SourcePowerOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(6)]
		bool IFBandwidthOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Init takes a channel interface pointer. It has dispatch id 999 and the same TypeLibFunc
		/// flag as GetEnumerator, which sets both apart from the other members.
		/// </summary>
		[TypeLibFunc(1), DispId(999)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.Interface), In] IChannel pChannel);
		/// <summary>
		/// Dispatch id -4 is the COM new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works on the wrapper. The new modifier hides
		/// the IEnumerable.GetEnumerator that this interface also inherits.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
	}
}
namespace GallaRel
{
	/// <summary>
	/// Adds SetAllSegments after redeclaring every ISegments member. The redeclarations must keep
	/// the order they have in ISegments, or calls through this version would land in the wrong
	/// slots.
	/// </summary>
	[ComImport, Guid("D9B47D37-1D11-46B9-B3D2-0964953A1C4D"), TypeLibType(4160), DefaultMember("Item")]
	public interface ISegments2 : ISegments
	{
		/// <summary>
		/// The new modifier only hides the inherited declaration for C#. What must match ISegments
		/// exactly is the repeated order and attribute set, above all the dispatch ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISegment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(1)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}
		[DispId(2)]
		new IChannel Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Add([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
		[DispId(5)]
		new bool SourcePowerOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: In]
			set;
		}
		[DispId(6)]
		new bool IFBandwidthOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(999)]
		new void Init([MarshalAs(UnmanagedType.Interface), In] IChannel pChannel);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The argument is a single VARIANT whose expected shape is set by the COM object. This
		/// declaration puts no type on it, so a wrongly shaped value fails only at call time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void SetAllSegments([In][MarshalAs(UnmanagedType.Struct)] object Segments);
	}
}
namespace GallaRel
{
	/// <summary>
	/// Repeats every ISegments2 member in its original order before appending
	/// AllowArbitrarySegments at dispatch id 8.
	/// </summary>
	[ComImport, Guid("A7FB054B-A865-47B1-8873-7977882312FD"), TypeLibType(4160), DefaultMember("Item")]
	public interface ISegments3 : ISegments2
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISegment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(1)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}
		[DispId(2)]
		new IChannel Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
		}
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Add([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Remove([MarshalAs(UnmanagedType.Struct), In] object Index, [In] int size = 1);
		[DispId(5)]
		new bool SourcePowerOption
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(6)]
		new bool IFBandwidthOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(999), TypeLibFunc(1)]
		new void Init([MarshalAs(UnmanagedType.Interface), In] IChannel pChannel);
		[TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetAllSegments([In][MarshalAs(UnmanagedType.Struct)] object Segments);
		/// <summary>
		/// AllowArbitrarySegments is appended last, so its slot follows all the inherited ones.
		/// Inserting a member anywhere above it would shift this slot.
		/// </summary>
		[DispId(8)]
		bool AllowArbitrarySegments
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In]
			set;
		}
	}
}
namespace GallaRel
{
	/// <summary>
	/// Keeps the ISegments3 layout unchanged and appends SweepTimeOption at dispatch id 9.
	/// </summary>
	[ComImport, Guid("5C09A917-03DE-456B-9A47-FC8189979CF9"), TypeLibType(4160), DefaultMember("Item")]
	public interface ISegments4 : ISegments3
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISegment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(1)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}
		[DispId(2)]
		new IChannel Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
		}
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Add([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
		[DispId(5)]
		new bool SourcePowerOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: In]
			set;
		}
		[DispId(6)]
		new bool IFBandwidthOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(999)]
		new void Init([MarshalAs(UnmanagedType.Interface), In] IChannel pChannel);
		[TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetAllSegments([In][MarshalAs(UnmanagedType.Struct)] object Segments);
		[DispId(8)]
		new bool AllowArbitrarySegments
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In]
			set;
		}
		/// <summary>
		/// Like the power and bandwidth switches, SweepTimeOption is a boolean whose getter and
		/// setter share one dispatch id, as COM properties do.
		/// </summary>
		[DispId(9)]
		bool SweepTimeOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
namespace GallaRel
{
	/// <summary>
	/// Adds GetAllSegments as its only new member, placed after every member inherited from
	/// ISegments4.
	/// </summary>
	[ComImport, Guid("CD132543-D299-4AE0-8911-D9AD76368FDB"), TypeLibType(4160), DefaultMember("Item")]
	public interface ISegments5 : ISegments4
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISegment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(1)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}
		[DispId(2)]
		new IChannel Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Add([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Remove([MarshalAs(UnmanagedType.Struct), In] object Index, [In] int size = 1);
		[DispId(5)]
		new bool SourcePowerOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: In]
			set;
		}
		[DispId(6)]
		new bool IFBandwidthOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(999)]
		new void Init([MarshalAs(UnmanagedType.Interface), In] IChannel pChannel);
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetAllSegments([MarshalAs(UnmanagedType.Struct), In] object Segments);
		[DispId(8)]
		new bool AllowArbitrarySegments
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In]
			set;
		}
		[DispId(9)]
		new bool SweepTimeOption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The VARIANT result arrives as a plain object, so callers must cast it to whatever type
		/// the COM object puts in it. A null result or an unexpected type shows up only at run
		/// time.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAllSegments();
	}
}
