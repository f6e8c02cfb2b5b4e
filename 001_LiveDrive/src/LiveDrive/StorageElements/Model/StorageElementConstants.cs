/*
 * Holds the item retrieval count as a public static field, initialised to 5.
 */
namespace StorageElements
{
    public static class StorageElementConstants
    {
        public static uint cMaxItemsToRetrive = 5;
    }
}
