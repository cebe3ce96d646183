/*
 * Declares a dual COM interface whose single Parse call sends one command string to the bound
 * object as a BSTR and returns the result as a string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GallaRel 
{
	[Guid("D3C96BEE-781B-11D2-BA62-0060B0EB18C8")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]	
	public interface  IScpiStringParser 
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Parse([In, MarshalAs(UnmanagedType.BStr)] string SCPI_Command);
	}
}
