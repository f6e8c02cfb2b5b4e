using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectComposition;

/// <summary>
/// Defines a rotation transform that can be animated.
/// </summary>
[Guid("641ED83C-AE96-46C5-90DC-32774CC5C6D5")]
[SupportedOSPlatform("windows8.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IDCompositionRotateTransform : IVTable<IDCompositionRotateTransform, IDCompositionRotateTransform.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    public static readonly Guid IID_Guid = new Guid(0x641ed83c, 0xae96, 0x46c5, 0x90, 0xdc, 0x32, 0x77, 0x4c, 0xc5, 0xc6, 0xd5);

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
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, IDCompositionAnimation*, HRESULT> SetAngle_4;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, float, HRESULT> SetAngle_5;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, IDCompositionAnimation*, HRESULT> SetCenterX_6;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, float, HRESULT> SetCenterX_7;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, IDCompositionAnimation*, HRESULT> SetCenterY_8;
        internal delegate* unmanaged[Stdcall]<IDCompositionRotateTransform*, float, HRESULT> SetCenterY_9;
    }

    [ComImport]
    [Guid("641ED83C-AE96-46C5-90DC-32774CC5C6D5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0")]
    public interface Interface : IDCompositionTransform.Interface, IDCompositionTransform3D.Interface, IDCompositionEffect.Interface
    {
        [PreserveSig]
        HRESULT SetAngle(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetAngle(float angle);

        [PreserveSig]
        HRESULT SetCenterX(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetCenterX(float centerX);

        [PreserveSig]
        HRESULT SetCenterY(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetCenterY(float centerY);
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
    private static HRESULT SetAngle(IDCompositionRotateTransform* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform, IDCompositionRotateTransform.Interface>(pThis, out var ____iface);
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
    private static HRESULT SetAngle(IDCompositionRotateTransform* pThis, float angle)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform, IDCompositionRotateTransform.Interface>(pThis, out var ____iface);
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
    private static HRESULT SetCenterX(IDCompositionRotateTransform* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform, IDCompositionRotateTransform.Interface>(pThis, out var ____iface);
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
    private static HRESULT SetCenterX(IDCompositionRotateTransform* pThis, float centerX)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform, IDCompositionRotateTransform.Interface>(pThis, out var ____iface);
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
    private static HRESULT SetCenterY(IDCompositionRotateTransform* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform, IDCompositionRotateTransform.Interface>(pThis, out var ____iface);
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
    private static HRESULT SetCenterY(IDCompositionRotateTransform* pThis, float centerY)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDCompositionRotateTransform, IDCompositionRotateTransform.Interface>(pThis, out var ____iface);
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
}
