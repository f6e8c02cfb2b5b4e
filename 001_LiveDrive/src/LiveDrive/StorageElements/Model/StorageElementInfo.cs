/*
 * Value identifying a storage element by id and provider type, with a container flag.
 */
namespace StorageElements
{
    public struct StorageElementInfo
    {
        public StorageElementInfo(string id, StorageType type, bool isContainer)
        {
            ElementId = id;
            ElementStorageType = type;
            IsContainer = isContainer;
        }

        public string ElementId { get; set; }
        public StorageType ElementStorageType { get; set; }
        public bool IsContainer { get; set; }

        /// <summary>
        /// Equality compares only id and provider, so two infos that differ only in IsContainer are
        /// equal.
        /// </summary>
        public static bool operator == (StorageElementInfo left, StorageElementInfo right)
        {
            return left.ElementId == right.ElementId && left.ElementStorageType == right.ElementStorageType;
        }

        public static bool operator != (StorageElementInfo left, StorageElementInfo right)
        {
            return !(left == right);
        }

        public override bool Equals(object obj)
        {
            // Null and boxed values of any other type fail the is check and return false.
            return obj is StorageElementInfo && this == (StorageElementInfo)obj;
        }

        /// <summary>
        /// A null id hashes like an empty id. IsContainer is left out, just as == leaves it out, so
        /// equal values always get equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return (ElementId ?? string.Empty).GetHashCode() ^ (int)ElementStorageType;
        }
    }
}
