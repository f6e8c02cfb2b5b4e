using UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls
{
    /// <summary>
    /// Custom ListView control for binding selector
    /// </summary>
    internal class ExplorerListView : ListView
    {
        /// <summary>
        /// Initializes a new instance; the item template selector is attached once loaded
        /// </summary>
        public ExplorerListView()
        {
            // The selector reads this control's Resources, so it is built on Loaded, and rebuilt
            // each time Loaded fires.
            Loaded += ExplorerListView_Loaded;
        }

        #region Private Method
        /// <summary>
        /// loaded method for ListView control
        /// </summary>
        /// <param name="sender">loaded sender</param>
        /// <param name="e">loaded event args</param>
        private void ExplorerListView_Loaded(object sender, RoutedEventArgs e)
        {
            ItemTemplateSelector = new ExplorerItemTemplateSelector(this);
        }

        /// <summary>
        /// Overrided method for preparing itme container to bind custom properties during initializing time
        /// </summary>
        /// <param name="element">container element</param>
        /// <param name="item">Item object</param>
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            ExploreritemViewModel model = item as ExploreritemViewModel;
            AutomationProperties.SetName(element, model.ItemText);
            // The automation id falls back to the display text when GetItemId returns null or
            // empty; an empty id with text "Docs" gives "Docs".
            string autoid = (string.IsNullOrEmpty(model.GetItemId())) ? model.ItemText : model.GetItemId();
            AutomationProperties.SetAutomationId(element, autoid);
            base.PrepareContainerForItemOverride(element, item);
        }
        #endregion
    }
}
