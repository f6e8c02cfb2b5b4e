using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class UI_Shell_PropertiesSystem_IPropertyChangeArray_Extensions
    {
        /// <param name="pcOperations">Type: <c>UINT*</c></param>
        public static unsafe HRESULT GetCount(this IPropertyChangeArray.Interface @this, out uint pcOperations)
        {
            fixed (uint* pcOperationsLocal = &pcOperations)
            {
                return @this.GetCount(pcOperationsLocal);
            }
        }

        /// <param name="iIndex">Type: <c>UINT</c></param>
        /// <param name="riid">Type: <c>REFIID</c></param>
        /// <param name="ppv">Type: <c>void**</c></param>
        public static unsafe HRESULT GetAt(this IPropertyChangeArray.Interface @this, uint iIndex, in Guid riid, out void* ppv)
        {
            fixed (void** ppvLocal = &ppv)
            {
                fixed (Guid* riidLocal = &riid)
                {
                    return @this.GetAt(iIndex, riidLocal, ppvLocal);
                }
            }
        }

        /// <param name="key">Type: <c>const PROPERTYKEY*</c></param>
        public static unsafe HRESULT IsKeyInArray(this IPropertyChangeArray.Interface @this, in PROPERTYKEY key)
        {
            fixed (PROPERTYKEY* keyLocal = &key)
            {
                return @this.IsKeyInArray(keyLocal);
            }
        }
    }
}
