/*
 * Declares an IUnknown-only COM interface that hands HRESULT codes, optionally with string
 * arguments, to the bound object. It has no DispIds, so calls go through the vtable in the
 * declared order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GallaRel 
{
	[Guid("C2287980-A251-4900-ACCC-C1B62F4798FB")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface  IReportError 
	{		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReportPNAError([In, MarshalAs(UnmanagedType.Error)] int hr);
		
		/// <summary>
		/// By default, args marshals as a SAFEARRAY of BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReportPNAErrorEx([In, MarshalAs(UnmanagedType.Error)] int hr, [In] string[] args);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReportPNAAutomationError([In, MarshalAs(UnmanagedType.Error)] int hr);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReportPNAAutomationErrorEx([In, MarshalAs(UnmanagedType.Error)] int hr, [In] string[] args);
	}
}
