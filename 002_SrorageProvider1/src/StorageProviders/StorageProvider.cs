/*
 * Hands out storage element factories through the IStorageElementsFactory interface, one for phone
 * storage and one for SD card storage, building a new instance on every call.
 */
using StorageElements;
using StorageElements.Phone;
using StorageElements.SDCard;

namespace StorageProviders
{
    static public class StorageProvider
    {
        public static IStorageElementsFactory GetPhoneStorageProvider()
        {
            return new CPhoneStorageElementsProvider();
        }

        public static IStorageElementsFactory GetSDCardStorageProvider()
        {
            return new CSDCardStorageElementProvider();
        }
    }
}
