using System;
using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.System.Variant;


namespace Windows.Win32.System.Com.StructuredStorage
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct BSTRBLOB
	{
		public uint cbSize;
		public byte* pData;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CABOOL
	{
		public uint cElems;
		public VARIANT_BOOL* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CABSTR
	{
		public uint cElems;
		public BSTR* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CABSTRBLOB
	{
		public uint cElems;
		public BSTRBLOB* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public partial struct CAC
	{
		public uint cElems;
		public PSTR pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CACLIPDATA
	{
		public uint cElems;
		public CLIPDATA* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CACLSID
	{
		public uint cElems;
		public Guid* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CACY
	{
		public uint cElems;
		public CY* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CADATE
	{
		public uint cElems;
		public double* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CADBL
	{
		public uint cElems;
		public double* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAFILETIME
	{
		public uint cElems;
		public global::System.Runtime.InteropServices.ComTypes.FILETIME* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAFLT
	{
		public uint cElems;
		public float* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAH
	{
		public uint cElems;
		public long* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAI
	{
		public uint cElems;
		public short* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAL
	{
		public uint cElems;
		public int* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CALPSTR
	{
		public uint cElems;
		public PSTR* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CALPWSTR
	{
		public uint cElems;
		public PWSTR* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAPROPVARIANT
	{
		public uint cElems;
		public PROPVARIANT* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CASCODE
	{
		public uint cElems;
		public int* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAUB
	{
		public uint cElems;
		public byte* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAUH
	{
		public uint cElems;
		public ulong* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAUI
	{
		public uint cElems;
		public ushort* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CAUL
	{
		public uint cElems;
		public uint* pElems;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct CLIPDATA
	{
		public uint cbSize;
		public int ulClipFmt;
		public byte* pClipData;
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct PROPVARIANT
	{
		public _Anonymous_e__Union Anonymous;

		[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public unsafe partial struct _Anonymous_e__Union
		{
			[System.Runtime.InteropServices.FieldOffset(0)]
			public _Anonymous_e__Struct Anonymous;
			[System.Runtime.InteropServices.FieldOffset(0)]
			public DECIMAL decVal;

			[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
			public unsafe partial struct _Anonymous_e__Struct
			{
				public VARENUM vt;
				public ushort wReserved1;
				public ushort wReserved2;
				public ushort wReserved3;
				public _Anonymous_e__Union Anonymous;

				[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
				public partial struct _Anonymous_e__Union
				{
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CHAR cVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public byte bVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public short iVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public ushort uiVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public int lVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public uint ulVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public int intVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public uint uintVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public long hVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public ulong uhVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public float fltVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public double dblVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public VARIANT_BOOL boolVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public VARIANT_BOOL __OBSOLETE__VARIANT_BOOL;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public int scode;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CY cyVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public double date;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public global::System.Runtime.InteropServices.ComTypes.FILETIME filetime;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public Guid* puuid;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CLIPDATA* pclipdata;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public BSTR bstrVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public BSTRBLOB bstrblobVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public global::Windows.Win32.System.Com.BLOB blob;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public PSTR pszVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public PWSTR pwszVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public IUnknown* punkVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public IDispatch* pdispVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public IStream* pStream;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public IStorage* pStorage;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public VERSIONEDSTREAM* pVersionedStream;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public SAFEARRAY* parray;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAC cac;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAUB caub;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAI cai;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAUI caui;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAL cal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAUL caul;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAH cah;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAUH cauh;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAFLT caflt;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CADBL cadbl;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CABOOL cabool;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CASCODE cascode;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CACY cacy;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CADATE cadate;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAFILETIME cafiletime;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CACLSID cauuid;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CACLIPDATA caclipdata;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CABSTR cabstr;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CABSTRBLOB cabstrblob;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CALPSTR calpstr;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CALPWSTR calpwstr;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CAPROPVARIANT capropvar;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public PSTR pcVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public byte* pbVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public short* piVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public ushort* puiVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public int* plVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public uint* pulVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public int* pintVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public uint* puintVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public float* pfltVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public double* pdblVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public VARIANT_BOOL* pboolVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public DECIMAL* pdecVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public int* pscode;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public CY* pcyVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public double* pdate;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public BSTR* pbstrVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public IUnknown** ppunkVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public IDispatch** ppdispVal;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public SAFEARRAY** pparray;
					[System.Runtime.InteropServices.FieldOffset(0)]
					public PROPVARIANT* pvarVal;
				}
			}
		}
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct VERSIONEDSTREAM
	{
		public Guid guidVersion;
		public IStream* pStream;
	}
}
