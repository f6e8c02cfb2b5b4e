namespace NativeStorage
{
    /// <summary>
    /// Reads the next batch of a folder's entries, as CStorageFolder.GetNextFiles does.
    /// </summary>
    /// <returns>false once the enumeration is through.</returns>
    public delegate bool GetFunc(CStorageFolder inputFolder, IStorageSearchContext inputContext, uint uMax, out CStorageList storageList);
}
