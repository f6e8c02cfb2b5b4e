using System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;

namespace Windows.Win32;

/// <summary>
/// Owns memory freed by LocalFree. Both -1 and 0 count as invalid, and ReleaseHandle is never
/// called for them.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[SuppressMessage("Design", "CA1063:Implement IDisposable Correctly", Justification = "Recommend Public SafeHandle-derived methods to consumers, which do not offer the opportunity to call Dispose.")]
[SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Interop: Our name should match.")]
public class LocalFreeSafeHandle : global::System.Runtime.InteropServices.SafeHandle
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LocalFreeSafeHandle"/> class with an invalid handle,
    /// to be set to a valid handle subsequently.
    /// </summary>
    /// <devremarks>
    /// Used P/Invoke marshaling in the event of a returned, undeclared <see cref="LocalFreeSafeHandle"/>.
    /// Also used in the generated code in situations where the constructor is inaccessible.
    /// </devremarks>
    public LocalFreeSafeHandle()
        : base(INVALID_HANDLE_VALUE, true)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LocalFreeSafeHandle"/> class using a preexisting <see cref="HANDLE"/>,
    /// taking responsibility for its release or not, as specified.
    /// </summary>
    /// <param name="preexistingHandle">The handle.</param>
    /// <param name="ownsHandle"><see langword="true"/> to release the handle during the finalization phase; otherwise, <see langword="false"/> (not recommended; default is <see langword="true"/>).</param>
    public LocalFreeSafeHandle(nint preexistingHandle, bool ownsHandle = true)
        : base(INVALID_HANDLE_VALUE, ownsHandle)
    {
        // The base constructor sets the handle to -1 first. This call then stores the real value.
        // If ownsHandle is false, the handle is never freed here.
        this.SetHandle(preexistingHandle);
    }

    /// <summary>
    /// Gets a value indicating whether the handle is invalid.
    /// </summary>
    public override bool IsInvalid => this.handle == -1 || this.handle == 0;

    /// <summary>
    /// Frees the handle using one of the Win32 Local* Free APIs.
    /// </summary>
    /// <returns><see langword="true"/> if the handle was successfully freed; otherwise <see langword="false"/>.</returns>
    protected override bool ReleaseHandle()
    {
        // LocalFree returns null on success, so a null result means true. Any other result means
        // the free failed.
        return global::Windows.Win32.PInvoke.LocalFree((global::Windows.Win32.Foundation.HLOCAL)this.handle) == default(global::Windows.Win32.Foundation.HLOCAL);
    }

    /// <summary>
    /// -1 is the value set by the constructors, before SetHandle stores a real value.
    /// </summary>
    private static readonly nint INVALID_HANDLE_VALUE = new global::System.IntPtr(-1L);
}
