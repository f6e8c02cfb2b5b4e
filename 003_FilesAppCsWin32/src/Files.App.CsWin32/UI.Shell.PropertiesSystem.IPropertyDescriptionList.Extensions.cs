using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public static class UI_Shell_PropertiesSystem_IPropertyDescriptionList_Extensions
    {
        /// <param name="pcElem">Type: <c>UINT*</c></param>
        public static unsafe HRESULT GetCount(this IPropertyDescriptionList.Interface @this, out uint pcElem)
        {
            fixed (uint* pcElemLocal = &pcElem)
            {
                return @this.GetCount(pcElemLocal);
            }
        }

        /// <param name="iElem">Type: <c>UINT</c></param>
        /// <param name="riid">Type: <c>REFIID</c></param>
        /// <param name="ppv">Type: <c>void**</c></param>
        public static unsafe HRESULT GetAt(this IPropertyDescriptionList.Interface @this, uint iElem, in Guid riid, out void* ppv)
        {
            fixed (void** ppvLocal = &ppv)
            {
                fixed (Guid* riidLocal = &riid)
                {
                    return @this.GetAt(iElem, riidLocal, ppvLocal);
                }
            }
        }
    }
}
