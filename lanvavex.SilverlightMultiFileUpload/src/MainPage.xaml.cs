/*
 * Keeps the page's upload queue. The add button queues each picked file as a UserFile, which reads
 * the file's image info as it is created, and each row's buttons open a metadata dialog for that
 * row's file. The list is bound to the same collection, so a queued file shows at once.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using lanvavex.SilverlightMultiFileUpload.Classes;

namespace lanvavex.SilverlightMultiFileUpload
{
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// The choices of both permission boxes of BaseMetaInfoWindow; their codes are the ones
        /// that ImageInfoByJson and UserFile default to.
        /// </summary>
        public List<Auth> _authList = new List<Auth>
        {
            new Auth { authCode = "01", authName = UserMessages.AuthEveryoneText },
            new Auth { authCode = "10", authName = UserMessages.AuthMembersText },
        };

        public MainPage()
        {
            // The collection is created before InitializeComponent and bound after it, because
            // fileList exists only once the XAML has loaded.
            UploadList = new ObservableCollection<UserFile>();
            InitializeComponent();
            fileList.ItemsSource = UploadList;
        }

        /// <summary>The queued files.</summary>
        public ObservableCollection<UserFile> UploadList { get; private set; }

        private void btnAddFiles_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog { Multiselect = true };
            // Cancel or close returns false or null, and then nothing is queued.
            if (dialog.ShowDialog() != true) return;

            foreach (FileInfo file in dialog.Files)
            {
                UploadList.Add(new UserFile(this, file));
            }
        }

        private void btnBaseMetaInfo_Click(object sender, RoutedEventArgs e)
        {
            // The button's DataContext is its row's UserFile, since the list's items come from
            // UploadList.
            new BaseMetaInfoWindow((UserFile)((FrameworkElement)sender).DataContext).Show();
        }

        private void btnPhotoInfo_Click(object sender, RoutedEventArgs e)
        {
            new PohotoMetaInfoWindow((UserFile)((FrameworkElement)sender).DataContext).Show();
        }
    }
}
