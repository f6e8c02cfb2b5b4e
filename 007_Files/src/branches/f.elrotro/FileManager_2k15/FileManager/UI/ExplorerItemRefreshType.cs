/*
 * Names which parts of an explorer item to refresh; single values are powers of two, so they
 * combine with bitwise OR.
 */
namespace UI
{    
    public enum ExplorerItemRefreshType    
    {
        None = 0,
        Name = 1,
        Thumbnail = 2,
        ItemCount = 4,
        ItemSize = 8,
        DateModified = 16,
        /// <summary>
        /// Name (1) plus DateModified (16) gives 17.
        /// </summary>
        NameAndDate = ExplorerItemRefreshType.Name | ExplorerItemRefreshType.DateModified,
        /// <summary>
        /// All five single flags together give 31.
        /// </summary>
        All = ExplorerItemRefreshType.ItemCount | ExplorerItemRefreshType.ItemSize | ExplorerItemRefreshType.Name | ExplorerItemRefreshType.Thumbnail | ExplorerItemRefreshType.DateModified
    }   
}
