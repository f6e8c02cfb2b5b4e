using UI;
using StorageElements;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager
{
    /// <summary>
    /// Item template selector to select folder or file specific template
    /// </summary>
    internal class ExplorerItemTemplateSelector : DataTemplateSelector
    {
        #region Private Fields
        /// <summary>
        /// Folder Data Template.
        /// </summary>
        private DataTemplate _folderTemplate;

        /// <summary>
        /// File Data Template.
        /// </summary>
        private DataTemplate _fileTemplate;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new Instance of ExplorerItemTemplateSector
        /// </summary>
        /// <param name="it">Items Control</param>
        public ExplorerItemTemplateSelector(ItemsControl it)
        {
            // Both templates come from this control's own Resources under these keys; the "as"
            // casts leave a field null if the entry isn't a DataTemplate.
            _folderTemplate = it.Resources["FolderItemTemplate"] as DataTemplate;
            _fileTemplate = it.Resources["FileItemTemplate"] as DataTemplate;
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Override method to select template for base control as <see cref="DataTemplateSelector.SelectTemplateCore(object)"/>
        /// </summary>
        /// <param name="item">The Object of item</param>
        /// <param name="container">Item container</param>
        /// <returns></returns>
        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            ExploreritemViewModel model = item as ExploreritemViewModel;
            // Items are expected to be ExploreritemViewModel instances. Only Folder gets the
            // folder template; every other StorageItemType, including any added later, falls
            // through to the file template.
            if (model.StorageItemType != StorageItemType.Folder)
                return _fileTemplate;
            else
                return _folderTemplate;
        }
        #endregion
    }
}
