/*
 * Describes the native method table behind an IShellFolder COM pointer as a struct of unmanaged
 * stdcall function pointers, one per slot. Each field's position is its slot, because native code
 * reads the table by offset. The fields must therefore keep their declaration order: the three
 * IUnknown slots first, then the folder's own methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.UI.Shell.Common;
using static Windows.Win32.PInvoke;

namespace Windows.Win32.UI.Shell;

public partial struct IShellFolder
{
    /// <summary>
    /// Struct fields are laid out sequentially, so the Nth field sits at N times the pointer size.
    /// Adding, removing or reordering a field shifts every later slot and routes calls to the wrong
    /// native method.
    /// </summary>
    public unsafe struct Vtbl
    {
        /// <summary>
        /// Every pointer takes the object itself as its first argument, which is how the native
        /// method finds its instance.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, uint> Release_3;
        /// <summary>
        /// The ITEMIDLIST** receives the parsed item. The uint* before it receives the count of
        /// characters consumed and may be null, which the managed overload passes. The last uint*
        /// is an in/out attribute mask.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, Windows.Win32.Foundation.HWND, Windows.Win32.System.Com.IBindCtx*, Windows.Win32.Foundation.PWSTR, uint*, Windows.Win32.UI.Shell.Common.ITEMIDLIST**, uint*, Windows.Win32.Foundation.HRESULT> ParseDisplayName_4;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, Windows.Win32.Foundation.HWND, uint, global::Windows.Win32.UI.Shell.IEnumIDList**, Windows.Win32.Foundation.HRESULT> EnumObjects_5;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST*, Windows.Win32.System.Com.IBindCtx*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> BindToObject_6;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST*, Windows.Win32.System.Com.IBindCtx*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> BindToStorage_7;
        /// <summary>
        /// No out parameter exists here, so the comparison outcome comes back through the HRESULT
        /// value itself.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, Windows.Win32.Foundation.LPARAM, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST*, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST*, Windows.Win32.Foundation.HRESULT> CompareIDs_8;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, Windows.Win32.Foundation.HWND, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> CreateViewObject_9;
        /// <summary>
        /// The uint gives the number of entries in the ITEMIDLIST** array, and the uint* is an
        /// in/out attribute mask.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, uint, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST**, uint*, Windows.Win32.Foundation.HRESULT> GetAttributesOf_10;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, Windows.Win32.Foundation.HWND, uint, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST**, global::System.Guid*, uint*, void**, Windows.Win32.Foundation.HRESULT> GetUIObjectOf_11;
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST*, global::Windows.Win32.UI.Shell.SHGDNF, global::Windows.Win32.UI.Shell.Common.STRRET*, Windows.Win32.Foundation.HRESULT> GetDisplayNameOf_12;
        /// <summary>
        /// This is the last slot. The ITEMIDLIST** output may be null when the renamed item isn't
        /// wanted, as the overload without an out parameter passes.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<global::Windows.Win32.UI.Shell.IShellFolder*, Windows.Win32.Foundation.HWND, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST*, Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.UI.Shell.SHGDNF, global::Windows.Win32.UI.Shell.Common.ITEMIDLIST**, Windows.Win32.Foundation.HRESULT> SetNameOf_13;
    }
}
