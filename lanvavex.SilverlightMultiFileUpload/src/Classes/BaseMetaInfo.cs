/*
 * Classes made only of public string fields that carry file metadata, with names that point to
 * JSON use. The base class holds the two meta texts, and the image class adds storage paths, file
 * details, two authority codes and picture properties. Every field except the two codes starts as
 * an empty string, so an unset value reads as empty rather than null.
 */
namespace lanvavex.SilverlightMultiFileUpload.Classes
{
    public class BaseMetaInfoByJson
    {
        public string MetaSj = string.Empty;
        public string MetaCn = string.Empty;
    }

    public class ImageInfoByJson : BaseMetaInfoByJson
    {
        public string MltmdDetailId = string.Empty;
        public string BaseSavePath = string.Empty;
        public string FileSavePath = string.Empty;
        public string FileSeq = string.Empty;
        public string FileExtention = string.Empty;
        public string FileName = string.Empty;
        public string UploadFileName = string.Empty;
        public string FileSize = string.Empty;

        /// <summary>
        /// These two codes start with fixed values instead of empty strings. They are the same kind
        /// of code that the dialog matches against authCode.
        /// </summary>
        public string InqireAuthor = "01";
        public string DwldAuthor = "10";

        /// <summary>
        /// Sizes, DPI and camera values are kept as text, so any number format is whatever the code
        /// that fills them supplies.
        /// </summary>
        public string PicSizeWidth = string.Empty;
        public string PicSizeHeight = string.Empty;
        public string PicDpiX = string.Empty;
        public string PicDpiY = string.Empty;

        public string PicMake = string.Empty;
        public string PicModel = string.Empty;
        public string PicSoftWare = string.Empty;
        public string PicShutterSpeed = string.Empty;
        public string PicIsoSpeed = string.Empty;
        public string PicMeteringMode = string.Empty;
        public string PicFlashUse = string.Empty;
        public string PicFocalLength = string.Empty; 
        public string PicFnumber = string.Empty;
        public string PicExposureTime = string.Empty;
        public string PicExposureBiasValue = string.Empty;
        public string PicExposureProgram = string.Empty;
        public string PicMakeDateTime = string.Empty;
        public string PicArtist = string.Empty;
        public string PicDescription = string.Empty; 
    }
} 
