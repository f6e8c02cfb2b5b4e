using System;

namespace StorageElements.Phone
{
    /// <summary>
    /// Thrown by a delete of an element that can't be deleted. The delete is then done, but the element stays in the view.
    /// </summary>
    public class CDeleteNotSupportedException : Exception
    {
    }
}
