namespace FileManager
{
    using ComponentInterfaces;
    using ComponentInterfaces.UI;
    using EventLogger;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading.Tasks;
    using Windows.ApplicationModel;
    using Windows.ApplicationModel.Activation;
    using Windows.Globalization;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Navigation;
    using UI;
    using Localization;

    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    /// 
    public sealed partial class App : Application, Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        // Settings
        private LoggerEventListener _eventListener;

        private CApplication _app;

        /// <summary>
        /// Initializes the singleton Application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App()
        {
            _app = new CApplication();

            this.InitializeComponent();
            this.Suspending += this.OnSuspending;
            this.Resuming += this.OnResuming;

            this.InitLogger();

            // Create the factory
            _app.AppFactory = new AppFactory();

            _app.NavigationService = _app.AppFactory.GetUIFactory().GetNavigationService();

            TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;
        }

        /// <summary>
        /// Initializes the logger.
        /// </summary>
        private void InitLogger()
        {
            // Enable logger
            _eventListener = new LoggerEventListener(@"AppLogs.txt");
            _eventListener.EnableEvents(LoggerEventSource.Log, System.Diagnostics.Tracing.EventLevel.Informational);
        }

        /// <summary>
        /// Flushes the logs.
        /// </summary>
        /// <returns></returns>
        internal Task FlushLogs()
        {
            if (_eventListener != null)
            {
                return _eventListener.FlushLogs();
            }
            else
            {
                // return completed task
                return Task.Factory.StartNew(() => { });
            }
        }

        /// <summary>
        /// Logs the unobserved task exceptions that are not cancellations.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">Process information about the exception</param>
        private void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            if (!e.Exception.IsCanceledException())
            {
                LoggerEventSource.Log.Error("Application Unobserved Task exception: '" + e.Exception.Message + "'", e.Exception);
            }
        }

        /// <summary>
        /// Manages the application's unhandled exceptions.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void App_UnhandledException(object sender, Windows.UI.Xaml.UnhandledExceptionEventArgs e)
        {
            LoggerEventSource.Log.Error("Application Unhandled exception: '" + e.Message + "'", e.Exception);
            this.FlushLogs().Wait();
        }

        /// <summary>
        /// Invoked when the application is launched normally by the end user.  Other entry points
        /// will be used when the application is launched to open a specific file, to display
        /// search results, and so forth.
        /// </summary>
        /// <param name="e">Details about the launch request and process.</param>
        /// 
        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            LoggerEventSource.Log.TraceActionInit("Launch");

            // Create a Frame to act as the navigation context and navigate to the first page
            Frame rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                rootFrame = InitializeFrame();
            }

            if (rootFrame.Content == null)
            {
                _app.Start();
            }

            // Ensure the current window is active
            Window.Current.Activate();
        }

        /// <summary>
        /// Invoked when navigation to a certain page fails
        /// </summary>
        /// <param name="sender">The Frame which failed navigation</param>
        /// <param name="e">Details about the navigation failure</param>
        private void OnNavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            throw new Exception("Failed to load Page " + e.SourcePageType.FullName);
        }

        /// <summary>
        /// Invoked when application execution is being suspended.  Application state is saved
        /// without knowing whether the application will be terminated or resumed with the contents
        /// of memory still intact.
        /// </summary>
        /// <param name="sender">The source of the suspend request.</param>
        /// <param name="e">Details about the suspend request.</param>
        /// 
        private void OnSuspending(object sender, SuspendingEventArgs e)
        {
            LoggerEventSource.Log.TraceActionInit("Suspend");

            SuspendingDeferral deferral = e.SuspendingOperation.GetDeferral();
            this.FlushLogs();

            Frame rootFrame = Window.Current.Content as Frame;
            IAppStateListener stateListener = rootFrame.Content as IAppStateListener;

            if (stateListener != null)
            {
                stateListener.OnSuspend();
            }

            deferral.Complete();
        }

        /// <summary>
        /// Invoked when application execution is being resumed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnResuming(object sender, object e)
        {
            LoggerEventSource.Log.TraceActionInit("Resume", "Suspend");

            Frame rootFrame = Window.Current.Content as Frame;
            IAppStateListener stateListener = rootFrame.Content as IAppStateListener;

            if (stateListener != null)
            {
                stateListener.OnResume();
            }
        }

        /// <summary>
        /// Initializes the frame.
        /// </summary>
        /// <returns>The created frame</returns>
        internal Frame InitializeFrame()
        {
            Frame rootFrame = new Frame();
            rootFrame.Language = Windows.Globalization.ApplicationLanguages.Languages[0];
            rootFrame.NavigationFailed += this.OnNavigationFailed;

            if (LocalizationManager.GetString("Layout/FlowDirection").Equals("RightToLeft"))
            {
                rootFrame.FlowDirection = Windows.UI.Xaml.FlowDirection.RightToLeft;
            }

            // Place the frame in the current Window
            Window.Current.Content = rootFrame;

            return rootFrame;
        }
    }
}
