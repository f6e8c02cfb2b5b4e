using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.DirectComposition
{
    [Guid("4D93059D-097B-4651-9A60-F0F25116E2F3")]
    [SupportedOSPlatform("windows8.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct IDCompositionVisual : IVTable<IDCompositionVisual, IDCompositionVisual.Vtbl>, IVTable, IComIID
    {
        private void** lpVtbl;

        public static readonly Guid IID_Guid = new Guid(0x4D93059D, 0x097B, 0x4651, 0x9A, 0x60, 0xF0, 0xF2, 0x51, 0x16, 0xE2, 0xF3);

        [OverloadResolutionPriority(1)]
        public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (Guid* riidLocal = &riid)
                {
                    return this.QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        public HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            Guid iid = typeof(T).GUID;
            void* pv;
            HRESULT hr = this.QueryInterface(&iid, &pv);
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

        [OverloadResolutionPriority(1)]
        public HRESULT SetTransform(in D2D_MATRIX_3X2_F matrix)
        {
            fixed (D2D_MATRIX_3X2_F* matrixLocal = &matrix)
            {
                return this.SetTransform(matrixLocal);
            }
        }

        [OverloadResolutionPriority(1)]
        public HRESULT SetClip(in D2D_RECT_F rect)
        {
            fixed (D2D_RECT_F* rectLocal = &rect)
            {
                return this.SetClip(rectLocal);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetOffsetX(IDCompositionVisual* pThis, IDCompositionAnimation* animation)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetOffsetX(animation);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetOffsetX(IDCompositionVisual* pThis, float offsetX)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetOffsetX(offsetX);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetOffsetY(IDCompositionVisual* pThis, IDCompositionAnimation* animation)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetOffsetY(animation);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetOffsetY(IDCompositionVisual* pThis, float offsetY)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetOffsetY(offsetY);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetTransform(IDCompositionVisual* pThis, [Optional] IDCompositionTransform* transform)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetTransform(transform);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetTransform(IDCompositionVisual* pThis, D2D_MATRIX_3X2_F* matrix)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetTransform(matrix);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetTransformParent(IDCompositionVisual* pThis, [Optional] IDCompositionVisual* visual)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetTransformParent(visual);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetEffect(IDCompositionVisual* pThis, [Optional] IDCompositionEffect* effect)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetEffect(effect);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetBitmapInterpolationMode(IDCompositionVisual* pThis, DCOMPOSITION_BITMAP_INTERPOLATION_MODE interpolationMode)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetBitmapInterpolationMode(interpolationMode);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetBorderMode(IDCompositionVisual* pThis, DCOMPOSITION_BORDER_MODE borderMode)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetBorderMode(borderMode);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetClip(IDCompositionVisual* pThis, [Optional] IDCompositionClip* clip)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetClip(clip);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetClip(IDCompositionVisual* pThis, D2D_RECT_F* rect)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetClip(rect);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetContent(IDCompositionVisual* pThis, [Optional] IUnknown* content)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetContent(content);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT AddVisual(IDCompositionVisual* pThis, IDCompositionVisual* visual, BOOL insertAbove, [Optional] IDCompositionVisual* referenceVisual)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.AddVisual(visual, insertAbove, referenceVisual);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT RemoveVisual(IDCompositionVisual* pThis, IDCompositionVisual* visual)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.RemoveVisual(visual);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT RemoveAllVisuals(IDCompositionVisual* pThis)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.RemoveAllVisuals();
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetCompositeMode(IDCompositionVisual* pThis, DCOMPOSITION_COMPOSITE_MODE compositeMode)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionVisual, Interface>(pThis, out Interface obj);
                if (hr.Failed)
                {
                    return hr;
                }

                return obj.SetCompositeMode(compositeMode);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [ComImport]
        [Guid("4D93059D-097B-4651-9A60-F0F25116E2F3")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows8.0")]
        public interface Interface
        {
            [PreserveSig]
            HRESULT SetOffsetX(IDCompositionAnimation* animation);

            [PreserveSig]
            HRESULT SetOffsetX(float offsetX);

            [PreserveSig]
            HRESULT SetOffsetY(IDCompositionAnimation* animation);

            [PreserveSig]
            HRESULT SetOffsetY(float offsetY);

            [PreserveSig]
            HRESULT SetTransform([Optional] IDCompositionTransform* transform);

            [PreserveSig]
            HRESULT SetTransform(D2D_MATRIX_3X2_F* matrix);

            [PreserveSig]
            HRESULT SetTransformParent([Optional] IDCompositionVisual* visual);

            [PreserveSig]
            HRESULT SetEffect([Optional] IDCompositionEffect* effect);

            [PreserveSig]
            HRESULT SetBitmapInterpolationMode(DCOMPOSITION_BITMAP_INTERPOLATION_MODE interpolationMode);

            [PreserveSig]
            HRESULT SetBorderMode(DCOMPOSITION_BORDER_MODE borderMode);

            [PreserveSig]
            HRESULT SetClip([Optional] IDCompositionClip* clip);

            [PreserveSig]
            HRESULT SetClip(D2D_RECT_F* rect);

            [PreserveSig]
            HRESULT SetContent([Optional] IUnknown* content);

            [PreserveSig]
            HRESULT AddVisual(IDCompositionVisual* visual, BOOL insertAbove, [Optional] IDCompositionVisual* referenceVisual);

            [PreserveSig]
            HRESULT RemoveVisual(IDCompositionVisual* visual);

            [PreserveSig]
            HRESULT RemoveAllVisuals();

            [PreserveSig]
            HRESULT SetCompositeMode(DCOMPOSITION_COMPOSITE_MODE compositeMode);
        }

        public struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionAnimation*, HRESULT> SetOffsetX_4;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, float, HRESULT> SetOffsetX_5;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionAnimation*, HRESULT> SetOffsetY_6;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, float, HRESULT> SetOffsetY_7;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionTransform*, HRESULT> SetTransform_8;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, D2D_MATRIX_3X2_F*, HRESULT> SetTransform_9;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionVisual*, HRESULT> SetTransformParent_10;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionEffect*, HRESULT> SetEffect_11;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, DCOMPOSITION_BITMAP_INTERPOLATION_MODE, HRESULT> SetBitmapInterpolationMode_12;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, DCOMPOSITION_BORDER_MODE, HRESULT> SetBorderMode_13;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionClip*, HRESULT> SetClip_14;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, D2D_RECT_F*, HRESULT> SetClip_15;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IUnknown*, HRESULT> SetContent_16;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionVisual*, BOOL, IDCompositionVisual*, HRESULT> AddVisual_17;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, IDCompositionVisual*, HRESULT> RemoveVisual_18;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, HRESULT> RemoveAllVisuals_19;
            internal delegate* unmanaged[Stdcall]<IDCompositionVisual*, DCOMPOSITION_COMPOSITE_MODE, HRESULT> SetCompositeMode_20;
        }
    }
}
