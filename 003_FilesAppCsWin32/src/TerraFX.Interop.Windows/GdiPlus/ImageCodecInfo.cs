using System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using static System.Runtime.InteropServices.RuntimeInformation;

namespace Windows.Win32.Graphics.GdiPlus;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe struct ImageCodecInfo
{
	public Guid Clsid;

	public Guid FormatID;

	public global::Windows.Win32.Foundation.PCWSTR CodecName;

	public global::Windows.Win32.Foundation.PCWSTR DllName;

	public global::Windows.Win32.Foundation.PCWSTR FormatDescription;

	public global::Windows.Win32.Foundation.PCWSTR FilenameExtension;

	public global::Windows.Win32.Foundation.PCWSTR MimeType;

	public uint Flags;

	public uint Version;

	public uint SigCount;

	public uint SigSize;

	public byte* SigPattern;

	public byte* SigMask;
}
