using System.IO;

namespace lanvavex.SilverlightMultiFileUpload.Classes
{
    /// <summary>
    /// A file queued in MainPage.UploadList, with the metadata that the dialogs edit.
    /// </summary>
    public class UserFile
    {
        public UserFile(MainPage mainPage, FileInfo file)
        {
            GetMainPage = mainPage;
            FileName = file.Name;
            using (Stream stream = file.OpenRead())
            {
                ImageInfo = new ImageInfo(stream);
            }

            MetaSj = string.Empty;
            MetaCn = string.Empty;
            InqireAuthor = "01";
            DwldAuthor = "10";
            // A file the user has just queued is the user's own, so its permissions may be edited.
            IsBaseMetaAuthEdited = true;
        }

        /// <summary>The page whose UploadList holds this file.</summary>
        public MainPage GetMainPage { get; private set; }

        public string FileName { get; private set; }

        /// <summary>The photo info; IsValid is false when the file is no image that can be read.</summary>
        public ImageInfo ImageInfo { get; private set; }

        /// <summary>제목 (title)</summary>
        public string MetaSj { get; set; }

        /// <summary>내용 (content)</summary>
        public string MetaCn { get; set; }

        /// <summary>조회권한 (view permission code)</summary>
        public string InqireAuthor { get; set; }

        /// <summary>다운로드권한 (download permission code)</summary>
        public string DwldAuthor { get; set; }

        /// <summary>Whether the permissions may be edited in BaseMetaInfoWindow.</summary>
        public bool IsBaseMetaAuthEdited { get; set; }

        /// <summary>Set when BaseMetaInfoWindow changed the base metadata.</summary>
        public bool BaseMetaInfoCommit { get; set; }

        /// <summary>Set when PohotoMetaInfoWindow wrote artist and description.</summary>
        public bool MetaInfoCommit { get; set; }
    }
}
