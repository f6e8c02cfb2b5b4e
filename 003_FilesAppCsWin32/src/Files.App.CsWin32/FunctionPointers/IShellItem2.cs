/*
 * Wraps the IShellItem2 methods, both those it shares with IShellItem and its property-reading
 * ones, so callers pass PROPERTYKEY and Guid values by readonly reference and get results as out
 * values. Each method pins its by-reference arguments with nested fixed blocks, forwards the
 * addresses to the pointer-based method of the same name, and returns the HRESULT without
 * inspecting it, so a failed read shows up only in the returned code. The typed getters share one
 * shape: pin the out slot, pin the key, call.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellItem2_Extensions
{
    /// <summary>
    /// Same shape as the IShellItem form: bhid picks the handler, riid the interface, and ppv gets
    /// the interface pointer.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT BindToHandler(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, global::Windows.Win32.System.Com.IBindCtx* pbc, in global::System.Guid bhid, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                fixed (global::System.Guid* p_bhid = &bhid)
                {
                    return @this.BindToHandler(pbc, p_bhid, p_riid, p_ppv);
                }
            }
        }
    }

    /// <summary>
    /// ppszName receives a native string pointer in the form chosen by sigdnName, not a managed
    /// string.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetDisplayName(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, global::Windows.Win32.UI.Shell.SIGDN sigdnName, out global::Windows.Win32.Foundation.PWSTR ppszName)
    {
        fixed (global::Windows.Win32.Foundation.PWSTR* p_ppszName = &ppszName)
        {
            return @this.GetDisplayName(sigdnName, p_ppszName);
        }
    }

    /// <summary>
    /// sfgaoMask limits which attribute bits are asked for, and psfgaoAttribs receives the answer.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetAttributes(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS sfgaoMask, out global::Windows.Win32.System.SystemServices.SFGAO_FLAGS psfgaoAttribs)
    {
        fixed (global::Windows.Win32.System.SystemServices.SFGAO_FLAGS* p_psfgaoAttribs = &psfgaoAttribs)
        {
            return @this.GetAttributes(sfgaoMask, p_psfgaoAttribs);
        }
    }

    /// <summary>
    /// The item to compare against is typed as a plain IShellItem pointer, so an IShellItem2
    /// pointer has to be converted to IShellItem* before the call.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT Compare(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, global::Windows.Win32.UI.Shell.IShellItem* psi, uint hint, out int piOrder)
    {
        fixed (int* p_piOrder = &piOrder)
        {
            return @this.Compare(psi, hint, p_piOrder);
        }
    }

    /// <summary>
    /// flags shape the store that is built, and ppv receives the store as the interface riid names.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPropertyStore(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, global::Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS flags, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                return @this.GetPropertyStore(flags, p_riid, p_ppv);
            }
        }
    }

    /// <summary>
    /// Like GetPropertyStore, except that punkCreateObject is forwarded untouched alongside the
    /// flags.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPropertyStoreWithCreateObject(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, global::Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS flags, global::Windows.Win32.System.Com.IUnknown* punkCreateObject, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                return @this.GetPropertyStoreWithCreateObject(flags, punkCreateObject, p_riid, p_ppv);
            }
        }
    }

    /// <summary>
    /// Priority 1 makes this span form preferred over equally applicable overloads. The span's
    /// length becomes the key count, so three keys send a count of 3; an empty span gives a null
    /// pointer from GetPinnableReference and a count of 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPropertyStoreForKeys(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, global::System.ReadOnlySpan<global::Windows.Win32.Foundation.PROPERTYKEY> rgKeys, global::Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS flags, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_rgKeys = &rgKeys.GetPinnableReference())
                {
                    // Casting the int length to uint is exact because a span length is never
                    // negative.
                    return @this.GetPropertyStoreForKeys(p_rgKeys, (uint)rgKeys.Length, flags, p_riid, p_ppv);
                }
            }
        }
    }

    /// <summary>
    /// keyType and riid are pinned for the call, and ppv receives the description list as the
    /// interface riid names.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPropertyDescriptionList(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY keyType, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_keyType = &keyType)
                {
                    return @this.GetPropertyDescriptionList(p_keyType, p_riid, p_ppv);
                }
            }
        }
    }

    /// <summary>
    /// ppropvar receives the PROPVARIANT the item writes; the wrapper neither clears nor converts
    /// it, so any memory it refers to stays the caller's to release.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetProperty(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out global::Windows.Win32.System.Com.StructuredStorage.PROPVARIANT ppropvar)
    {
        fixed (global::Windows.Win32.System.Com.StructuredStorage.PROPVARIANT* p_ppropvar = &ppropvar)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetProperty(p_key, p_ppropvar);
            }
        }
    }

    /// <summary>
    /// pclsid receives the CLSID stored under key.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetCLSID(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out global::System.Guid pclsid)
    {
        fixed (global::System.Guid* p_pclsid = &pclsid)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetCLSID(p_key, p_pclsid);
            }
        }
    }

    /// <summary>
    /// pft receives the raw FILETIME for key, with no conversion to a .NET date.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetFileTime(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out global::System.Runtime.InteropServices.ComTypes.FILETIME pft)
    {
        fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* p_pft = &pft)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetFileTime(p_key, p_pft);
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetInt32(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out int pi)
    {
        fixed (int* p_pi = &pi)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetInt32(p_key, p_pi);
            }
        }
    }

    /// <summary>
    /// ppsz receives a pointer to the native string the item returns; the wrapper does no copying
    /// or freeing.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetString(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out global::Windows.Win32.Foundation.PWSTR ppsz)
    {
        fixed (global::Windows.Win32.Foundation.PWSTR* p_ppsz = &ppsz)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetString(p_key, p_ppsz);
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetUInt32(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out uint pui)
    {
        fixed (uint* p_pui = &pui)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetUInt32(p_key, p_pui);
            }
        }
    }

    /// <summary>
    /// The 64-bit getter, so values above uint.MaxValue (4,294,967,295) fit in pull.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetUInt64(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out ulong pull)
    {
        fixed (ulong* p_pull = &pull)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetUInt64(p_key, p_pull);
            }
        }
    }

    /// <summary>
    /// pf is the 32-bit Win32 BOOL, not a C# bool.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetBool(this global::Windows.Win32.UI.Shell.IShellItem2.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY key, out global::Windows.Win32.Foundation.BOOL pf)
    {
        fixed (global::Windows.Win32.Foundation.BOOL* p_pf = &pf)
        {
            fixed (global::Windows.Win32.Foundation.PROPERTYKEY* p_key = &key)
            {
                return @this.GetBool(p_key, p_pf);
            }
        }
    }
}
