/*
 * Wraps IShellItemArray so callers can bind to a handler for the whole set of items, fetch a
 * property store or description list, read combined attributes and count the items, with GUIDs and
 * keys passed by readonly reference and results as out values. Each method pins its by-reference
 * arguments, calls the pointer-based method and returns its HRESULT unchanged.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class UI_Shell_IShellItemArray_Extensions
{
    /// <summary>
    /// The output is named ppvOut here but works like ppv elsewhere: it receives the interface
    /// pointer for riid from the handler chosen by bhid.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT BindToHandler(this global::Windows.Win32.UI.Shell.IShellItemArray.Interface @this, global::Windows.Win32.System.Com.IBindCtx* pbc, in global::System.Guid bhid, in global::System.Guid riid, out void* ppvOut)
    {
        fixed (void** p_ppvOut = &ppvOut)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                fixed (global::System.Guid* p_bhid = &bhid)
                {
                    return @this.BindToHandler(pbc, p_bhid, p_riid, p_ppvOut);
                }
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPropertyStore(this global::Windows.Win32.UI.Shell.IShellItemArray.Interface @this, global::Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS flags, in global::System.Guid riid, out void* ppv)
    {
        fixed (void** p_ppv = &ppv)
        {
            fixed (global::System.Guid* p_riid = &riid)
            {
                return @this.GetPropertyStore(flags, p_riid, p_ppv);
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPropertyDescriptionList(this global::Windows.Win32.UI.Shell.IShellItemArray.Interface @this, in global::Windows.Win32.Foundation.PROPERTYKEY keyType, in global::System.Guid riid, out void* ppv)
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
    /// AttribFlags says how the attributes of the separate items are combined into one answer;
    /// sfgaoMask limits the bits asked for and psfgaoAttribs receives the result.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetAttributes(this global::Windows.Win32.UI.Shell.IShellItemArray.Interface @this, global::Windows.Win32.UI.Shell.SIATTRIBFLAGS AttribFlags, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS sfgaoMask, out global::Windows.Win32.System.SystemServices.SFGAO_FLAGS psfgaoAttribs)
    {
        fixed (global::Windows.Win32.System.SystemServices.SFGAO_FLAGS* p_psfgaoAttribs = &psfgaoAttribs)
        {
            return @this.GetAttributes(AttribFlags, sfgaoMask, p_psfgaoAttribs);
        }
    }

    /// <summary>
    /// pdwNumItems receives the number of items as an unsigned 32-bit count.
    /// </summary>
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetCount(this global::Windows.Win32.UI.Shell.IShellItemArray.Interface @this, out uint pdwNumItems)
    {
        fixed (uint* p_pdwNumItems = &pdwNumItems)
        {
            return @this.GetCount(p_pdwNumItems);
        }
    }
}
