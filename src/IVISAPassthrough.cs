/*
 * Passes VISA messages through the analyzer to other instruments. A caller locates resources with
 * Find and opens one with Open, which returns an integer session id. The caller then reads and
 * writes strings or binary data using that id, and closes it with Close. Timeouts are read and set
 * per session id, and Reset takes no id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel {
	[ComImport, TypeLibType(4160), Guid("C50CAF06-3CCE-4C24-A1B5-0C1500326A80")]
	public interface IVISAPassthrough {
		/// <summary>
		/// The search result comes back as a VARIANT, so callers receive an object and must cast
		/// it.
		/// </summary>
		[DispId(1)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
		object Find([MarshalAs(UnmanagedType.BStr), In] string searchString, [In] NAVISAFindMode findMode);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		int Open([MarshalAs(UnmanagedType.BStr), In] string visaIdentifier, [In] int timeout);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void Close([In] int visaID);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		int GetVISATimeout([In] int visaID);
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		void SetVISATimeout([In] int visaID, [In] int timeoutVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadString([In] int visaID);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteString([In] int visaID, [MarshalAs(UnmanagedType.BStr), In] string visaString);
		/// <summary>
		/// Binary data crosses COM as a VARIANT, so both the reads and WriteBinary handle it as a
		/// plain object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadBinary([In] int visaID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void WriteBinary([In] int visaID, [In, MarshalAs(UnmanagedType.Struct)] object varData);
		[DispId(11)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
		object ReadBinaryCompact([In] int visaID);
	}
}
