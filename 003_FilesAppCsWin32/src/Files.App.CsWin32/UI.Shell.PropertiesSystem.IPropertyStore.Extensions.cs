using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class UI_Shell_PropertiesSystem_IPropertyStore_Extensions
    {
        /// <param name="cProps">Type: <c>DWORD*</c></param>
        public static unsafe HRESULT GetCount(this IPropertyStore.Interface @this, out uint cProps)
        {
            fixed (uint* cPropsLocal = &cProps)
            {
                return @this.GetCount(cPropsLocal);
            }
        }

        /// <param name="pkey">Type: <c>PROPERTYKEY*</c></param>
        public static unsafe HRESULT GetAt(this IPropertyStore.Interface @this, uint iProp, out PROPERTYKEY pkey)
        {
            fixed (PROPERTYKEY* pkeyLocal = &pkey)
            {
                return @this.GetAt(iProp, pkeyLocal);
            }
        }

        /// <param name="key">Type: <c>REFPROPERTYKEY</c></param>
        /// <param name="pv">Type: <c>PROPVARIANT*</c></param>
        public static unsafe HRESULT GetValue(this IPropertyStore.Interface @this, in PROPERTYKEY key, out PROPVARIANT pv)
        {
            fixed (PROPVARIANT* pvLocal = &pv)
            {
                fixed (PROPERTYKEY* keyLocal = &key)
                {
                    return @this.GetValue(keyLocal, pvLocal);
                }
            }
        }

        /// <param name="key">Type: <c>REFPROPERTYKEY</c></param>
        /// <param name="propvar">Type: <c>REFPROPVARIANT</c></param>
        public static unsafe HRESULT SetValue(
            this IPropertyStore.Interface @this,
            in PROPERTYKEY key,
            in PROPVARIANT propvar
        )
        {
            fixed (PROPVARIANT* propvarLocal = &propvar)
            {
                fixed (PROPERTYKEY* keyLocal = &key)
                {
                    return @this.SetValue(keyLocal, propvarLocal);
                }
            }
        }
    }
}
