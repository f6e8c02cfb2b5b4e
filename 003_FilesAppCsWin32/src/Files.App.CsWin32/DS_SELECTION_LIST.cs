using System.CodeDom.Compiler;
using Windows.Win32.Foundation;

namespace Windows.Win32.Networking.ActiveDirectory
{
    /// <summary>
    /// Contains information about the set of objects that the user selected in the Windows Server 2003
    /// DS Object Picker dialog box.
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe struct DS_SELECTION_LIST
    {
        /// <summary>
        /// The number of elements in the aDsSelection array. This value is always
        /// greater than zero (0).
        /// </summary>
        public uint cItems;

        /// <summary>
        /// The number of attributes that were retrieved.
        /// </summary>
        public uint cFetchedAttributes;

        /// <summary>
        /// A DS_SELECTION structure array that contains data about the user's
        /// selections. If no attributes were requested , this contains all the
        /// information required to identify the user's selections. This array has
        /// cItems elements.
        /// </summary>
        public VariableLengthInlineArray<DS_SELECTION> aDsSelection;

        /// <summary>
        /// Gets the size, in bytes, of the <see cref="DS_SELECTION_LIST"/> structure, which varies based on the number of inline arrays it
        /// contains.
        /// </summary>
        /// <param name="count">The number of inline array elements the structure contains.</param>
        /// <returns>The total size, in bytes, of the structure.</returns>
        public static int SizeOf(int count)
        {
            var size = sizeof(DS_SELECTION_LIST);
            if (count > 1)
                size += checked((count - 1) * sizeof(DS_SELECTION));
            else if (count < 0)
                throw new ArgumentOutOfRangeException();
            return size;
        }
    }
}
