/*
 * Represents one port's uncertainty settings: its read-only number, the cable name chosen for it,
 * and a call that resets its noise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel {
	[ComImport, TypeLibType(4160), Guid("6A88BBD8-0ACD-4AD0-9CB4-6FB2FEC06B43")]
	public interface IUncertaintyPort {
		[DispId(1)]
		int Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
	get; }
		[DispId(2)]
		string Cable { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In,
			MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ResetNoise();
		/// <summary>
		/// TypeLibFunc flag 1 marks Init as restricted in the type library, and it sits at dispatch
		/// id 999, away from the numbered members.
		/// </summary>
		[DispId(999), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		void Init([In] int port);
	}
}
