using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[Guid("0000000C-0000-0000-C000-000000000046")]
[SupportedOSPlatform("windows5.0")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct IStream : IVTable<IStream, IStream.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    [OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                return this.QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    public unsafe global::Windows.Win32.Foundation.HRESULT Read(global::System.Span<byte> pv, out uint pcbRead)
    {
        fixed (uint* pcbReadLocal = &pcbRead)
        {
            fixed (byte* pvLocal = pv)
            {
                return this.Read(pvLocal, (uint)pv.Length, pcbReadLocal);
            }
        }
    }

    public unsafe global::Windows.Win32.Foundation.HRESULT Read(global::System.Span<byte> pv)
    {
        fixed (byte* pvLocal = pv)
        {
            return this.Read(pvLocal, (uint)pv.Length, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT Read(global::Windows.Win32.System.Com.IStream* pThis, void* pv, uint cb, [Optional] uint* pcbRead)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Read(pv, cb, pcbRead);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    public unsafe global::Windows.Win32.Foundation.HRESULT Write(global::System.ReadOnlySpan<byte> pv, out uint pcbWritten)
    {
        fixed (uint* pcbWrittenLocal = &pcbWritten)
        {
            fixed (byte* pvLocal = pv)
            {
                return this.Write(pvLocal, (uint)pv.Length, pcbWrittenLocal);
            }
        }
    }

    public unsafe global::Windows.Win32.Foundation.HRESULT Write(global::System.ReadOnlySpan<byte> pv)
    {
        fixed (byte* pvLocal = pv)
        {
            return this.Write(pvLocal, (uint)pv.Length, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT Write(global::Windows.Win32.System.Com.IStream* pThis, void* pv, uint cb, [Optional] uint* pcbWritten)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Write(pv, cb, pcbWritten);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT Seek(long dlibMove, global::System.IO.SeekOrigin dwOrigin, out ulong plibNewPosition)
    {
        fixed (ulong* plibNewPositionLocal = &plibNewPosition)
        {
            return this.Seek(dlibMove, dwOrigin, plibNewPositionLocal);
        }
    }

    public unsafe global::Windows.Win32.Foundation.HRESULT Seek(long dlibMove, global::System.IO.SeekOrigin dwOrigin)
    {
        return this.Seek(dlibMove, dwOrigin, null);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT Seek(global::Windows.Win32.System.Com.IStream* pThis, long dlibMove, global::System.IO.SeekOrigin dwOrigin, [Optional] ulong* plibNewPosition)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Seek(dlibMove, dwOrigin, plibNewPosition);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT SetSize(global::Windows.Win32.System.Com.IStream* pThis, ulong libNewSize)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.SetSize(libNewSize);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT CopyTo(global::Windows.Win32.System.Com.IStream* pstm, ulong cb, out ulong pcbRead, out ulong pcbWritten)
    {
        fixed (ulong* pcbWrittenLocal = &pcbWritten)
        {
            fixed (ulong* pcbReadLocal = &pcbRead)
            {
                return this.CopyTo(pstm, cb, pcbReadLocal, pcbWrittenLocal);
            }
        }
    }

    public unsafe global::Windows.Win32.Foundation.HRESULT CopyTo(global::Windows.Win32.System.Com.IStream* pstm, ulong cb)
    {
        return this.CopyTo(pstm, cb, null, null);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT CopyTo(global::Windows.Win32.System.Com.IStream* pThis, global::Windows.Win32.System.Com.IStream* pstm, ulong cb, [Optional] ulong* pcbRead, [Optional] ulong* pcbWritten)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.CopyTo(pstm, cb, pcbRead, pcbWritten);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT Commit(global::Windows.Win32.System.Com.IStream* pThis, uint grfCommitFlags)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Commit(grfCommitFlags);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT Revert(global::Windows.Win32.System.Com.IStream* pThis)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Revert();
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT LockRegion(global::Windows.Win32.System.Com.IStream* pThis, ulong libOffset, ulong cb, uint dwLockType)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.LockRegion(libOffset, cb, dwLockType);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT UnlockRegion(global::Windows.Win32.System.Com.IStream* pThis, ulong libOffset, ulong cb, uint dwLockType)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.UnlockRegion(libOffset, cb, dwLockType);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe global::Windows.Win32.Foundation.HRESULT Stat(out global::Windows.Win32.System.Com.STATSTG pstatstg, uint grfStatFlag)
    {
        fixed (global::Windows.Win32.System.Com.STATSTG* pstatstgLocal = &pstatstg)
        {
            return this.Stat(pstatstgLocal, grfStatFlag);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT Stat(global::Windows.Win32.System.Com.IStream* pThis, global::Windows.Win32.System.Com.STATSTG* pstatstg, uint grfStatFlag)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Stat(pstatstg, grfStatFlag);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe global::Windows.Win32.Foundation.HRESULT Clone(global::Windows.Win32.System.Com.IStream* pThis, global::Windows.Win32.System.Com.IStream** ppstm)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.IStream, global::Windows.Win32.System.Com.IStream.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Clone(ppstm);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    public unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        global::System.Guid iid = typeof(T).GUID;
        void* pv;
        var hr = this.QueryInterface(&iid, &pv);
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

    public static readonly global::System.Guid IID_Guid = new global::System.Guid(12, (short)0, (short)0, (byte)192, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)70);

    [ComImport]
    [Guid("0000000C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows5.0")]
    public interface Interface : global::Windows.Win32.System.Com.ISequentialStream.Interface
    {
        [PreserveSig]
        new unsafe HRESULT Read(void* pv, uint cb, [Optional] uint* pcbRead);

        [PreserveSig]
        new unsafe HRESULT Write(void* pv, uint cb, [Optional] uint* pcbWritten);

        [PreserveSig]
        unsafe HRESULT Seek(long dlibMove, global::System.IO.SeekOrigin dwOrigin, [Optional] ulong* plibNewPosition);

        [PreserveSig]
        HRESULT SetSize(ulong libNewSize);

        [PreserveSig]
        unsafe HRESULT CopyTo(global::Windows.Win32.System.Com.IStream* pstm, ulong cb, [Optional] ulong* pcbRead, [Optional] ulong* pcbWritten);

        [PreserveSig]
        HRESULT Commit(uint grfCommitFlags);

        [PreserveSig]
        HRESULT Revert();

        [PreserveSig]
        HRESULT LockRegion(ulong libOffset, ulong cb, uint dwLockType);

        [PreserveSig]
        HRESULT UnlockRegion(ulong libOffset, ulong cb, uint dwLockType);

        [PreserveSig]
        unsafe HRESULT Stat(global::Windows.Win32.System.Com.STATSTG* pstatstg, uint grfStatFlag);

        [PreserveSig]
        unsafe HRESULT Clone(global::Windows.Win32.System.Com.IStream** ppstm);
    }

    public unsafe struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, uint> AddRef_2;

        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, uint> Release_3;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.Read(void*, uint, uint*)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, void*, uint, uint*, HRESULT> Read_4;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.Write(void*, uint, uint*)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, void*, uint, uint*, HRESULT> Write_5;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.Seek(long, global::System.IO.SeekOrigin, ulong*)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, long, global::System.IO.SeekOrigin, ulong*, HRESULT> Seek_6;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.SetSize(ulong)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, ulong, HRESULT> SetSize_7;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.CopyTo(global::Windows.Win32.System.Com.IStream*, ulong, ulong*, ulong*)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, global::Windows.Win32.System.Com.IStream*, ulong, ulong*, ulong*, HRESULT> CopyTo_8;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.Commit(uint)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, uint, HRESULT> Commit_9;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.Revert()"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, HRESULT> Revert_10;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.LockRegion(ulong, ulong, uint)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, ulong, ulong, uint, HRESULT> LockRegion_11;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.UnlockRegion(ulong, ulong, uint)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, ulong, ulong, uint, HRESULT> UnlockRegion_12;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.Stat(STATSTG*, uint)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, global::Windows.Win32.System.Com.STATSTG*, uint, HRESULT> Stat_13;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.IStream.Interface.Clone(IStream**)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IStream*, global::Windows.Win32.System.Com.IStream**, HRESULT> Clone_14;
    }
}
