using System;

namespace NativeStorage
{
    /// <summary>
    /// The cursor of a batched enumeration, handed back to each CStorageFolder.GetNextFiles call.
    /// </summary>
    public interface IStorageSearchContext : IDisposable
    {
    }
}
