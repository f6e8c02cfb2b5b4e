using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.UI.Shell.Common;
using static Windows.Win32.PInvoke;

namespace Windows.Win32.UI.Shell;

[Guid("000214E6-0000-0000-C000-000000000046")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[SupportedOSPlatform("windows5.1.2600")]
public partial struct IShellFolder : IVTable<IShellFolder, IShellFolder.Vtbl>, IVTable, IComIID
{
    public static readonly Guid IID_Guid = new(0x000214e6, 0x0000, 0x0000, 0xc0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    private unsafe void** lpVtbl;

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
        {
            return QueryInterface(riidLocal, ppvObjectLocal);
        }
    }

    public unsafe HRESULT ParseDisplayName(HWND hwnd, IBindCtx* pbc, PWSTR pszDisplayName, out ITEMIDLIST* ppidl, ref uint pdwAttributes)
    {
        fixed (uint* pdwAttributesLocal = &pdwAttributes)
        fixed (ITEMIDLIST** ppidlLocal = &ppidl)
        {
            return ParseDisplayName(hwnd, pbc, pszDisplayName, null, ppidlLocal, pdwAttributesLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT ParseDisplayName(IShellFolder* pThis, HWND hwnd, IBindCtx* pbc, PWSTR pszDisplayName, [Optional] uint* pchEaten, ITEMIDLIST** ppidl, uint* pdwAttributes)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.ParseDisplayName(hwnd, pbc, pszDisplayName, pchEaten, ppidl, pdwAttributes);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT EnumObjects(IShellFolder* pThis, HWND hwnd, uint grfFlags, IEnumIDList** ppenumIDList)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.EnumObjects(hwnd, grfFlags, ppenumIDList);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT BindToObject(in ITEMIDLIST pidl, IBindCtx* pbc, in Guid riid, out void* ppv)
    {
        fixed (void** ppvLocal = &ppv)
        fixed (Guid* riidLocal = &riid)
        fixed (ITEMIDLIST* pidlLocal = &pidl)
        {
            return BindToObject(pidlLocal, pbc, riidLocal, ppvLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT BindToObject(IShellFolder* pThis, ITEMIDLIST* pidl, IBindCtx* pbc, Guid* riid, void** ppv)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.BindToObject(pidl, pbc, riid, ppv);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT BindToStorage(in ITEMIDLIST pidl, IBindCtx* pbc, in Guid riid, out void* ppv)
    {
        fixed (void** ppvLocal = &ppv)
        fixed (Guid* riidLocal = &riid)
        fixed (ITEMIDLIST* pidlLocal = &pidl)
        {
            return BindToStorage(pidlLocal, pbc, riidLocal, ppvLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT BindToStorage(IShellFolder* pThis, ITEMIDLIST* pidl, IBindCtx* pbc, Guid* riid, void** ppv)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.BindToStorage(pidl, pbc, riid, ppv);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT CompareIDs(LPARAM lParam, in ITEMIDLIST pidl1, in ITEMIDLIST pidl2)
    {
        fixed (ITEMIDLIST* pidl2Local = &pidl2)
        fixed (ITEMIDLIST* pidl1Local = &pidl1)
        {
            return CompareIDs(lParam, pidl1Local, pidl2Local);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT CompareIDs(IShellFolder* pThis, LPARAM lParam, ITEMIDLIST* pidl1, ITEMIDLIST* pidl2)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.CompareIDs(lParam, pidl1, pidl2);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT CreateViewObject(HWND hwndOwner, in Guid riid, out void* ppv)
    {
        fixed (void** ppvLocal = &ppv)
        fixed (Guid* riidLocal = &riid)
        {
            return CreateViewObject(hwndOwner, riidLocal, ppvLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT CreateViewObject(IShellFolder* pThis, HWND hwndOwner, Guid* riid, void** ppv)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.CreateViewObject(hwndOwner, riid, ppv);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetAttributesOf(uint cidl, ITEMIDLIST** apidl, ref uint rgfInOut)
    {
        fixed (uint* rgfInOutLocal = &rgfInOut)
        {
            return GetAttributesOf(cidl, apidl, rgfInOutLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT GetAttributesOf(IShellFolder* pThis, uint cidl, ITEMIDLIST** apidl, uint* rgfInOut)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.GetAttributesOf(cidl, apidl, rgfInOut);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    public unsafe HRESULT GetUIObjectOf(HWND hwndOwner, uint cidl, ITEMIDLIST** apidl, in Guid riid, out void* ppv)
    {
        fixed (void** ppvLocal = &ppv)
        fixed (Guid* riidLocal = &riid)
        {
            return GetUIObjectOf(hwndOwner, cidl, apidl, riidLocal, null, ppvLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT GetUIObjectOf(IShellFolder* pThis, HWND hwndOwner, uint cidl, ITEMIDLIST** apidl, Guid* riid, [Optional] uint* rgfReserved, void** ppv)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.GetUIObjectOf(hwndOwner, cidl, apidl, riid, rgfReserved, ppv);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT GetDisplayNameOf(in ITEMIDLIST pidl, SHGDNF uFlags, out STRRET pName)
    {
        fixed (STRRET* pNameLocal = &pName)
        fixed (ITEMIDLIST* pidlLocal = &pidl)
        {
            return GetDisplayNameOf(pidlLocal, uFlags, pNameLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT GetDisplayNameOf(IShellFolder* pThis, ITEMIDLIST* pidl, SHGDNF uFlags, STRRET* pName)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.GetDisplayNameOf(pidl, uFlags, pName);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    [OverloadResolutionPriority(1)]
    public unsafe HRESULT SetNameOf([Optional] HWND hwnd, in ITEMIDLIST pidl, string pszName, SHGDNF uFlags, out ITEMIDLIST* ppidlOut)
    {
        fixed (ITEMIDLIST** ppidlOutLocal = &ppidlOut)
        fixed (char* pszNameLocal = pszName)
        fixed (ITEMIDLIST* pidlLocal = &pidl)
        {
            return SetNameOf(hwnd, pidlLocal, pszNameLocal, uFlags, ppidlOutLocal);
        }
    }

    public unsafe HRESULT SetNameOf([Optional] HWND hwnd, in ITEMIDLIST pidl, string pszName, SHGDNF uFlags)
    {
        fixed (char* pszNameLocal = pszName)
        fixed (ITEMIDLIST* pidlLocal = &pidl)
        {
            return SetNameOf(hwnd, pidlLocal, pszNameLocal, uFlags, null);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
    private static unsafe HRESULT SetNameOf(IShellFolder* pThis, [Optional] HWND hwnd, ITEMIDLIST* pidl, PCWSTR pszName, SHGDNF uFlags, [Optional] ITEMIDLIST** ppidlOut)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<IShellFolder, IShellFolder.Interface>(pThis, out var iface);
            if (__result.Failed)
            {
                return __result;
            }

            return iface.SetNameOf(hwnd, pidl, pszName, uFlags, ppidlOut);
        }
        catch (Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    public unsafe HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        Guid iid = typeof(T).GUID;
        void* pv;
        HRESULT __result = QueryInterface(&iid, &pv);
        if (__result.Succeeded)
        {
            ppv = (T*)pv;
        }
        else
        {
            ppv = default;
        }

        return __result;
    }

    [ComImport]
    [Guid("000214E6-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows5.1.2600")]
    public unsafe interface Interface
    {
        [PreserveSig]
        HRESULT ParseDisplayName(HWND hwnd, IBindCtx* pbc, PWSTR pszDisplayName, [Optional] uint* pchEaten, ITEMIDLIST** ppidl, uint* pdwAttributes);

        [PreserveSig]
        HRESULT EnumObjects(HWND hwnd, uint grfFlags, IEnumIDList** ppenumIDList);

        [PreserveSig]
        HRESULT BindToObject(ITEMIDLIST* pidl, IBindCtx* pbc, Guid* riid, void** ppv);

        [PreserveSig]
        HRESULT BindToStorage(ITEMIDLIST* pidl, IBindCtx* pbc, Guid* riid, void** ppv);

        [PreserveSig]
        HRESULT CompareIDs(LPARAM lParam, ITEMIDLIST* pidl1, ITEMIDLIST* pidl2);

        [PreserveSig]
        HRESULT CreateViewObject(HWND hwndOwner, Guid* riid, void** ppv);

        [PreserveSig]
        HRESULT GetAttributesOf(uint cidl, ITEMIDLIST** apidl, uint* rgfInOut);

        [PreserveSig]
        HRESULT GetUIObjectOf(HWND hwndOwner, uint cidl, ITEMIDLIST** apidl, Guid* riid, [Optional] uint* rgfReserved, void** ppv);

        [PreserveSig]
        HRESULT GetDisplayNameOf(ITEMIDLIST* pidl, SHGDNF uFlags, STRRET* pName);

        [PreserveSig]
        HRESULT SetNameOf([Optional] HWND hwnd, ITEMIDLIST* pidl, PCWSTR pszName, SHGDNF uFlags, [Optional] ITEMIDLIST** ppidlOut);
    }
}
