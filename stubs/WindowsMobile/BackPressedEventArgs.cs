// Stand-in for Windows.Phone.UI.Input.BackPressedEventArgs of the Windows Mobile extension SDK,
// which the Windows SDK projection does not hold. Only the member the File Manager calls.
// Built on every OS (see FileManager.csproj).
namespace Windows.Phone.UI.Input
{
    public sealed class BackPressedEventArgs
    {
        /// <summary>
        /// Gets or sets whether the back key press was handled by the app (else the system handles it).
        /// </summary>
        public bool Handled { get; set; }
    }
}
