using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls
{
    /// <summary>
    /// Overlay showing a progress bar and a status line (e.g. "Copying 3 of 10") while an operation runs.
    /// </summary>
    public sealed partial class BusyIndicator : UserControl
    {
        public BusyIndicator()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows the indicator with its progress bar and the given text.
        /// </summary>
        public void Start(string text)
        {
            _Show(text, Visibility.Visible);
        }

        /// <summary>
        /// Shows only the text, without the progress bar.
        /// </summary>
        public void StartWithoutIndicator(string text)
        {
            _Show(text, Visibility.Collapsed);
        }

        public void stop()
        {
            this.BusyProgressBar.IsIndeterminate = false;
            this.BusyIndicatorText.Text = "";
            this.Visibility = Visibility.Collapsed;
        }

        public bool IsOpen()
        {
            return this.Visibility == Visibility.Visible;
        }

        private void _Show(string text, Visibility progressVisibility)
        {
            this.BusyIndicatorText.Text = text;
            this.BusyProgressBar.Visibility = progressVisibility;
            this.BusyProgressBar.IsIndeterminate = progressVisibility == Visibility.Visible;
            this.Visibility = Visibility.Visible;
        }
    }
}
