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
    /// <inheritdoc cref="IPersist" />
    [Guid("0000010C-0000-0000-C000-000000000046")]
    [SupportedOSPlatform("windows5.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IPersist : IVTable<IPersist, IPersist.Vtbl>, IComIID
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
            internal unsafe delegate* unmanaged[Stdcall]<IPersist*, Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<IPersist*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<IPersist*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IPersist*, Guid*, HRESULT> GetClassID_4;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetClassID(IPersist* pThis, Guid* pClassID)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<IPersist, Interface>(pThis, out var iface);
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

        public static readonly Guid IID_Guid = new Guid(0x0000010C, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        [ComImport]
        [Guid("0000010C-0000-0000-C000-000000000046")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows5.0")]
        public interface Interface
        {
            [PreserveSig]
            HRESULT GetClassID(Guid* pClassID);
        }
    }
}
