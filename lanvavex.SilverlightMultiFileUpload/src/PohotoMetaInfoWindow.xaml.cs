/*
 * Shows a file's image metadata in a child window and lets the user edit only the artist and
 * description. The constructor fills the controls from the file's ImageInfo. OK writes the trimmed
 * edits back, marks the metadata as committed, and can copy them onto every file in the main
 * page's upload list.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using System.ComponentModel;

using Browser = System.Windows.Browser;

using lanvavex.SilverlightMultiFileUpload.Classes;
namespace lanvavex.SilverlightMultiFileUpload
{
    public partial class PohotoMetaInfoWindow : ChildWindow
    {
        private UIElement _currObj = null;

        /// <summary>
        /// The file whose ImageInfo is shown and written back when OK is clicked.
        /// </summary>
        private UserFile _file;

        public PohotoMetaInfoWindow(UserFile file)
        {
            _file = file;
            InitializeComponent();
            // Must follow InitializeComponent, because the text controls it fills are created
            // there.
            BindingData();
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            _file.ImageInfo.Artist = pic_artist.Text.Trim();
            _file.ImageInfo.Description = pic_description.Text.Trim();
            _file.MetaInfoCommit = true;
            //is copy all
            if (chkAll.IsChecked.Value)
            {
                // If _file is itself in the list, copying onto it rewrites the same values.
                foreach (UserFile f in _file.GetMainPage.UploadList)
                {
                    AllCopy(f);
                }
            }
            this.DialogResult = true;
        }

        private void AllCopy(UserFile file)
        {
            file.ImageInfo.Artist = _file.ImageInfo.Artist;
            file.ImageInfo.Description = _file.ImageInfo.Description;
            file.MetaInfoCommit = true;
        }

        private void BindingData()
        {
            pic_artist.Text = _file.ImageInfo.Artist;
            pic_description.Text = _file.ImageInfo.Description;
            // The read-only camera fields are filled only for valid metadata, so otherwise they
            // keep their initial text.
            if (_file.ImageInfo.IsValid)
            {
                // Joins the two values with an asterisk, so Width 800 and Height 600 shows as
                // "800*600".
                pic_size.Text = _file.ImageInfo.Width + "*" + _file.ImageInfo.Height;
                pic_dpi.Text = _file.ImageInfo.XResolution + "*" + _file.ImageInfo.YResolution;
                pic_make.Text = _file.ImageInfo.Make;
                pic_model.Text = _file.ImageInfo.Model;
                pic_software.Text = _file.ImageInfo.Software;
                pic_shutterspeedvalue.Text = _file.ImageInfo.ShutterSpeedValue;
                pic_isospeedratings.Text = _file.ImageInfo.ISOSpeedRatings;
                pic_meteringmode.Text = _file.ImageInfo.MeteringMode;
                pic_flashused.Text = _file.ImageInfo.Flash.ToString();
                pic_focallength.Text = _file.ImageInfo.FocalLength;
                pic_fnumber.Text = _file.ImageInfo.FNumber;
                pic_exposuretime.Text = _file.ImageInfo.ExposureTime;
                pic_exposurebiasvalue.Text = _file.ImageInfo.ExposureBiasValue;
                pic_exposureprogram.Text = _file.ImageInfo.ExposureProgram;
                pic_datetime.Text = _file.ImageInfo.DateTime;
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Closes without touching ImageInfo, so any text typed into the boxes is dropped.
            this.DialogResult = false;
        }
    }
}
