/*
 * A Grid that keeps its Height and Width equal to the current application view's visible bounds.
 * It recomputes them at construction, on Loaded and whenever the display orientation or the
 * visible bounds change, and its handlers are detached on Unloaded.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;

namespace FileManager.Controls
{
    public class AutoResizeGrid : Grid
    {
        public AutoResizeGrid()
        {
            _ResizeGrid();
            
            DisplayInformation di = DisplayInformation.GetForCurrentView();
            di.OrientationChanged += AutoResizeGrid_OrientationChanged;

            ApplicationView av = ApplicationView.GetForCurrentView();
            av.VisibleBoundsChanged += AutoResizeGrid_VisibleBoundsChanged;

            this.Loaded += AutoResizeGrid_Loaded;
            this.Unloaded += AutoResizeGrid_Unloaded;
        }

        private void AutoResizeGrid_Loaded(object sender, RoutedEventArgs e)
        {
            // Removing the handlers first keeps them from being attached twice after the
            // constructor's subscription. Resizing again picks up bounds changes missed while
            // unloaded.
            AutoResizeGrid_Unloaded(sender, e);
            DisplayInformation.GetForCurrentView().OrientationChanged += AutoResizeGrid_OrientationChanged;
            ApplicationView.GetForCurrentView().VisibleBoundsChanged += AutoResizeGrid_VisibleBoundsChanged;
            _ResizeGrid();
        }

        private void AutoResizeGrid_Unloaded(object sender, RoutedEventArgs e)
        {
            DisplayInformation.GetForCurrentView().OrientationChanged -= AutoResizeGrid_OrientationChanged;
            ApplicationView.GetForCurrentView().VisibleBoundsChanged -= AutoResizeGrid_VisibleBoundsChanged;
        }

        void AutoResizeGrid_VisibleBoundsChanged(ApplicationView sender, object args)
        {
            _ResizeGrid();
        }

        void AutoResizeGrid_OrientationChanged(Windows.Graphics.Display.DisplayInformation sender, object args)
        {
            _ResizeGrid();
        }

        void _ResizeGrid()
        {
            this.Height = ApplicationView.GetForCurrentView().VisibleBounds.Height;
            this.Width = ApplicationView.GetForCurrentView().VisibleBounds.Width;
            // UpdateLayout forces a synchronous layout pass so the new size takes effect at once.
            this.UpdateLayout();
        }

    }
}
