using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls {
	internal class FeedbackListView : ListView {
		private void FeedbackListView_Loaded(object sender, RoutedEventArgs e) {
			this.ItemTemplateSelector = new FeedbackItemTemplateSelector(this);
		}
	}
}
