/*
 * Base for feedback items: stores a settable item name and forces subclasses to override ToString.
 */
namespace FileManager.ViewModels
{
    abstract class BaseFeedbackItemVM
    {
        public abstract override string ToString();

        public string ItemName
        {
            get; set;
        }

        public BaseFeedbackItemVM(string itemName)
        {
            ItemName = itemName;
        }
    }
}
