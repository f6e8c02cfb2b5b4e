using System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;

namespace Windows.Win32;

/// <summary>
/// Owns a BSTR freed with SysFreeString. IsInvalid is always false, so a handle that is owned
/// always goes through ReleaseHandle, even when it is zero.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[SuppressMessage("Design", "CA1063:Implement IDisposable Correctly", Justification = "Recommend Public SafeHandle-derived methods to consumers, which do not offer the opportunity to call Dispose.")]
[SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Interop: Our name should match.")]
public class SysFreeStringSafeHandle : global::System.Runtime.InteropServices.SafeHandle
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SysFreeStringSafeHandle"/> class with an invalid handle,
    /// to be set to a valid handle subsequently.
    /// </summary>
    /// <devremarks>
    /// Used P/Invoke marshaling in the event of a returned, undeclared <see cref="SysFreeStringSafeHandle"/>.
    /// Also used in the generated code in situations where the constructor is inaccessible.
    /// </devremarks>
    public SysFreeStringSafeHandle()
        : base(INVALID_HANDLE_VALUE, true)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SysFreeStringSafeHandle"/> class using a preexisting <see cref="BSTR"/>,
    /// taking responsibility for its release or not, as specified.
    /// </summary>
    /// <param name="preexistingHandle">The handle.</param>
    /// <param name="ownsHandle"><see langword="true"/> to release the handle during the finalization phase; otherwise, <see langword="false"/> (not recommended; default is <see langword="true"/>).</param>
    public SysFreeStringSafeHandle(nint preexistingHandle, bool ownsHandle = true)
        : base(INVALID_HANDLE_VALUE, ownsHandle)
    {
        // The base constructor starts the handle at 0, then this stores the given BSTR. With
        // ownsHandle false, SysFreeString is never called for it.
        this.SetHandle(preexistingHandle);
    }

    /// <summary>
    /// Gets a value indicating whether the handle is invalid.
    /// </summary>
    public override bool IsInvalid => false;

    /// <summary>
    /// Frees the handle using the function "SysFreeString".
    /// </summary>
    /// <returns><see langword="true"/> if the handle was successfully freed; otherwise <see langword="false"/>.</returns>
    protected override bool ReleaseHandle()
    {
        // SysFreeString returns nothing, so there is no result to check.
        global::Windows.Win32.PInvoke.SysFreeString((global::Windows.Win32.Foundation.BSTR)this.handle);
        // Always reports success, because there is no failure signal to pass on.
        return true;
    }

    /// <summary>
    /// Zero is the starting value, but because IsInvalid is always false, zero is not treated as
    /// invalid.
    /// </summary>
    private static readonly nint INVALID_HANDLE_VALUE = new global::System.IntPtr(0L);
}
