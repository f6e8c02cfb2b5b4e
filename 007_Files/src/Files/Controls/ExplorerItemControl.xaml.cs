/*
 * Ties an ExploreritemViewModel's lifetime to this control. When the data context changes, the
 * control releases the previous model, takes a reference on the new one and may start its
 * asynchronous work. Unloading releases whatever model is still held and forgets it.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;


using UI;
using FileManager.Helpers;

namespace FileManager.Controls {
	internal partial class ExplorerItemControl : UserControl {

		public ExplorerItemControl() {
			this.InitializeComponent();
		}

		#region User visible properties
		public bool IsItemPropertyEnabled { get; set; }
		#endregion

		#region Private variables
		private UI.ExploreritemViewModel _oldDataContext;
		#endregion

		#region Private methods

		private void ExplorerItemControl_Unloaded(object sender, RoutedEventArgs e) {
			_oldDataContext?.ReleaseResources();
			_oldDataContext = null;
		}

		private void ExplorerItemControl_DataContextChanged(FrameworkElement sender, DataContextChangedEventArgs args) {
			// We are getting a new context now so release the old one.
			_oldDataContext?.ReleaseResources();
			_oldDataContext = args.NewValue as UI.ExploreritemViewModel;
			_InitializeAsyncOperations();
		}

		void _InitializeAsyncOperations() {
			ExploreritemViewModel evm = DataContext as ExploreritemViewModel;
			if (evm != null) {
				evm.AddRef();
				// IsItemPropertyEnabled is read only here, so it has to be set before the data
				// context arrives for the async operations to start.
				if (IsItemPropertyEnabled)
					evm.StartAsyncOperations();
			}
		}
		#endregion
	}
}
