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
    /// <inheritdoc cref="ISequentialStream" />
    [Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [SupportedOSPlatform("windows5.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct ISequentialStream : IVTable<ISequentialStream, ISequentialStream.Vtbl>, IComIID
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

        /// <returns><inheritdoc cref="ISequentialStream.Read" path="/returns"/></returns>
        /// <inheritdoc cref="ISequentialStream.Read" path="/param"/>
        public HRESULT Read(Span<byte> pv, out uint pcbRead)
        {
            fixed (uint* pcbRead2 = &pcbRead)
            fixed (byte* pv2 = &pv.GetPinnableReference())
            {
                return Read(pv2, (uint)pv.Length, pcbRead2);
            }
        }

        /// <returns><inheritdoc cref="ISequentialStream.Read" path="/returns"/></returns>
        /// <inheritdoc cref="ISequentialStream.Read" path="/param"/>
        public HRESULT Read(Span<byte> pv)
        {
            fixed (byte* pv2 = &pv.GetPinnableReference())
            {
                return Read(pv2, (uint)pv.Length, null);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Read(ISequentialStream* pThis, void* pv, uint cb, [Optional] uint* pcbRead)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<ISequentialStream, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.Read(pv, cb, pcbRead);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        /// <returns><inheritdoc cref="ISequentialStream.Write" path="/returns"/></returns>
        /// <inheritdoc cref="ISequentialStream.Write" path="/param"/>
        public HRESULT Write(ReadOnlySpan<byte> pv, out uint pcbWritten)
        {
            fixed (uint* pcbWritten2 = &pcbWritten)
            fixed (byte* pv2 = &pv.GetPinnableReference())
            {
                return Write(pv2, (uint)pv.Length, pcbWritten2);
            }
        }

        /// <returns><inheritdoc cref="ISequentialStream.Write" path="/returns"/></returns>
        /// <inheritdoc cref="ISequentialStream.Write" path="/param"/>
        public HRESULT Write(ReadOnlySpan<byte> pv)
        {
            fixed (byte* pv2 = &pv.GetPinnableReference())
            {
                return Write(pv2, (uint)pv.Length, null);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Write(ISequentialStream* pThis, void* pv, uint cb, [Optional] uint* pcbWritten)
        {
            try
            {
                var hr = Windows.Win32.System.Com.ComHelpers.UnwrapCCW<ISequentialStream, Interface>(pThis, out var iface);
                if (hr.Failed)
                {
                    return hr;
                }
                return iface!.Write(pv, cb, pcbWritten);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        public struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<ISequentialStream*, Guid*, void**, HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<ISequentialStream*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<ISequentialStream*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<ISequentialStream*, void*, uint, uint*, HRESULT> Read_4;
            internal unsafe delegate* unmanaged[Stdcall]<ISequentialStream*, void*, uint, uint*, HRESULT> Write_5;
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

        public static readonly Guid IID_Guid = new Guid(0x0C733A30, 0x2A1C, 0x11CE, 0xAD, 0xE5, 0x00, 0xAA, 0x00, 0x44, 0x77, 0x3D);

        [ComImport]
        [Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows5.0")]
        public interface Interface
        {
            [PreserveSig]
            HRESULT Read(void* pv, uint cb, [Optional] uint* pcbRead);

            [PreserveSig]
            HRESULT Write(void* pv, uint cb, [Optional] uint* pcbWritten);
        }
    }
}
