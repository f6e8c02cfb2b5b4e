/*
 * List view that, once loaded, installs a feedback template selector built from its own resources.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls {
	internal class FeedbackListView : ListView {
		public FeedbackListView() {
			Loaded += FeedbackListView_Loaded;
		}

		private void FeedbackListView_Loaded(object sender, RoutedEventArgs e) {
			this.ItemTemplateSelector = new FeedbackItemTemplateSelector(this);
		}
	}
}
