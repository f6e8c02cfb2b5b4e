using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[Guid("00020403-0000-0000-C000-000000000046")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public partial struct ITypeComp : IVTable<ITypeComp, ITypeComp.Vtbl>, IVTable, IComIID
{
    private unsafe void** lpVtbl;

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                return this.QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT Bind(PWSTR szName, uint lHashVal, ushort wFlags, global::Windows.Win32.System.Com.ITypeInfo** ppTInfo, out global::Windows.Win32.System.Com.DESCKIND pDescKind, out global::Windows.Win32.System.Com.BINDPTR pBindPtr)
    {
        fixed (global::Windows.Win32.System.Com.BINDPTR* pBindPtrLocal = &pBindPtr)
        {
            fixed (global::Windows.Win32.System.Com.DESCKIND* pDescKindLocal = &pDescKind)
            {
                return this.Bind(szName, lHashVal, wFlags, ppTInfo, pDescKindLocal, pBindPtrLocal);
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT Bind(global::Windows.Win32.System.Com.ITypeComp* pThis, PWSTR szName, uint lHashVal, ushort wFlags, global::Windows.Win32.System.Com.ITypeInfo** ppTInfo, global::Windows.Win32.System.Com.DESCKIND* pDescKind, global::Windows.Win32.System.Com.BINDPTR* pBindPtr)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.ITypeComp, global::Windows.Win32.System.Com.ITypeComp.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.Bind(szName, lHashVal, wFlags, ppTInfo, pDescKind, pBindPtr);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe HRESULT BindType(global::Windows.Win32.System.Com.ITypeComp* pThis, PWSTR szName, uint lHashVal, global::Windows.Win32.System.Com.ITypeInfo** ppTInfo, global::Windows.Win32.System.Com.ITypeComp** ppTComp)
    {
        try
        {
            var result = ComHelpers.UnwrapCCW<global::Windows.Win32.System.Com.ITypeComp, global::Windows.Win32.System.Com.ITypeComp.Interface>(pThis, out var _local_inst);
            if (result.Failed)
            {
                return result;
            }

            return _local_inst.BindType(szName, lHashVal, ppTInfo, ppTComp);
        }
        catch (global::System.Exception ex)
        {
            return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    public unsafe HRESULT QueryInterface<T>(out T* ppv)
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

    public static readonly global::System.Guid IID_Guid = new global::System.Guid(132099, (short)0, (short)0, (byte)192, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)70);

    [ComImport]
    [Guid("00020403-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Interface
    {
        [PreserveSig]
        unsafe HRESULT Bind(PWSTR szName, uint lHashVal, ushort wFlags, global::Windows.Win32.System.Com.ITypeInfo** ppTInfo, global::Windows.Win32.System.Com.DESCKIND* pDescKind, global::Windows.Win32.System.Com.BINDPTR* pBindPtr);

        [PreserveSig]
        unsafe HRESULT BindType(PWSTR szName, uint lHashVal, global::Windows.Win32.System.Com.ITypeInfo** ppTInfo, global::Windows.Win32.System.Com.ITypeComp** ppTComp);
    }

    public unsafe struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.ITypeComp*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.ITypeComp*, uint> AddRef_2;

        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.ITypeComp*, uint> Release_3;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.ITypeComp.Interface.Bind(PWSTR, uint, ushort, ITypeInfo**, DESCKIND*, BINDPTR*)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.ITypeComp*, PWSTR, uint, ushort, global::Windows.Win32.System.Com.ITypeInfo**, global::Windows.Win32.System.Com.DESCKIND*, global::Windows.Win32.System.Com.BINDPTR*, HRESULT> Bind_4;

        /// <inheritdoc cref="global::Windows.Win32.System.Com.ITypeComp.Interface.BindType(PWSTR, uint, ITypeInfo**, ITypeComp**)"/>
        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.ITypeComp*, PWSTR, uint, global::Windows.Win32.System.Com.ITypeInfo**, global::Windows.Win32.System.Com.ITypeComp**, HRESULT> BindType_5;
    }
}
