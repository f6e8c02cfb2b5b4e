using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectComposition;

/// <summary>
/// Defines a clip region for a visual.
/// </summary>
[Guid("9842AD7D-D9CF-4908-AED7-48B51DA5E7C2")]
[SupportedOSPlatform("windows8.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public unsafe partial struct IDCompositionRectangleClip : IVTable<IDCompositionRectangleClip, IDCompositionRectangleClip.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// The globally unique identifier (GUID) for <see cref="IDCompositionRectangleClip"/>.
    /// </summary>
    public static readonly Guid IID_Guid = new Guid(0x9842AD7D, 0xD9CF, 0x4908, 0xAE, 0xD7, 0x48, 0xB5, 0x1D, 0xA5, 0xE7, 0xC2);

    /// <summary>
    /// The vtable for <see cref="Interface"/>.
    /// </summary>
    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetLeft_4;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetLeft_5;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetTop_6;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetTop_7;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetRight_8;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetRight_9;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetBottom_10;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetBottom_11;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetTopLeftRadiusX_12;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetTopLeftRadiusX_13;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetTopLeftRadiusY_14;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetTopLeftRadiusY_15;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetTopRightRadiusX_16;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetTopRightRadiusX_17;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetTopRightRadiusY_18;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetTopRightRadiusY_19;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetBottomLeftRadiusX_20;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetBottomLeftRadiusX_21;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetBottomLeftRadiusY_22;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetBottomLeftRadiusY_23;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetBottomRightRadiusX_24;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetBottomRightRadiusX_25;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, IDCompositionAnimation*, HRESULT> SetBottomRightRadiusY_26;

        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionRectangleClip*, float, HRESULT> SetBottomRightRadiusY_27;

    }

    private void** lpVtbl;

    /// <include file='IDCompositionRectangleClip.cs.doc/QueryInterface.xml' path='doc/member[@name="IDCompositionRectangleClip.QueryInterface"]/*' />
    [OverloadResolutionPriority(1)]
    public HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** _ppvObject_local = &ppvObject)
        fixed (Guid* _riid_local = &riid)
        return QueryInterface(_riid_local, _ppvObject_local);
    }

    /// <inheritdoc cref="IVTable{TSelf, TVtbl}.QueryInterface{T}(out T*)" />
    public HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid riid = typeof(T).GUID;
        void* ptr;
        HRESULT hr = QueryInterface(&riid, &ptr);
        if (hr.Succeeded)
            ppv = (T*)ptr;
        else
            ppv = default;
        return hr;
    }

    /// <summary>
    /// The managed projection of <see cref="IDCompositionRectangleClip"/>.
    /// </summary>
    [ComImport]
    [Guid("9842AD7D-D9CF-4908-AED7-48B51DA5E7C2")]
    [SupportedOSPlatform("windows8.0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface Interface : IDCompositionClip.Interface
    {
        [PreserveSig]
        HRESULT SetLeft(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetLeft(float left);

        [PreserveSig]
        HRESULT SetTop(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetTop(float top);

        [PreserveSig]
        HRESULT SetRight(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetRight(float right);

        [PreserveSig]
        HRESULT SetBottom(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetBottom(float bottom);

        [PreserveSig]
        HRESULT SetTopLeftRadiusX(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetTopLeftRadiusX(float radius);

        [PreserveSig]
        HRESULT SetTopLeftRadiusY(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetTopLeftRadiusY(float radius);

        [PreserveSig]
        HRESULT SetTopRightRadiusX(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetTopRightRadiusX(float radius);

        [PreserveSig]
        HRESULT SetTopRightRadiusY(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetTopRightRadiusY(float radius);

        [PreserveSig]
        HRESULT SetBottomLeftRadiusX(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetBottomLeftRadiusX(float radius);

        [PreserveSig]
        HRESULT SetBottomLeftRadiusY(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetBottomLeftRadiusY(float radius);

        [PreserveSig]
        HRESULT SetBottomRightRadiusX(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetBottomRightRadiusX(float radius);

        [PreserveSig]
        HRESULT SetBottomRightRadiusY(IDCompositionAnimation* animation);

        [PreserveSig]
        HRESULT SetBottomRightRadiusY(float radius);

    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetLeft(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetLeft(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetLeft(IDCompositionRectangleClip* pThis, float left)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetLeft(left);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTop(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTop(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTop(IDCompositionRectangleClip* pThis, float top)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTop(top);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetRight(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetRight(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetRight(IDCompositionRectangleClip* pThis, float right)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetRight(right);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottom(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottom(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottom(IDCompositionRectangleClip* pThis, float bottom)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottom(bottom);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopLeftRadiusX(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopLeftRadiusX(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopLeftRadiusX(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopLeftRadiusX(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopLeftRadiusY(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopLeftRadiusY(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopLeftRadiusY(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopLeftRadiusY(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopRightRadiusX(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopRightRadiusX(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopRightRadiusX(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopRightRadiusX(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopRightRadiusY(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopRightRadiusY(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetTopRightRadiusY(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetTopRightRadiusY(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomLeftRadiusX(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomLeftRadiusX(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomLeftRadiusX(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomLeftRadiusX(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomLeftRadiusY(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomLeftRadiusY(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomLeftRadiusY(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomLeftRadiusY(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomRightRadiusX(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomRightRadiusX(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomRightRadiusX(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomRightRadiusX(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomRightRadiusY(IDCompositionRectangleClip* pThis, IDCompositionAnimation* animation)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomRightRadiusY(animation);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

#if NET5_0_OR_GREATER
[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
#endif
    private static HRESULT SetBottomRightRadiusY(IDCompositionRectangleClip* pThis, float radius)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IDCompositionRectangleClip, Interface>(pThis, out var __this);
            if (hr.Failed)
                return hr;
            return __this!.SetBottomRightRadiusY(radius);
        }
        catch (Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }
}
