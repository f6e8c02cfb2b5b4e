/*
 * Runs a feedback popup overlay that collects rating and comment items and sends them by email
 * through a feedback controller. Callers first add items, which are bound to the list, and then
 * call Show with a feedback area and started and completed callbacks. When the popup opens, the
 * area picks the title text and preselects the matching combo entry. Accept joins the items into
 * one text, closes the popup, signals start, awaits the send, then signals completion and clears
 * the items and callbacks. Stop and Reject close the popup and clear the same state without
 * sending. Tapping a star fills every star up to the tapped one and stores a one-based rating on
 * that item's view model.
 */
using ComponentInterfaces.UI;
using EventLogger;
using FileManager.ViewModels;
using Localization;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;


namespace FileManager.Controls
{
    public sealed partial class FeedbackControl : UserControl, IPageViewOverlay
    {
        /// <summary>
        /// Bound as the list's ItemsSource; it is emptied on every Accept or Stop, so items must be
        /// added again before each Show.
        /// </summary>
        ObservableCollection<BaseFeedbackItemVM> _feebackItems = new ObservableCollection<BaseFeedbackItemVM>();
        public FeedbackControl()
        {
            this.InitializeComponent();
            UI.CUIFactory uiFactory = new UI.CUIFactory();
            // The controller is created once per control and reused for every send.
            _controller = uiFactory.CreateFeedbackController();
            this.feedbacklv.ItemsSource = _feebackItems;
            this._feedbackArea = FeedbackArea.None;
            this.CheckSendLogs.IsEnabled = true;
        }


        public void Stop()
        {
            this.FeedbackPopup.IsOpen = false;
            // Stop can run when Show never set a completion callback, so it is checked for null
            // here.
            if (this._actionCompleted != null)
            {
                this._actionCompleted();
            }
            this._ClearState();
        }
        public bool IsOpen()
        {
            return this.FeedbackPopup.IsOpen;
        }
        private Action _actionStarted;
        private Action _actionCompleted;
        IFeedbackController _controller;
        private FeedbackArea _feedbackArea;
        /// <summary>
        /// This is async void, so callers cannot await it. Send errors are caught and logged, and
        /// the finally block always signals completion and clears state.
        /// </summary>
        public async void Accept()
        {
            String feedbackDescr = String.Empty;
            // Each item is followed by a newline; for example, items A and B give "A", newline,
            // "B", newline.
            foreach (var item in _feebackItems)
            {
                feedbackDescr += item.ToString();
                feedbackDescr += Environment.NewLine;
            }

            this.FeedbackPopup.IsOpen = false;
            // This call sits outside the try block, so it runs before sending and depends on Show
            // having set the callback.
            _actionStarted();

            try
            {

                // The email title is the selected area's text; with no selection, such as area
                // None, the title is empty.
                var cmbbx = this.FeedbackAreaCombo.SelectedItem as ComboBoxItem;
                String title;
                if (cmbbx != null)
                {
                    title = cmbbx.Content.ToString();
                }
                else
                {
                    title = string.Empty;
                }

                // The checkbox decides whether logs are attached.
                await _controller.SendEmailWithAttachment(title, feedbackDescr, this.CheckSendLogs.IsChecked.Value);
            }
            catch (Exception x)
            {
                LoggerEventSource.Log.Error("Error in sending feedback email.", x);
            }
            finally
            {
                // Runs whether the send succeeded or threw.
                this._actionCompleted();
                this._ClearState();
            }
        }
        public void Reject()
        {
            this.Stop();
        }
        public void AddFeedbackRateItem(String feedbackItemName, Action<bool> actionAcceptAbility)
        {
            _feebackItems.Add(new FeedbackRateItemVM(feedbackItemName, actionAcceptAbility));
        }

        public void AddFeedbackCommentItem(String feedbackItemName)
        {
            _feebackItems.Add(new FeedbackCommentItemVM(feedbackItemName));
        }

        public void Show(FeedbackArea feedbackSrc, Action actionStarted, Action actionCompleted)
        {
            this._actionStarted = actionStarted;
            this._actionCompleted = actionCompleted;
            this._feedbackArea = feedbackSrc;
            this.FeedbackPopup.IsOpen = true;
        }
        private void _ClearState()
        {
            this._actionStarted = null;
            this._actionCompleted = null;
            this._feebackItems.Clear();
            this._feedbackArea = FeedbackArea.None;
        }

        private void FeedbackOpened(object sender, object e)
        {
            // Runs on open, after Show has set the area. The first five areas use the beta title.
            // Search, DoSomethingElse and None use the standard title, and None leaves the combo
            // selection unchanged.
            switch (_feedbackArea)
            {
                case FeedbackArea.launchFile:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitleBeta");
                    FeedbackAreaCombo.SelectedItem = this.launchFile;
                    break;
                case FeedbackArea.BrowseFolders:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitleBeta");
                    FeedbackAreaCombo.SelectedItem = this.BrowseFolders;
                    break;
                case FeedbackArea.CopyMove:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitleBeta");
                    FeedbackAreaCombo.SelectedItem = this.CopyMove;
                    break;
                case FeedbackArea.Share:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitleBeta");
                    FeedbackAreaCombo.SelectedItem = this.ShareContent;
                    break;
                case FeedbackArea.DeleteRename:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitleBeta");
                    FeedbackAreaCombo.SelectedItem = this.DeleteRename;
                    break;
                case FeedbackArea.Search:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitle");
                    FeedbackAreaCombo.SelectedItem = this.Search;
                    break;
                case FeedbackArea.DoSomethingElse:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitle");
                    FeedbackAreaCombo.SelectedItem = this.DoSomethingElse;
                    break;
                case FeedbackArea.None:
                    FeddbackTitle.Text = LocalizationManager.GetString("FeedbackTitle");
                    break;
                default:
                    break;
            }
        }
        private void UserVoiceHyperlink_Click(object sender, RoutedEventArgs e)
        {
            // The launch task is not awaited, so the handler returns at once.
            Launcher.LaunchUriAsync(new Uri(AppConstants.cs_WPUserVoiceURL)).AsTask();
        }
        private void OnTap(object sender, TappedRoutedEventArgs e)
        {
            // Finds the enclosing panel named "starPanel" and the star shape inside the tapped
            // element.
            var parent = UI.CViewPageHelper.FindAncestor<StackPanel>(sender as DependencyObject, "starPanel");
            var shape = UI.CViewPageHelper.FindDescendent<Shape>(sender as DependencyObject);

            // Holds one shape per panel child, in order, so the index matches the star position.
            var children = parent.Children.Select((UIElement c) => UI.CViewPageHelper.FindDescendent<Shape>(c)).ToList<Shape>();

            int len = children.Count;

            // i is declared outside the loop so the second loop continues from where the first
            // stopped.
            int i = 0;
            for (; i < len; i++)
            {
                Shape item = children[i];

                item.Fill = this.starBrushOn;

                if (item == shape)
                {
                    var rateItemVM = item.DataContext as FeedbackRateItemVM;
                    // ++i turns the zero-based index into a one-based rating and moves past the
                    // tapped star. For example, tapping the third of five stars gives i=2, rating
                    // 3, then i=3, so stars four and five are turned off.
                    rateItemVM.Rating = ++i;
                    break;
                }
            }

            // If the tapped shape is not found, the first loop ends with i equal to len, every
            // star stays on and no rating is set.
            while (i < len)
            {
                Shape item = children[i];
                item.Fill = this.starBrushOff;
                ++i;
            }
        }
    }
}
