#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
namespace Windows.Win32.System.Com
{
    /// <inheritdoc cref="IRunningObjectTable" />
    [Guid("00000010-0000-0000-C000-000000000046")]
    [SupportedOSPlatform("windows5.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IRunningObjectTable : IVTable<IRunningObjectTable, IRunningObjectTable.Vtbl>, IComIID
    {
        private void** lpVtbl;

        /// <returns><inheritdoc cref="IUnknown.QueryInterface" path="/returns"/></returns>
        /// <inheritdoc cref="IUnknown.QueryInterface" path="/param"/>
        [OverloadResolutionPriority(1)]
        public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject2 = &ppvObject)
            {
                fixed (Guid* riid2 = &riid)
                {
                    return QueryInterface(riid2, ppvObject2);
                }
            }
        }

        /// <returns><inheritdoc cref="IRunningObjectTable.Register" path="/returns"/></returns>
        /// <inheritdoc cref="IRunningObjectTable.Register" path="/param"/>
        [OverloadResolutionPriority(1)]
        public HRESULT Register(ROT_FLAGS grfFlags, IUnknown* punkObject, IMoniker* pmkObjectName, out uint pdwRegister)
        {
            fixed (uint* pdwRegister2 = &pdwRegister)
            {
                return Register(grfFlags, punkObject, pmkObjectName, pdwRegister2);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Register(IRunningObjectTable* pThis, ROT_FLAGS grfFlags, IUnknown* punkObject, IMoniker* pmkObjectName, uint* pdwRegister)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IRunningObjectTable, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.Register(grfFlags, punkObject, pmkObjectName, pdwRegister);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        public struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, ROT_FLAGS, IUnknown*, IMoniker*, uint*, HRESULT> Register_4;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, uint, HRESULT> Revoke_5;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, IMoniker*, HRESULT> IsRunning_6;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, IMoniker*, IUnknown**, HRESULT> GetObject_7;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, uint, FILETIME*, HRESULT> NoteChangeTime_8;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, IMoniker*, FILETIME*, HRESULT> GetTimeOfLastChange_9;
            internal unsafe delegate* unmanaged[Stdcall]<IRunningObjectTable*, IEnumMoniker**, HRESULT> EnumRunning_10;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Revoke(IRunningObjectTable* pThis, uint dwRegister)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IRunningObjectTable, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.Revoke(dwRegister);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT IsRunning(IRunningObjectTable* pThis, IMoniker* pmkObjectName)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IRunningObjectTable, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.IsRunning(pmkObjectName);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetObject(IRunningObjectTable* pThis, IMoniker* pmkObjectName, IUnknown** ppunkObject)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IRunningObjectTable, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.GetObject(pmkObjectName, ppunkObject);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        /// <returns><inheritdoc cref="IRunningObjectTable.NoteChangeTime" path="/returns"/></returns>
        /// <inheritdoc cref="IRunningObjectTable.NoteChangeTime" path="/param"/>
        [OverloadResolutionPriority(1)]
        public HRESULT NoteChangeTime(uint dwRegister, in FILETIME pfiletime)
        {
            fixed (FILETIME* pfiletime2 = &pfiletime)
            {
                return NoteChangeTime(dwRegister, pfiletime2);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT NoteChangeTime(IRunningObjectTable* pThis, uint dwRegister, FILETIME* pfiletime)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IRunningObjectTable, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.NoteChangeTime(dwRegister, pfiletime);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        /// <returns><inheritdoc cref="IRunningObjectTable.GetTimeOfLastChange" path="/returns"/></returns>
        /// <inheritdoc cref="IRunningObjectTable.GetTimeOfLastChange" path="/param"/>
        [OverloadResolutionPriority(1)]
        public HRESULT GetTimeOfLastChange(IMoniker* pmkObjectName, out FILETIME pfiletime)
        {
            fixed (FILETIME* pfiletime2 = &pfiletime)
            {
                return GetTimeOfLastChange(pmkObjectName, pfiletime2);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetTimeOfLastChange(IRunningObjectTable* pThis, IMoniker* pmkObjectName, FILETIME* pfiletime)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IRunningObjectTable, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.GetTimeOfLastChange(pmkObjectName, pfiletime);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT EnumRunning(IRunningObjectTable* pThis, IEnumMoniker** ppenumMoniker)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IRunningObjectTable, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.EnumRunning(ppenumMoniker);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        /// <summary>
        /// Queries the object for interface support and returns a pointer to that interface if it is supported.
        /// </summary>
        /// <typeparam name="T">The interface type to query for support.</typeparam>
        /// <param name="ppv">A pointer to the supported interface.</param>
        /// <returns>
        /// If the method succeeds, the return value is <see cref="HRESULT.S_OK"/>. Otherwise, <paramref name="ppv"/> is set to <see langword="null"/> and a failure <see cref="HRESULT"/> is returned.
        /// <para><see href="https://learn.microsoft.com/windows/win32/api/unknwn/nf-unknwn-iunknown-queryinterface(refiid_void)#returns">Read more on docs.microsoft.com</see>.</para>
        /// </returns>
        public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            Guid riid = typeof(T).GUID;
            void* isupported;

            HRESULT rtn = QueryInterface(&riid, &isupported);
            if (rtn.Succeeded)
            {
                ppv = (T*)isupported;
            }
            else
            {
                ppv = null;
            }

            return rtn;
        }

        public static readonly Guid IID_Guid = new Guid(0x00000010, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        [ComImport]
        [Guid("00000010-0000-0000-C000-000000000046")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows5.0")]
        public interface Interface
        {
            [PreserveSig]
            HRESULT Register(ROT_FLAGS grfFlags, IUnknown* punkObject, IMoniker* pmkObjectName, uint* pdwRegister);

            [PreserveSig]
            HRESULT Revoke(uint dwRegister);

            [PreserveSig]
            HRESULT IsRunning(IMoniker* pmkObjectName);

            [PreserveSig]
            HRESULT GetObject(IMoniker* pmkObjectName, IUnknown** ppunkObject);

            [PreserveSig]
            HRESULT NoteChangeTime(uint dwRegister, FILETIME* pfiletime);

            [PreserveSig]
            HRESULT GetTimeOfLastChange(IMoniker* pmkObjectName, FILETIME* pfiletime);

            [PreserveSig]
            HRESULT EnumRunning(IEnumMoniker** ppenumMoniker);
        }
    }
}
