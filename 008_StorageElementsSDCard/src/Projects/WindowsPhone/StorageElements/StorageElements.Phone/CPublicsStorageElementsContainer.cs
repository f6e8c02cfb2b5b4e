using NativeStorage;

namespace StorageElements.Phone
{
    /// <summary>
    /// A root of a storage: one of the phone's public folders or an SD card. It is shown under its display name and can't be modified.
    /// </summary>
    public class CPublicsStorageElementsContainer : CStorageElementContainer
    {
        public CPublicsStorageElementsContainer(string displayName, CStorageFolder folder, StorageType type, IStorageElementsFactory provider)
            : base(folder, false, type, provider)
        {
            _displayName = displayName;
        }

        public override string Name
        {
            get { return _displayName; }
        }

        string _displayName;
    }
}
