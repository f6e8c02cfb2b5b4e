namespace StorageElements
{
    public struct StorageElementInfo
    {
        public string Id { get; set; }
        public StorageType StorageProviderType { get; set; }

        public static bool operator == (StorageElementInfo left, StorageElementInfo right)
        {
            return left.Id == right.Id && left.StorageProviderType == right.StorageProviderType;
        }

        public static bool operator != (StorageElementInfo left, StorageElementInfo right)
        {
            return !(left == right);
        }
    }
}
