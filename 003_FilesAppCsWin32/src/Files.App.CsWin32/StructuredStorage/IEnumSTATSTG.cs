using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com.StructuredStorage
{
	/// <content>
	/// Contains the <see cref="IEnumSTATSTG"/> definition.
	/// </content>
	[Guid("0000000D-0000-0000-C000-000000000046")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[SupportedOSPlatform("windows5.0")]
	[StructLayout(LayoutKind.Sequential)]
	[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1649:File name should match first type name", Justification = "Matches the type being generated.")]
	[SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1134:Attributes should not share line", Justification = "File was auto-generated.")]
	[SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name should match first type name", Justification = "File was auto-generated.")]
	[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification = "Optimized for readibility.")]
	#pragma warning disable CA1712 // Do not prefix enum values with type name
	#pragma warning disable SA1134 // must share attribute lines
	#pragma warning disable SA1649 // match files to type names
	public unsafe partial struct IEnumSTATSTG : IVTable<IEnumSTATSTG, IEnumSTATSTG.Vtbl>, IVTable, IComIID
	{
		private unsafe void** lpVtbl;

		[OverloadResolutionPriority(1)]
		public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObject2 = &ppvObject)
			fixed (Guid* riid2 = &riid)
			{
				return QueryInterface(riid2, ppvObject2);
			}
		}

		/// <param name="rgelt">
		/// <para>Required. Address of an array of STATSTG structures that describe the next <c>celt</c> elements in</para>
		/// <para>the enumeration. The caller must allocate this array and initialize it to 0.</para>
		/// </param>
		/// <param name="pceltFetched">
		/// <para>Receives the number of elements actually returned in <paramref name="rgelt"/>.</para>
		/// </param>
		/// <returns>
		/// <para>This method supports the standard return value <c>SCODE</c> and can return the following value</para>
		/// <para>in addition to those listed here.</para>
		/// <para>To determine whether the method returned the specified value, test the <c>SCODE</c> value against the value.</para>
		/// <para>Return code/value</para>
		/// <para>Description</para>
		/// <para><c>S_FALSE</c></para>
		/// <para>The enumerator reached the end of the enumeration before it returned the specified number of elements.</para>
		/// </returns>
		public HRESULT Next(Span<STATSTG> rgelt, out uint pceltFetched)
		{
			fixed (uint* pceltFetched2 = &pceltFetched)
			fixed (STATSTG* rgelt2 = &rgelt.GetPinnableReference())
			{
				return this.Next((uint)rgelt.Length, rgelt2, pceltFetched2);
			}
		}

		public HRESULT Next(Span<STATSTG> rgelt)
		{
			fixed (STATSTG* rgelt2 = &rgelt.GetPinnableReference())
			{
				return this.Next((uint)rgelt.Length, rgelt2, null);
			}
		}

		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT Next(IEnumSTATSTG* pThis, uint celt, STATSTG* rgelt, [Optional] uint* pceltFetched)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IEnumSTATSTG, Interface>(pThis, out var @this);
				if(hr.Failed)
				{
					return hr;
				}

				return @this.Next(celt, rgelt, pceltFetched);
			}
			catch(Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		/// <param name="celt">Required. Specifies the number of elements to be skipped.</param>
		/// <returns>
		/// <para>If the enumerator reaches the end of the enumeration before it supplies the requested number of</para>
		/// <para>elements it will return <c>S_FALSE</c>; and the current position will be set just past the end of the enumeration.</para>
		/// <para>If success, returns <c>S_OK</c>.</para>
		/// </returns>
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT Skip(IEnumSTATSTG* pThis, uint celt)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IEnumSTATSTG, Interface>(pThis, out var @this);
				if(hr.Failed)
				{
					return hr;
				}

				return @this.Skip(celt);
			}
			catch(Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		/// <returns>This method supports the standard return value <c>SCODE</c>. Returns <c>S_OK</c> if success.</returns>
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT Reset(IEnumSTATSTG* pThis)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IEnumSTATSTG, Interface>(pThis, out var @this);
				if(hr.Failed)
				{
					return hr;
				}

				return @this.Reset();
			}
			catch(Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		/// <param name="ppenum">
		/// <para>Required. Address of <c>IEnumSTATSTG</c> pointer variable that receives the interface pointer to</para>
		/// <para>the new enumerator object. If an error occurs during the cloning process,</para>
		/// <para>the location referenced by <c>ppEnum</c> is set to <c>NULL</c>.</para>
		/// </param>
		/// <returns>This method returns <c>S_OK</c> on success; otherwise, it may return <c>E_OUTOFMEMORY</c>.</returns>
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
		private static HRESULT Clone(IEnumSTATSTG* pThis, IEnumSTATSTG** ppenum)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IEnumSTATSTG, Interface>(pThis, out var @this);
				if(hr.Failed)
				{
					return hr;
				}

				return @this.Clone(ppenum);
			}
			catch(Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			Guid riid = typeof(T).GUID;

			void* ppv2;
			var hr = QueryInterface(&riid, &ppv2);

			if(hr.Succeeded)
			{
				ppv = (T*)ppv2;
			}
			else
			{
				ppv = null;
			}

			return hr;
		}

		public static readonly Guid IID_Guid = new(0x0000000D, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

		[ComImport()]
		[Guid("0000000D-0000-0000-C000-000000000046")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows5.0")]
		public partial interface Interface
		{
			[PreserveSig]
			unsafe HRESULT Next(uint celt, STATSTG* rgelt, [Optional] uint* pceltFetched);

			[PreserveSig]
			HRESULT Skip(uint celt);

			[PreserveSig]
			HRESULT Reset();

			[PreserveSig]
			unsafe HRESULT Clone(IEnumSTATSTG** ppenum);
		}

		public struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IEnumSTATSTG*, Guid*, void**, HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IEnumSTATSTG*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IEnumSTATSTG*, uint> Release_3;
			internal unsafe delegate* unmanaged[Stdcall]<IEnumSTATSTG*, uint, STATSTG*, uint*, HRESULT> Next_4;
			internal unsafe delegate* unmanaged[Stdcall]<IEnumSTATSTG*, uint, HRESULT> Skip_5;
			internal unsafe delegate* unmanaged[Stdcall]<IEnumSTATSTG*, HRESULT> Reset_6;
			internal unsafe delegate* unmanaged[Stdcall]<IEnumSTATSTG*, IEnumSTATSTG**, HRESULT> Clone_7;
		}
	}
}
