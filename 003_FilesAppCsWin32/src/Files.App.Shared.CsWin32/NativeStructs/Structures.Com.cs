using System;
using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.System.Variant;


namespace Windows.Win32.System.Com
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum DVASPECT : uint
	{
		DVASPECT_CONTENT = 1,
		DVASPECT_THUMBNAIL = 2,
		DVASPECT_ICON = 4,
		DVASPECT_DOCPRINT = 8,
		DVASPECT_OPAQUE = 16,
		DVASPECT_TRANSPARENT = 32,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct ELEMDESC
	{
		public TYPEDESC tdesc;
		public _Anonymous_e__Union Anonymous;

		[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public partial struct _Anonymous_e__Union
		{
			[System.Runtime.InteropServices.FieldOffset(0)]
			public global::Windows.Win32.System.Com.IDLDESC idldesc;
			[System.Runtime.InteropServices.FieldOffset(0)]
			public global::Windows.Win32.System.Ole.PARAMDESC paramdesc;
		}
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct EXCEPINFO
	{
		public ushort wCode;
		public ushort wReserved;
		public BSTR bstrSource;
		public BSTR bstrDescription;
		public BSTR bstrHelpFile;
		public uint dwHelpContext;
		public void* pvReserved;
		public delegate* unmanaged[Stdcall]<EXCEPINFO*, HRESULT> pfnDeferredFillIn;
		public int scode;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct FORMATETC
	{
		public ushort cfFormat;
		public DVTARGETDEVICE* ptd;
		public uint dwAspect;
		public int lindex;
		public uint tymed;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum FUNCKIND : int
	{
		FUNC_VIRTUAL = 0,
		FUNC_PUREVIRTUAL = 1,
		FUNC_NONVIRTUAL = 2,
		FUNC_STATIC = 3,
		FUNC_DISPATCH = 4,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct IDLDESC
	{
		public nuint dwReserved;
		public IDLFLAGS wIDLFlags;
	}

	[Flags]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum IDLFLAGS : ushort
	{
		IDLFLAG_NONE = 0,
		IDLFLAG_FIN = 1,
		IDLFLAG_FOUT = 2,
		IDLFLAG_FLCID = 4,
		IDLFLAG_FRETVAL = 8,
	}

	[Flags]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum IMPLTYPEFLAGS : int
	{
		IMPLTYPEFLAG_FDEFAULT = 1,
		IMPLTYPEFLAG_FSOURCE = 2,
		IMPLTYPEFLAG_FRESTRICTED = 4,
		IMPLTYPEFLAG_FDEFAULTVTABLE = 8,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum INVOKEKIND : int
	{
		INVOKE_FUNC = 1,
		INVOKE_PROPERTYGET = 2,
		INVOKE_PROPERTYPUT = 4,
		INVOKE_PROPERTYPUTREF = 8,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum LOCKTYPE : int
	{
		LOCK_WRITE = 1,
		LOCK_EXCLUSIVE = 2,
		LOCK_ONLYONCE = 4,
	}

	[Flags]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum ROT_FLAGS : uint
	{
		ROTFLAGS_REGISTRATIONKEEPSALIVE = 1,
		ROTFLAGS_ALLOWANYCLIENT = 2,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct SAFEARRAYBOUND
	{
		public uint cElements;
		public int lLbound;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct STATDATA
	{
		public FORMATETC formatetc;
		public uint advf;
		public IAdviseSink* pAdvSink;
		public uint dwConnection;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum STATFLAG : int
	{
		STATFLAG_DEFAULT = 0,
		STATFLAG_NONAME = 1,
		STATFLAG_NOOPEN = 2,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum STREAM_SEEK : uint
	{
		STREAM_SEEK_SET = 0,
		STREAM_SEEK_CUR = 1,
		STREAM_SEEK_END = 2,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum SYSKIND : int
	{
		SYS_WIN16 = 0,
		SYS_WIN32 = 1,
		SYS_MAC = 2,
		SYS_WIN64 = 3,
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct TLIBATTR
	{
		public Guid guid;
		public uint lcid;
		public SYSKIND syskind;
		public ushort wMajorVerNum;
		public ushort wMinorVerNum;
		public ushort wLibFlags;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct TYPEDESC
	{
		public _Anonymous_e__Union Anonymous;
		public VARENUM vt;

		[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public partial struct _Anonymous_e__Union
		{
			[System.Runtime.InteropServices.FieldOffset(0)]
			public TYPEDESC* lptdesc;
			[System.Runtime.InteropServices.FieldOffset(0)]
			public global::Windows.Win32.System.Ole.ARRAYDESC* lpadesc;
			[System.Runtime.InteropServices.FieldOffset(0)]
			public uint hreftype;
		}
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct VARDESC
	{
		public int memid;
		public PWSTR lpstrSchema;
		public _Anonymous_e__Union Anonymous;
		public ELEMDESC elemdescVar;
		public VARFLAGS wVarFlags;
		public VARKIND varkind;

		[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public partial struct _Anonymous_e__Union
		{
			[System.Runtime.InteropServices.FieldOffset(0)]
			public uint oInst;
			[System.Runtime.InteropServices.FieldOffset(0)]
			public VARIANT* lpvarValue;
		}
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum VARKIND : int
	{
		VAR_PERINSTANCE = 0,
		VAR_STATIC = 1,
		VAR_CONST = 2,
		VAR_DISPATCH = 3,
	}
}
