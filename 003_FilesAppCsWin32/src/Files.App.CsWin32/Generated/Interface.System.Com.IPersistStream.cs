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
    /// <inheritdoc cref="IPersistStream" />
    [Guid("00000109-0000-0000-C000-000000000046")]
    [SupportedOSPlatform("windows5.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IPersistStream : IVTable<IPersistStream, IPersistStream.Vtbl>, IComIID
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

        /// <returns><inheritdoc cref="IPersist.GetClassID" path="/returns"/></returns>
        /// <inheritdoc cref="IPersist.GetClassID" path="/param"/>
        [OverloadResolutionPriority(1)]
        public HRESULT GetClassID(out Guid pClassID)
        {
            fixed (Guid* pClassID2 = &pClassID)
            {
                return GetClassID(pClassID2);
            }
        }

        public struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, Guid*, HRESULT> GetClassID_4;
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, HRESULT> IsDirty_5;
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, IStream*, HRESULT> Load_6;
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, IStream*, BOOL, HRESULT> Save_7;
            internal unsafe delegate* unmanaged[Stdcall]<IPersistStream*, ulong*, HRESULT> GetSizeMax_8;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetClassID(IPersistStream* pThis, Guid* pClassID)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IPersistStream, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.GetClassID(pClassID);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT IsDirty(IPersistStream* pThis)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IPersistStream, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.IsDirty();
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Load(IPersistStream* pThis, IStream* pStm)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IPersistStream, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.Load(pStm);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Save(IPersistStream* pThis, IStream* pStm, BOOL fClearDirty)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IPersistStream, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.Save(pStm, fClearDirty);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        /// <returns><inheritdoc cref="IPersistStream.GetSizeMax" path="/returns"/></returns>
        /// <inheritdoc cref="IPersistStream.GetSizeMax" path="/param"/>
        [OverloadResolutionPriority(1)]
        public HRESULT GetSizeMax(out ulong pcbSize)
        {
            fixed (ulong* pcbSize2 = &pcbSize)
            {
                return GetSizeMax(pcbSize2);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetSizeMax(IPersistStream* pThis, ulong* pcbSize)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IPersistStream, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.GetSizeMax(pcbSize);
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

        public static readonly Guid IID_Guid = new Guid(0x00000109, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        [ComImport]
        [Guid("00000109-0000-0000-C000-000000000046")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows5.0")]
        public interface Interface : IPersist.Interface
        {
            [PreserveSig]
            new HRESULT GetClassID(Guid* pClassID);

            [PreserveSig]
            HRESULT IsDirty();

            [PreserveSig]
            HRESULT Load(IStream* pStm);

            [PreserveSig]
            HRESULT Save(IStream* pStm, BOOL fClearDirty);

            [PreserveSig]
            HRESULT GetSizeMax(ulong* pcbSize);
        }
    }
}
