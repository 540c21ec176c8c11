/*
 * Shows a child window with the given title and message, labels its OK button with a string
 * supplied by the hosting page, and closes with DialogResult true on OK and false on Cancel.
 */
namespace lanvavex.SilverlightMultiFileUpload
{
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;

    public partial class MessagesChildWindow : ChildWindow
    {
        public MessagesChildWindow(string title, string msg)
        {
            this.InitializeComponent();
            this.OKButton.Content = this.getLocalizedString("OKLocText");
            this.Title = title;
            this.msgTextBlock.Text = msg;
            this.msgTextBlock.Height = this.msgTextBlock.ActualHeight;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private string getLocalizedString(string name)
        {
            // Calls the page's global _getResourceFromManager function through the HTML bridge; a
            // result that is not a string makes the cast throw.
            return (string)HtmlPage.Window.Invoke("_getResourceFromManager", new object[] { name });
        }
    }
}
