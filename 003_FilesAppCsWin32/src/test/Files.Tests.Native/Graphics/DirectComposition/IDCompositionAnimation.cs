using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectComposition;

/// <include file='IDCompositionAnimation.xml' path='doc/member[@name="IDCompositionAnimation"]'/>
[Guid("cbfd91d9-51b2-45e4-b3de-d19ccfb863c5")]
[SupportedOSPlatform("windows8.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IDCompositionAnimation : IVTable<IDCompositionAnimation, IDCompositionAnimation.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT Reset(IDCompositionAnimation* pThis)
    {
        try
        {
            HRESULT __hr;
            if ((__hr = ComHelpers.UnwrapCCW<IDCompositionAnimation, Interface>(pThis, out var __ccw)).Failed)
                return __hr;
            return __ccw.Reset();
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT SetAbsoluteBeginTime(IDCompositionAnimation* pThis, [In] long beginTime)
    {
        try
        {
            HRESULT __hr;
            if ((__hr = ComHelpers.UnwrapCCW<IDCompositionAnimation, Interface>(pThis, out var __ccw)).Failed)
                return __hr;
            return __ccw.SetAbsoluteBeginTime(beginTime);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT AddCubic(IDCompositionAnimation* pThis, double beginOffset, float constantCoefficient, float linearCoefficient, float quadraticCoefficient, float cubicCoefficient)
    {
        try
        {
            HRESULT __hr;
            if ((__hr = ComHelpers.UnwrapCCW<IDCompositionAnimation, Interface>(pThis, out var __ccw)).Failed)
                return __hr;
            return __ccw.AddCubic(beginOffset, constantCoefficient, linearCoefficient, quadraticCoefficient, cubicCoefficient);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT AddSinusoidal(IDCompositionAnimation* pThis, double beginOffset, float bias, float amplitude, float frequency, float phase)
    {
        try
        {
            HRESULT __hr;
            if ((__hr = ComHelpers.UnwrapCCW<IDCompositionAnimation, Interface>(pThis, out var __ccw)).Failed)
                return __hr;
            return __ccw.AddSinusoidal(beginOffset, bias, amplitude, frequency, phase);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT AddRepeat(IDCompositionAnimation* pThis, double beginOffset, double durationToRepeat)
    {
        try
        {
            HRESULT __hr;
            if ((__hr = ComHelpers.UnwrapCCW<IDCompositionAnimation, Interface>(pThis, out var __ccw)).Failed)
                return __hr;
            return __ccw.AddRepeat(beginOffset, durationToRepeat);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT End(IDCompositionAnimation* pThis, double endOffset, float endValue)
    {
        try
        {
            HRESULT __hr;
            if ((__hr = ComHelpers.UnwrapCCW<IDCompositionAnimation, Interface>(pThis, out var __ccw)).Failed)
                return __hr;
            return __ccw.End(endOffset, endValue);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>Queries for an interface with the specified <paramref name="riid" />.</summary>
    /// <param name="riid">The GUID of the interface that is being queried for.</param>
    /// <param name="ppvObject">Receives the interface pointer requested in <paramref name="riid" />.</param>
    /// <returns>If this method succeeds, it returns S_OK. Otherwise, it returns an HRESULT error code.</returns>
    [OverloadResolutionPriority(1)]
    public unsafe HRESULT QueryInterface([In] in Guid riid, out void* ppvObject)
    {
        fixed (void** __ip2 = &ppvObject)
        fixed (Guid* __iid1 = &riid)
            return this.QueryInterface(__iid1, ((void**)__ip2));
    }

    /// <summary>Queries for an interface with the specified type <typeparamref name="T" />.</summary>
    /// <typeparam name="T">The type of the interface that is being queried for.</typeparam>
    /// <param name="ppv">Receives the interface pointer, or <see langword="null" /> on failure.</param>
    /// <returns>If this method succeeds, it returns S_OK. Otherwise, it returns an HRESULT error code.</returns>
    public unsafe HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid guid = typeof(T).GUID;
        void* pv;
        HRESULT hr = this.QueryInterface(&guid, &pv);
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

    public static readonly Guid IID_Guid = new Guid(0xCBFD91D9, 0x51B2, 0x45E4, 0xB3, 0xDE, 0xD1, 0x9C, 0xCF, 0xB8, 0x63, 0xC5);

    [ComImport]
    [Guid("cbfd91d9-51b2-45e4-b3de-d19ccfb863c5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0")]
    public interface Interface
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Reset();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT SetAbsoluteBeginTime([In] long beginTime);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT AddCubic([In] double beginOffset, [In] float constantCoefficient, [In] float linearCoefficient, [In] float quadraticCoefficient, [In] float cubicCoefficient);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT AddSinusoidal([In] double beginOffset, [In] float bias, [In] float amplitude, [In] float frequency, [In] float phase);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT AddRepeat([In] double beginOffset, [In] double durationToRepeat);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT End([In] double endOffset, [In] float endValue);
    }

    public struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, HRESULT> Reset_4;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, long, HRESULT> SetAbsoluteBeginTime_5;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, double, float, float, float, float, HRESULT> AddCubic_6;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, double, float, float, float, float, HRESULT> AddSinusoidal_7;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, double, double, HRESULT> AddRepeat_8;
        internal unsafe delegate* unmanaged[Stdcall]<IDCompositionAnimation*, double, float, HRESULT> End_9;
    }
}
