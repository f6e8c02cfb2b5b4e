/*
 * Exposes IInspectable's interface id list, runtime class name and trust level through out
 * parameters, pinning each for one native call. The class name is returned as a handle that owns
 * the string and deletes it on dispose.
 */
using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.WinRT;

namespace Windows.Win32;

/// <content>
/// Contains extension methods for the <see cref="IInspectable"/> wrapper type.
/// </content>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
public static class System_WinRT_IInspectable_Extensions
{
    /// <inheritdoc cref="IInspectable.GetIids(uint*, Guid**)"/>
    public static unsafe HRESULT GetIids(this IInspectable.Interface @this, out uint iidCount, out Guid* iids)
    {
        // Both values go straight into the caller's variables: a count and a pointer to the id
        // array, which this method neither copies nor frees.
        fixed (Guid** iids_local = &iids)
        fixed (uint* iidCount_local = &iidCount)
        {
            return @this.GetIids(iidCount_local, iids_local);
        }
    }

    /// <inheritdoc cref="IInspectable.GetRuntimeClassName(HSTRING*)"/>
    public static unsafe HRESULT GetRuntimeClassName(this IInspectable.Interface @this, out WindowsDeleteStringSafeHandle className)
    {
        HSTRING className_local;
        HRESULT hr = @this.GetRuntimeClassName(&className_local);
        // The handle is created whatever hr says and owns the string, so disposing it releases the
        // HSTRING.
        className = new WindowsDeleteStringSafeHandle((nint)className_local, ownsHandle: true);
        return hr;
    }

    /// <inheritdoc cref="IInspectable.GetTrustLevel(TrustLevel*)"/>
    public static unsafe HRESULT GetTrustLevel(this IInspectable.Interface @this, out TrustLevel trustLevel)
    {
        fixed (TrustLevel* trustLevel_local = &trustLevel)
        {
            return @this.GetTrustLevel(trustLevel_local);
        }
    }
}
