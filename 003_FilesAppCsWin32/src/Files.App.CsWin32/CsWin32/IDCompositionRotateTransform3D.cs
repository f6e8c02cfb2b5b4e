using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectComposition;

/// <summary>
/// Defines a 3D rotation transform that can be animated.
/// </summary>
[Guid("D8F5B23F-D429-4A91-B55A-D2F45FD75B18")]
[SupportedOSPlatform("windows8.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IDCompositionRotateTransform3D : IVTable<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    public static readonly Guid IID_Guid = new Guid(0xd8f5b23f, 0xd429, 0x4a91, 0xb5, 0x5a, 0xd2, 0xf4, 0x5f, 0xd7, 0x5b, 0x18);

    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** pppvObject = &ppvObject)
        fixed (Guid* priid = &riid)
        {
            return QueryInterface(priid, pppvObject);
        }
    }

    public struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, IDCompositionAnimation*, HRESULT> SetAngle_4;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, float, HRESULT> SetAngle_5;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, IDCompositionAnimation*, HRESULT> SetAxisX_6;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, float, HRESULT> SetAxisX_7;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, IDCompositionAnimation*, HRESULT> SetAxisY_8;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, float, HRESULT> SetAxisY_9;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, IDCompositionAnimation*, HRESULT> SetAxisZ_10;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, float, HRESULT> SetAxisZ_11;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, IDCompositionAnimation*, HRESULT> SetCenterX_12;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, float, HRESULT> SetCenterX_13;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, IDCompositionAnimation*, HRESULT> SetCenterY_14;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, float, HRESULT> SetCenterY_15;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, IDCompositionAnimation*, HRESULT> SetCenterZ_16;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform3D*, float, HRESULT> SetCenterZ_17;
    }

    [ComImport]
    [Guid("D8F5B23F-D429-4A91-B55A-D2F45FD75B18")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0")]
    public interface Interface : IDCompositionTransform3D.Interface, IDCompositionEffect.Interface
    {
        [PreserveSig]
        HRESULT SetAngle(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetAngle(float angle);

        [PreserveSig]
        HRESULT SetAxisX(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetAxisX(float axisX);

        [PreserveSig]
        HRESULT SetAxisY(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetAxisY(float axisY);

        [PreserveSig]
        HRESULT SetAxisZ(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetAxisZ(float axisZ);

        [PreserveSig]
        HRESULT SetCenterX(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetCenterX(float centerX);

        [PreserveSig]
        HRESULT SetCenterY(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetCenterY(float centerY);

        [PreserveSig]
        HRESULT SetCenterZ(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetCenterZ(float centerZ);
    }

    public HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid riid = typeof(T).GUID;
        void* ppvLocal;
        HRESULT hr = QueryInterface(&riid, &ppvLocal);
        if (hr.Succeeded)
        {
            ppv = (T*)ppvLocal;
        }
        else
        {
            ppv = default;
        }
        return hr;
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAngle(IDCompositionRotateTransform3D* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAngle(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAngle(IDCompositionRotateTransform3D* pThis, float angle)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAngle(angle);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAxisX(IDCompositionRotateTransform3D* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAxisX(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAxisX(IDCompositionRotateTransform3D* pThis, float axisX)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAxisX(axisX);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAxisY(IDCompositionRotateTransform3D* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAxisY(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAxisY(IDCompositionRotateTransform3D* pThis, float axisY)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAxisY(axisY);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAxisZ(IDCompositionRotateTransform3D* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAxisZ(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetAxisZ(IDCompositionRotateTransform3D* pThis, float axisZ)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetAxisZ(axisZ);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetCenterX(IDCompositionRotateTransform3D* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetCenterX(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetCenterX(IDCompositionRotateTransform3D* pThis, float centerX)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetCenterX(centerX);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetCenterY(IDCompositionRotateTransform3D* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetCenterY(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetCenterY(IDCompositionRotateTransform3D* pThis, float centerY)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetCenterY(centerY);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetCenterZ(IDCompositionRotateTransform3D* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetCenterZ(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetCenterZ(IDCompositionRotateTransform3D* pThis, float centerZ)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform3D, IDCompositionRotateTransform3D.Interface>(pThis, out var ____iface);
            if (hr.Failed)
            {
                return hr;
            }

            return ____iface.SetCenterZ(centerZ);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }
}
