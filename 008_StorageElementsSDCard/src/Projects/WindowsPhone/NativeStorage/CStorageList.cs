using System.Collections.Generic;

namespace NativeStorage
{
    /// <summary>
    /// One batch of enumerated entries.
    /// </summary>
    public class CStorageList : List<CStorageItem>
    {
    }
}
