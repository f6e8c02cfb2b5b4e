/*
 * Sort keys a container listing accepts, with None first.
 */
using System;

namespace StorageElements
{
    public enum ItemSortInfo
    {
        None,
        DateModified,
        DateCreated,
        Size,
        Type
    }
}
