/*
 * Starts the plug-in with MainPage as its root visual. When no debugger is attached, an unhandled
 * exception is marked handled and its message is shown in a dialog.
 */
using System;
using System.Windows;

namespace lanvavex.SilverlightMultiFileUpload
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
            this.UnhandledException += this.Application_UnhandledException;
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new MainPage();
        }

        /// <summary>
        /// An exception that nothing handled is shown in the message dialog instead of stopping
        /// the plug-in.
        /// </summary>
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // With a debugger attached the exception stays unhandled, so it still reaches the
            // debugger.
            if (System.Diagnostics.Debugger.IsAttached) return;

            e.Handled = true;
            string message = e.ExceptionObject.Message;
            // The message is read before queuing, and the dialog is shown later on the UI
            // dispatcher, after this handler has returned.
            Deployment.Current.Dispatcher.BeginInvoke(() => new MessagesChildWindow(UserMessages.ErrorTitle, message).Show());
        }
    }
}
