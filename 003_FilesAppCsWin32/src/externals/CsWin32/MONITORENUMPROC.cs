/*
 * Declares a native callback signature that takes an HMONITOR, an HDC, a RECT pointer marked both
 * in and out, and an LPARAM, and returns a BOOL.
 */
using System.Runtime.InteropServices;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.Gdi;

/// <summary>
/// Winapi selects the platform's default native calling convention for function pointers marshalled
/// from this delegate.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
public unsafe delegate Windows.Win32.Foundation.BOOL MONITORENUMPROC(
	[In] global::Windows.Win32.Graphics.Gdi.HMONITOR param0,
	[In]
	global::Windows.Win32.Graphics.Gdi.HDC param1,
	[In]
	[Out]
	Windows.Win32.Foundation.RECT* param2,
	[In]
	global::Windows.Win32.Foundation.LPARAM param3);
