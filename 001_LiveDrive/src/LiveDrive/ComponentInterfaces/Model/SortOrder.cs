/*
 * Direction of a sort: ascending or descending.
 */
namespace ComponentInterfaces.UI
{
    public enum SortOrder
    {
        Ascending,
        Descending,       
    }
}
