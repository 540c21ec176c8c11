/*
 * A dialog that edits one UserFile's two meta text fields and two authority codes, which are
 * picked from the main page's shared auth list. The constructor stores the file, builds the
 * controls, then loads the file's values into them. OK writes back only the values that differ and
 * marks the file committed if any did. When the all box is checked, it also copies those values to
 * every other file in the upload list. Each button closes the dialog by setting DialogResult, true
 * for OK and false for close.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using lanvavex.SilverlightMultiFileUpload.Classes;

namespace lanvavex.SilverlightMultiFileUpload
{
    public partial class BaseMetaInfoWindow : ChildWindow
    {
        UserFile _file = null;

        public BaseMetaInfoWindow(UserFile file)
        {
            _file = file;
            InitializeComponent();
            // BindingData writes into the generated controls, so it has to run after
            // InitializeComponent.
            BindingData();
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            string metaSj = meta_sj.Text.Trim();
            string metaCn = meta_cn.Text.Trim();
            string inqireAuthor = string.Empty;
            string dwldAuthor = string.Empty;

            // With no selection the code stays an empty string, and that counts as a change
            // against any stored nonempty code.
            if (inqire_author.SelectedItem != null)
                inqireAuthor = (inqire_author.SelectedItem as Classes.Auth).authCode;

            if (dwld_author.SelectedItem != null)
                dwldAuthor = (dwld_author.SelectedItem as Classes.Auth).authCode;

            //본인 파일
            bool isEditevent = false;
            if (this._file.MetaSj != metaSj)
            {
                this._file.MetaSj = metaSj;
                isEditevent = true;
            }

            if (this._file.MetaCn != metaCn)
            {
                this._file.MetaCn = metaCn;
                isEditevent = true;
            }

            if (this._file.InqireAuthor != inqireAuthor)
            {
                this._file.InqireAuthor = inqireAuthor;
                isEditevent = true;
            }

            if (this._file.DwldAuthor != dwldAuthor)
            {
                this._file.DwldAuthor = dwldAuthor;
                isEditevent = true;
            }

            // The commit flag is only ever raised here, never cleared, so an edit that changes
            // nothing keeps an earlier true value.
            if (isEditevent)
            {
                this._file.BaseMetaInfoCommit = true;
            }

            //전체
            if (chkAll.IsChecked.Value)
            {
                // This runs after the file's own update, so the other files get the values just
                // saved. They are marked committed even when nothing was changed.
                foreach (UserFile file in this._file.GetMainPage.UploadList)
                {
                    // This is a reference check, so the edited file is skipped and only the other
                    // entries are overwritten.
                    if (file == this._file) continue;

                    AllCopy(file);
                }
            }

            this.DialogResult = true;
        }

        private void AllCopy(UserFile file)
        {
            file.MetaSj = _file.MetaSj;
            file.MetaCn = _file.MetaCn;
            file.InqireAuthor = _file.InqireAuthor;
            file.DwldAuthor = _file.DwldAuthor;
            file.BaseMetaInfoCommit = true;
        }

        void BindingData()
        {            
            meta_sj.Text = _file.MetaSj;
            meta_cn.Text = _file.MetaCn;

            // Both boxes bind to the same list. The loop selects the first item whose authCode
            // matches the stored code, and with no match nothing is selected.
            inqire_author.ItemsSource = _file.GetMainPage._authList;
            for (int i = 0; i < _file.GetMainPage._authList.Count; i++)
            {
                Classes.Auth item = _file.GetMainPage._authList[i];
                if (item.authCode == _file.InqireAuthor)
                {
                    inqire_author.SelectedItem = item;
                    break;
                }
            }
            inqire_author.IsEnabled = _file.IsBaseMetaAuthEdited;

            dwld_author.ItemsSource = _file.GetMainPage._authList;
            for (int i = 0; i < _file.GetMainPage._authList.Count; i++)
            {
                Classes.Auth item = _file.GetMainPage._authList[i];
                if (item.authCode == _file.DwldAuthor)
                {
                    dwld_author.SelectedItem = item;
                    break;
                }
            }
            dwld_author.IsEnabled = _file.IsBaseMetaAuthEdited; 

            // When auth editing is not allowed, the boxes are disabled and grid row 2 is collapsed
            // to zero height.
            if (!_file.IsBaseMetaAuthEdited)
            {
                LayoutRoot.RowDefinitions[2].Height = new GridLength(0);
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
