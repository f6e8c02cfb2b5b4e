using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Networking.ActiveDirectory;
using Windows.Win32.System.Com;

namespace Windows.Win32.Networking.ActiveDirectory
{
    /// <summary>
    /// <para>Exposes methods that enable any Windows-based application to invoke the DS Object Picker.</para>
    /// <para>
    /// The <c>IDsObjectPicker</c> interface exposes methods that enable any Windows-based application to invoke the DS Object Picker.
    /// To obtain a pointer to this interface, call
    /// CoCreateInstance(CLSID_DsObjectPicker, NULL , CLSCTX_INPROC_SERVER,
    /// IID_IDsObjectPicker , (void**)&amp;pDsObjectPicker); . This interface inherits from the
    /// <see href="http://msdn.microsoft.com/library/windows/desktop/ms680509">IUnknown</see> interface.
    /// </para>
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    [Guid("0C87E64E-3B7A-11D2-B9E0-00C04FD8DBF7")]
    [SupportedOSPlatform("windows6.0.6000")]
    public unsafe partial struct IDsObjectPicker : IVTable<IDsObjectPicker, IDsObjectPicker.Vtbl>, IVTable, IComIID
    {
        private void** lpVtbl;

        public static readonly Guid IID_Guid = new(0x0c87e64e, 0x3b7a, 0x11d2, 0xb9, 0xe0, 0x00, 0xc0, 0x4f, 0xd8, 0xdb, 0xf7);

        /// <param name="riid">Type: <c>REFIID</c></param>
        /// <param name="ppvObject">Type: <c>void**</c></param>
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

        /// <summary>
        /// Initializes the DS Object Picker dialog box and specifies default settings.
        /// </summary>
        /// <param name="pInitInfo">Type: <c>PDSOP_INIT_INFO</c></param>
        [OverloadResolutionPriority(1)]
        public HRESULT Initialize(ref DSOP_INIT_INFO pInitInfo)
        {
            fixed (DSOP_INIT_INFO* pInitInfoLocal = &pInitInfo)
            {
                return Initialize(pInitInfoLocal);
            }
        }

        /// <param name="pInitInfo">Type: <c>PDSOP_INIT_INFO</c></param>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe HRESULT Initialize(IDsObjectPicker* pThis, DSOP_INIT_INFO* pInitInfo)
        {
            try
            {
                var __result = ComHelpers.UnwrapCCW<IDsObjectPicker, Interface>(pThis, out var __ccw);
                if (__result.Failed) return __result;
                return __ccw.Initialize(pInitInfo);
            }
            catch (Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe HRESULT InvokeDialog(IDsObjectPicker* pThis, HWND hwndParent, Win32.System.Com.IDataObject** ppdoSelections)
        {
            try
            {
                var __result = ComHelpers.UnwrapCCW<IDsObjectPicker, Interface>(pThis, out var __ccw);
                if (__result.Failed) return __result;
                return __ccw.InvokeDialog(hwndParent, ppdoSelections);
            }
            catch (Exception __ex)
            {
                return (HRESULT)__ex.HResult;
            }
        }

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        public HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            var guid = typeof(T).GUID;
            void* local;
            var result = QueryInterface(&guid, &local);

            if (result.Succeeded)
            {
                ppv = (T*)local;
            }
            else
            {
                ppv = null;
            }

            return result;
        }

        [ComImport]
        [Guid("0C87E64E-3B7A-11D2-B9E0-00C04FD8DBF7")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.0.6000")]
        public interface Interface
        {
            /// <inheritdoc cref="Initialize(DSOP_INIT_INFO*)" />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT Initialize(DSOP_INIT_INFO* pInitInfo);

            /// <inheritdoc cref="InvokeDialog(HWND, IDataObject**)" />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe HRESULT InvokeDialog(HWND hwndParent, IDataObject** ppdoSelections);
        }

        public unsafe struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IDsObjectPicker*, Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<IDsObjectPicker*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<IDsObjectPicker*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<IDsObjectPicker*, DSOP_INIT_INFO*, HRESULT> Initialize_4;
            internal delegate* unmanaged[Stdcall]<IDsObjectPicker*, HWND, IDataObject**, HRESULT> InvokeDialog_5;
        }
    }
}
