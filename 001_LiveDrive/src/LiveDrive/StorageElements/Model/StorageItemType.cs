/*
 * Distinguishes folders from files.
 */
namespace StorageElements
{
   public enum StorageItemType
    {
        Folder,
        File
    };

}
