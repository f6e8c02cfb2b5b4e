using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class UI_Shell_PropertiesSystem_IObjectWithPropertyKey_Extensions
    {
        /// <param name="key">Type: <c>const PROPERTYKEY*</c></param>
        public static unsafe HRESULT SetPropertyKey(this IObjectWithPropertyKey.Interface @this, in PROPERTYKEY key)
        {
            fixed (PROPERTYKEY* keyLocal = &key)
            {
                return @this.SetPropertyKey(keyLocal);
            }
        }

        /// <param name="pkey">Type: <c>PROPERTYKEY*</c></param>
        public static unsafe HRESULT GetPropertyKey(this IObjectWithPropertyKey.Interface @this, out PROPERTYKEY pkey)
        {
            fixed (PROPERTYKEY* pkeyLocal = &pkey)
            {
                return @this.GetPropertyKey(pkeyLocal);
            }
        }
    }
}
