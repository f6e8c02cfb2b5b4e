using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class UI_Shell_PropertiesSystem_IPropertyChange_Extensions
    {
        /// <param name="key">Type: <c>const PROPERTYKEY*</c></param>
        public static unsafe HRESULT SetPropertyKey(this IPropertyChange.Interface @this, in PROPERTYKEY key)
        {
            fixed (PROPERTYKEY* keyLocal = &key)
            {
                return @this.SetPropertyKey(keyLocal);
            }
        }

        /// <param name="pkey">Type: <c>PROPERTYKEY*</c></param>
        public static unsafe HRESULT GetPropertyKey(this IPropertyChange.Interface @this, out PROPERTYKEY pkey)
        {
            fixed (PROPERTYKEY* pkeyLocal = &pkey)
            {
                return @this.GetPropertyKey(pkeyLocal);
            }
        }

        /// <param name="propvarIn">Type: <c>REFPROPVARIANT</c></param>
        /// <param name="ppropvarOut">Type: <c>PROPVARIANT*</c></param>
        public static unsafe HRESULT ApplyToPropVariant(
            this IPropertyChange.Interface @this,
            in PROPVARIANT propvarIn,
            out PROPVARIANT ppropvarOut
        )
        {
            fixed (PROPVARIANT* ppropvarOutLocal = &ppropvarOut)
            {
                fixed (PROPVARIANT* propvarInLocal = &propvarIn)
                {
                    return @this.ApplyToPropVariant(propvarInLocal, ppropvarOutLocal);
                }
            }
        }
    }
}
