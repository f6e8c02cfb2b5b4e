using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

#pragma warning disable IDE1006 // Naming Styles

namespace Windows.Win32.UI.Shell
{
	[Guid("04B0F1A7-9490-44BC-96E1-4296A31252E2")]
	[SupportedOSPlatform("windows6.0.6000")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public unsafe partial struct IFileOperationProgressSink : IVTable<IFileOperationProgressSink, IFileOperationProgressSink.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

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

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT StartOperations(IFileOperationProgressSink* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.StartOperations();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT FinishOperations(IFileOperationProgressSink* pThis, HRESULT hrResult)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.FinishOperations(hrResult);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PreRenameItem(uint dwFlags, IShellItem* psiItem, string pszNewName)
		{
			fixed (char* pszNewNameLocal = pszNewName)
			{
				return this.PreRenameItem(dwFlags, psiItem, (PCWSTR)pszNewNameLocal);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PreRenameItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PreRenameItem(dwFlags, psiItem, pszNewName);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PostRenameItem(uint dwFlags, IShellItem* psiItem, string pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated)
		{
			fixed (char* pszNewNameLocal = pszNewName)
			{
				return this.PostRenameItem(dwFlags, psiItem, (PCWSTR)pszNewNameLocal, hrRename, psiNewlyCreated);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PostRenameItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PostRenameItem(dwFlags, psiItem, pszNewName, hrRename, psiNewlyCreated);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PreMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName)
		{
			fixed (char* pszNewNameLocal = pszNewName)
			{
				return this.PreMoveItem(dwFlags, psiItem, psiDestinationFolder, (PCWSTR)pszNewNameLocal);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PreMoveItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PreMoveItem(dwFlags, psiItem, psiDestinationFolder, pszNewName);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PostMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated)
		{
			fixed (char* pszNewNameLocal = pszNewName)
			{
				return this.PostMoveItem(dwFlags, psiItem, psiDestinationFolder, (PCWSTR)pszNewNameLocal, hrMove, psiNewlyCreated);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PostMoveItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PostMoveItem(dwFlags, psiItem, psiDestinationFolder, pszNewName, hrMove, psiNewlyCreated);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PreCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName)
		{
			fixed (char* pszNewNameLocal = pszNewName)
			{
				return this.PreCopyItem(dwFlags, psiItem, psiDestinationFolder, (PCWSTR)pszNewNameLocal);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PreCopyItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PreCopyItem(dwFlags, psiItem, psiDestinationFolder, pszNewName);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PostCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, string pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated)
		{
			fixed (char* pszNewNameLocal = pszNewName)
			{
				return this.PostCopyItem(dwFlags, psiItem, psiDestinationFolder, (PCWSTR)pszNewNameLocal, hrCopy, psiNewlyCreated);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PostCopyItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PostCopyItem(dwFlags, psiItem, psiDestinationFolder, pszNewName, hrCopy, psiNewlyCreated);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PreDeleteItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PreDeleteItem(dwFlags, psiItem);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PostDeleteItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiItem, HRESULT hrDelete, IShellItem* psiNewlyCreated)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PostDeleteItem(dwFlags, psiItem, hrDelete, psiNewlyCreated);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PreNewItem(uint dwFlags, IShellItem* psiDestinationFolder, string pszNewName)
		{
			fixed (char* pszNewNameLocal = pszNewName)
			{
				return this.PreNewItem(dwFlags, psiDestinationFolder, (PCWSTR)pszNewNameLocal);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PreNewItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PreNewItem(dwFlags, psiDestinationFolder, pszNewName);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[OverloadResolutionPriority(1)]
		public HRESULT PostNewItem(uint dwFlags, IShellItem* psiDestinationFolder, string pszNewName, string pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem)
		{
			fixed (char* pszTemplateNameLocal = pszTemplateName)
			{
				fixed (char* pszNewNameLocal = pszNewName)
				{
					return this.PostNewItem(dwFlags, psiDestinationFolder, (PCWSTR)pszNewNameLocal, (PCWSTR)pszTemplateNameLocal, dwFileAttributes, hrNew, psiNewItem);
				}
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PostNewItem(IFileOperationProgressSink* pThis, uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName, PCWSTR pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PostNewItem(dwFlags, psiDestinationFolder, pszNewName, pszTemplateName, dwFileAttributes, hrNew, psiNewItem);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT UpdateProgress(IFileOperationProgressSink* pThis, uint iWorkTotal, uint iWorkSoFar)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.UpdateProgress(iWorkTotal, iWorkSoFar);
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT ResetTimer(IFileOperationProgressSink* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.ResetTimer();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT PauseTimer(IFileOperationProgressSink* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.PauseTimer();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT ResumeTimer(IFileOperationProgressSink* pThis)
		{
			try
			{
				HRESULT hr = ComHelpers.UnwrapCCW<IFileOperationProgressSink, Interface>(pThis, out Interface obj);
				if (hr.Failed)
					return hr;

				return obj.ResumeTimer();
			}
			catch (Exception ex)
			{
				return (HRESULT)ex.HResult;
			}
		}

		public HRESULT QueryInterface<T>(out T* ppv)
			where T : unmanaged
		{
			Guid iid = typeof(T).GUID;
			void* pv;
			HRESULT hr = QueryInterface(&iid, &pv);
			if (hr.Succeeded)
				ppv = (T*)pv;
			else
				ppv = null;

			return hr;
		}

		public static readonly Guid IID_Guid = new(0x04B0F1A7, 0x9490, 0x44BC, 0x96, 0xE1, 0x42, 0x96, 0xA3, 0x12, 0x52, 0xE2);

		[ComImport]
		[Guid("04B0F1A7-9490-44BC-96E1-4296A31252E2")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.0.6000")]
		public interface Interface
		{
			[PreserveSig]
			HRESULT StartOperations();

			[PreserveSig]
			HRESULT FinishOperations(HRESULT hrResult);

			[PreserveSig]
			unsafe HRESULT PreRenameItem(uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName);

			[PreserveSig]
			unsafe HRESULT PostRenameItem(uint dwFlags, IShellItem* psiItem, PCWSTR pszNewName, HRESULT hrRename, IShellItem* psiNewlyCreated);

			[PreserveSig]
			unsafe HRESULT PreMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName);

			[PreserveSig]
			unsafe HRESULT PostMoveItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrMove, IShellItem* psiNewlyCreated);

			[PreserveSig]
			unsafe HRESULT PreCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName);

			[PreserveSig]
			unsafe HRESULT PostCopyItem(uint dwFlags, IShellItem* psiItem, IShellItem* psiDestinationFolder, PCWSTR pszNewName, HRESULT hrCopy, IShellItem* psiNewlyCreated);

			[PreserveSig]
			unsafe HRESULT PreDeleteItem(uint dwFlags, IShellItem* psiItem);

			[PreserveSig]
			unsafe HRESULT PostDeleteItem(uint dwFlags, IShellItem* psiItem, HRESULT hrDelete, IShellItem* psiNewlyCreated);

			[PreserveSig]
			unsafe HRESULT PreNewItem(uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName);

			[PreserveSig]
			unsafe HRESULT PostNewItem(uint dwFlags, IShellItem* psiDestinationFolder, PCWSTR pszNewName, PCWSTR pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem* psiNewItem);

			[PreserveSig]
			HRESULT UpdateProgress(uint iWorkTotal, uint iWorkSoFar);

			[PreserveSig]
			HRESULT ResetTimer();

			[PreserveSig]
			HRESULT PauseTimer();

			[PreserveSig]
			HRESULT ResumeTimer();
		}

		public struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> StartOperations_4;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT, HRESULT> FinishOperations_5;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, HRESULT> PreRenameItem_6;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, HRESULT, IShellItem*, HRESULT> PostRenameItem_7;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT> PreMoveItem_8;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT, IShellItem*, HRESULT> PostMoveItem_9;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT> PreCopyItem_10;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, IShellItem*, PCWSTR, HRESULT, IShellItem*, HRESULT> PostCopyItem_11;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, HRESULT> PreDeleteItem_12;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, HRESULT, IShellItem*, HRESULT> PostDeleteItem_13;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, HRESULT> PreNewItem_14;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, IShellItem*, PCWSTR, PCWSTR, uint, HRESULT, IShellItem*, HRESULT> PostNewItem_15;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, uint, uint, HRESULT> UpdateProgress_16;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> ResetTimer_17;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> PauseTimer_18;
			internal delegate* unmanaged[Stdcall]<IFileOperationProgressSink*, HRESULT> ResumeTimer_19;
		}
	}
}
