/*
 * Picks a feedback item's template from two templates looked up by key in the owning
 * ItemsControl's resources. Rate items get the rate template, and anything else, null included,
 * gets the comment template.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using FileManager.ViewModels;

namespace FileManager {
	internal class FeedbackItemTemplateSelector : DataTemplateSelector {
		DataTemplate _rateTemplate;
		DataTemplate _commentTemplate;
		public FeedbackItemTemplateSelector(ItemsControl it) {
			_rateTemplate = it.Resources["RateTemplate"] as DataTemplate;
			_commentTemplate = it.Resources["CommentTemplate"] as DataTemplate;
		}
		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container) {
			BaseFeedbackItemVM vm = item as BaseFeedbackItemVM;
			return vm is FeedbackRateItemVM ? _rateTemplate : _commentTemplate;
		}
	}
}
