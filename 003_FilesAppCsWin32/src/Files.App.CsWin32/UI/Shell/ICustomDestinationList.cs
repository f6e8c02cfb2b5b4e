using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32.UI.Shell;

[Guid("6332DEBF-87B5-4670-90C0-5E57B408A49E")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct ICustomDestinationList : IVTable<ICustomDestinationList, ICustomDestinationList.Vtbl>, IVTable, IComIID
{
	private void** lpVtbl;

	/// <inheritdoc cref="QueryInterface(Guid*, void**)" />
	[OverloadResolutionPriority(1)]
	public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
	{
		fixed (void** ppvObjectLocal = &ppvObject)
		{
			fixed (Guid* riidLocal = &riid)
			{
				return QueryInterface(riidLocal, ppvObjectLocal);
			}
		}
	}

	/// <summary>Generated wrapper for calls to &lt;inheritdoc cref="ICustomDestinationList.SetAppID(PCWSTR)"/&gt;</summary>
	/// <remarks>To learn more about this API, see <see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-icustomdestinationlist-setappid">Learn more about this API from learn.microsoft.com</see>.</remarks>
	[OverloadResolutionPriority(1)]
	public HRESULT SetAppID(string pszAppID)
	{
		fixed (char* pszAppIDLocal = pszAppID)
		{
			return this.SetAppID((PCWSTR)pszAppIDLocal);
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT SetAppID(ICustomDestinationList* pThis, PCWSTR pszAppID)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.SetAppID(pszAppID);
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	/// <summary>Generated wrapper for calls to &lt;inheritdoc cref="ICustomDestinationList.BeginList(uint*, Guid*, void**)"/&gt;</summary>
	/// <remarks>To learn more about this API, see <see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-icustomdestinationlist-beginlist">Learn more about this API from learn.microsoft.com</see>.</remarks>
	[OverloadResolutionPriority(1)]
	public HRESULT BeginList(out uint pcMinSlots, in Guid riid, out void* ppv)
	{
		fixed (void** ppvLocal = &ppv)
		{
			fixed (Guid* riidLocal = &riid)
			{
				fixed (uint* pcMinSlotsLocal = &pcMinSlots)
				{
					return this.BeginList(pcMinSlotsLocal, riidLocal, ppvLocal);
				}
			}
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT BeginList(ICustomDestinationList* pThis, uint* pcMinSlots, Guid* riid, void** ppv)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.BeginList(pcMinSlots, riid, ppv);
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	/// <summary>Generated wrapper for calls to <see cref="ICustomDestinationList.AppendCategory(PCWSTR, IObjectArray*)" path="/summary/node()"/> overloads.</summary>
	/// <remarks>To learn more about this API, see <see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-icustomdestinationlist-appendcategory">Learn more about this API from learn.microsoft.com</see>.</remarks>
	[OverloadResolutionPriority(1)]
	public HRESULT AppendCategory(string pszCategory, IObjectArray* poa)
	{
		fixed (char* pszCategoryLocal = pszCategory)
		{
			return this.AppendCategory((PCWSTR)pszCategoryLocal, poa);
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT AppendCategory(ICustomDestinationList* pThis, PCWSTR pszCategory, IObjectArray* poa)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.AppendCategory(pszCategory, poa);
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT AppendKnownCategory(ICustomDestinationList* pThis, KNOWNDESTCATEGORY category)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.AppendKnownCategory(category);
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT AddUserTasks(ICustomDestinationList* pThis, IObjectArray* poa)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.AddUserTasks(poa);
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT CommitList(ICustomDestinationList* pThis)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.CommitList();
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	/// <summary>Generated wrapper for calls to &lt;inheritdoc cref="ICustomDestinationList.GetRemovedDestinations(Guid*, void**)"/&gt;</summary>
	/// <remarks>To learn more about this API, see <see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-icustomdestinationlist-getremoveddestinations">Learn more about this API from learn.microsoft.com</see>.</remarks>
	[OverloadResolutionPriority(1)]
	public HRESULT GetRemovedDestinations(in Guid riid, out void* ppv)
	{
		fixed (void** ppvLocal = &ppv)
		{
			fixed (Guid* riidLocal = &riid)
			{
				return this.GetRemovedDestinations(riidLocal, ppvLocal);
			}
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT GetRemovedDestinations(ICustomDestinationList* pThis, Guid* riid, void** ppv)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.GetRemovedDestinations(riid, ppv);
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	/// <summary>Generated wrapper for calls to &lt;inheritdoc cref="ICustomDestinationList.DeleteList(PCWSTR)"/&gt;</summary>
	/// <remarks>To learn more about this API, see <see href="https://learn.microsoft.com/windows/win32/api/shobjidl_core/nf-shobjidl_core-icustomdestinationlist-deletelist">Learn more about this API from learn.microsoft.com</see>.</remarks>
	[OverloadResolutionPriority(1)]
	public HRESULT DeleteList(string pszAppID)
	{
		fixed (char* pszAppIDLocal = pszAppID)
		{
			return this.DeleteList((PCWSTR)pszAppIDLocal);
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT DeleteList(ICustomDestinationList* pThis, PCWSTR pszAppID)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.DeleteList(pszAppID);
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	[UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
	private static HRESULT AbortList(ICustomDestinationList* pThis)
	{
		try
		{
			HRESULT __hr = ComHelpers.UnwrapCCW<ICustomDestinationList, Interface>(pThis, out Interface @this);
			if (__hr.Failed)
			{
				return __hr;
			}

			return @this.AbortList();
		}
		catch (Exception __exception)
		{
			return (HRESULT)__exception.HResult;
		}
	}

	/// <inheritdoc cref="QueryInterface(Guid*, void**)" />
	public HRESULT QueryInterface<T>(out T* ppv)
		where T : unmanaged
	{
		Guid guid = typeof(T).GUID;
		void* pv;
		HRESULT hr = QueryInterface(&guid, &pv);
		if (hr.Succeeded)
		{
			ppv = (T*)pv;
		}
		else
		{
			ppv = null;
		}

		return hr;
	}

	public static readonly Guid IID_Guid = new Guid(0x6332DEBF, 0x87B5, 0x4670, 0x90, 0xC0, 0x5E, 0x57, 0xB4, 0x08, 0xA4, 0x9E);

	[ComImport]
	[Guid("6332DEBF-87B5-4670-90C0-5E57B408A49E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SupportedOSPlatform("windows6.1")]
	public interface Interface
	{
		[PreserveSig]
		HRESULT SetAppID(PCWSTR pszAppID);

		[PreserveSig]
		HRESULT BeginList(uint* pcMinSlots, Guid* riid, void** ppv);

		[PreserveSig]
		HRESULT AppendCategory(PCWSTR pszCategory, IObjectArray* poa);

		[PreserveSig]
		HRESULT AppendKnownCategory(KNOWNDESTCATEGORY category);

		[PreserveSig]
		HRESULT AddUserTasks(IObjectArray* poa);

		[PreserveSig]
		HRESULT CommitList();

		[PreserveSig]
		HRESULT GetRemovedDestinations(Guid* riid, void** ppv);

		[PreserveSig]
		HRESULT DeleteList(PCWSTR pszAppID);

		[PreserveSig]
		HRESULT AbortList();
	}

	/// <summary>Contains the function pointers of the <see cref="ICustomDestinationList" /> interface.</summary>
	public struct Vtbl
	{
		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, Guid*, void**, HRESULT> QueryInterface_1;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, uint> AddRef_2;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, uint> Release_3;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, PCWSTR, HRESULT> SetAppID_4;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, uint*, Guid*, void**, HRESULT> BeginList_5;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, PCWSTR, IObjectArray*, HRESULT> AppendCategory_6;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, KNOWNDESTCATEGORY, HRESULT> AppendKnownCategory_7;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, IObjectArray*, HRESULT> AddUserTasks_8;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, HRESULT> CommitList_9;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, Guid*, void**, HRESULT> GetRemovedDestinations_10;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, PCWSTR, HRESULT> DeleteList_11;

		internal delegate* unmanaged[Stdcall]<ICustomDestinationList*, HRESULT> AbortList_12;
	}
}
