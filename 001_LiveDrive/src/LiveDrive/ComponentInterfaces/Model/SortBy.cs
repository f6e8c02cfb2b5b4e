/*
 * Fields a listing can be sorted by, with None meaning no field.
 */
namespace ComponentInterfaces.UI
{
    public enum    SortBy
    {
        None,
        Name,
        DateModified,
        Size
    }
}
