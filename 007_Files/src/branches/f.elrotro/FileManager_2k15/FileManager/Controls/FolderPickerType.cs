/*
 * Tells apart a folder picker used for copying from one used for moving.
 */
namespace FileManager.Controls
{
    public enum FolderPickerType { Copy, Move };
}
