/*
 * Adds managed overloads for the private-data methods of the Direct3D 11 device-child interface.
 * Each one pins the guid, the size and the byte span and returns the forwarded HRESULT unchanged.
 */
using global::System;

namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static unsafe class Graphics_Direct3D11_ID3D11DeviceChild_Extensions
{
    public static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface @this, in Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
    {
        // A default span pins to null, so the call receives a null data pointer. pDataSize is
        // still passed by address, so the callee can update it.
        fixed(byte* _pData = &pData.GetPinnableReference())
        {
            fixed(uint* _pDataSize_local = &pDataSize)
            {
                fixed (Guid* _guid_local = &guid)
                {
                    var __result = @this.GetPrivateData(_guid_local, _pDataSize_local, _pData);
                    return __result;
                }
            }
        }
    }

    /// <summary>
    /// With priority 1, the compiler prefers this ReadOnlySpan overload to lower-priority
    /// SetPrivateData candidates that also fit.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface @this, in Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
    {
        fixed(byte* _pData = &pData.GetPinnableReference())
        {
            fixed (Guid* _guid_local = &guid)
            {
                // The size is pData.Length as a uint, which is exact for any span, so 12 bytes
                // send 12.
                var __result = @this.SetPrivateData(_guid_local, (uint)pData.Length, _pData);
                return __result;
            }
        }
    }

    public static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface @this, in Guid guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (Guid* _guid_local = &guid)
        {
            // The IUnknown pointer is forwarded as given, including null, so only the guid needs
            // pinning.
            var __result = @this.SetPrivateDataInterface(_guid_local, pData);
            return __result;
        }
    }
}
