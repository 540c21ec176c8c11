/*
 * Reads an image stream's metadata once through MetadataExtractor and copies the pixel size,
 * resolution and chosen EXIF values into read-only properties, except Artist and Description,
 * which have public setters. The constructor collects the metadata directories and then fills each
 * property through a helper. Size tries the format headers in a fixed order, Resolution prefers
 * EXIF over JFIF, and Text gives a tag's description or an empty string. When the stream can't be
 * parsed, the constructor returns early and every property keeps its default: IsValid false,
 * numbers 0 and texts empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MetadataExtractor;
using MetadataExtractor.Formats.Bmp;
using MetadataExtractor.Formats.Exif;
using MetadataExtractor.Formats.Gif;
using MetadataExtractor.Formats.Jfif;
using MetadataExtractor.Formats.Jpeg;
using MetadataExtractor.Formats.Png;

namespace lanvavex.SilverlightMultiFileUpload.Classes
{
    /// <summary>
    /// 사진 정보: a picked image's size and EXIF data, read from its stream. The text values are
    /// the EXIF descriptions (e.g. "1/125 sec", "f/2.8"), or empty strings when the photo has none.
    /// </summary>
    public class ImageInfo
    {
        public ImageInfo(Stream stream)
        {
            IReadOnlyList<MetadataExtractor.Directory> directories;
            try
            {
                // Only ImageProcessingException and IOException are caught here; any other
                // exception from the reader reaches the caller.
                directories = ImageMetadataReader.ReadMetadata(stream);
            }
            catch (Exception ex) when (ex is ImageProcessingException || ex is IOException)
            {
                return;
            }

            // IFD0 holds the camera and file tags and the SubIFD holds the exposure tags. Either
            // may be null, and the helpers accept null.
            var ifd0 = directories.OfType<ExifIfd0Directory>().FirstOrDefault();
            var exif = directories.OfType<ExifSubIfdDirectory>().FirstOrDefault();

            int width, height;
            // IsValid depends only on whether some header gave both width and height. Metadata
            // that parses but has no size still leaves it false.
            IsValid = Size(directories, out width, out height);
            Width = width;
            Height = height;

            var jfif = directories.OfType<JfifDirectory>().FirstOrDefault();
            XResolution = Resolution(ifd0, ExifDirectoryBase.TagXResolution, jfif, JfifDirectory.TagResX);
            YResolution = Resolution(ifd0, ExifDirectoryBase.TagYResolution, jfif, JfifDirectory.TagResY);

            Make = Text(ifd0, ExifDirectoryBase.TagMake);
            Model = Text(ifd0, ExifDirectoryBase.TagModel);
            Software = Text(ifd0, ExifDirectoryBase.TagSoftware);
            Artist = Text(ifd0, ExifDirectoryBase.TagArtist);
            Description = Text(ifd0, ExifDirectoryBase.TagImageDescription);

            ShutterSpeedValue = Text(exif, ExifDirectoryBase.TagShutterSpeed);
            ISOSpeedRatings = Text(exif, ExifDirectoryBase.TagIsoEquivalent);
            MeteringMode = Text(exif, ExifDirectoryBase.TagMeteringMode);
            int flash;
            // Only bit 0 of the flash value is tested. For example, 25 (binary 11001) gives true
            // and 16 (binary 10000) gives false. A missing directory or tag gives false.
            Flash = exif != null && exif.TryGetInt32(ExifDirectoryBase.TagFlash, out flash) && (flash & 1) == 1;
            FocalLength = Text(exif, ExifDirectoryBase.TagFocalLength);
            FNumber = Text(exif, ExifDirectoryBase.TagFNumber);
            ExposureTime = Text(exif, ExifDirectoryBase.TagExposureTime);
            ExposureBiasValue = Text(exif, ExifDirectoryBase.TagExposureBias);
            ExposureProgram = Text(exif, ExifDirectoryBase.TagExposureProgram);
            DateTime = Text(exif, ExifDirectoryBase.TagDateTimeOriginal);
            // The original capture time wins, and IFD0's date fills in only when it is absent, so
            // a photo that has only the IFD0 date still gets one.
            if (DateTime.Length == 0) DateTime = Text(ifd0, ExifDirectoryBase.TagDateTime);
        }

        /// <summary>False when the stream holds no image that can be read.</summary>
        public bool IsValid { get; private set; }

        public int Width { get; private set; }
        public int Height { get; private set; }
        public double XResolution { get; private set; }
        public double YResolution { get; private set; }

        public string Make { get; private set; } = string.Empty;
        public string Model { get; private set; } = string.Empty;
        public string Software { get; private set; } = string.Empty;
        public string ShutterSpeedValue { get; private set; } = string.Empty;
        public string ISOSpeedRatings { get; private set; } = string.Empty;
        public string MeteringMode { get; private set; } = string.Empty;

        /// <summary>Whether the flash fired.</summary>
        public bool Flash { get; private set; }

        public string FocalLength { get; private set; } = string.Empty;
        public string FNumber { get; private set; } = string.Empty;
        public string ExposureTime { get; private set; } = string.Empty;
        public string ExposureBiasValue { get; private set; } = string.Empty;
        public string ExposureProgram { get; private set; } = string.Empty;

        /// <summary>When the photo was taken, as EXIF writes it ("yyyy:MM:dd HH:mm:ss").</summary>
        public string DateTime { get; private set; } = string.Empty;

        /// <summary>Starts from the photo's EXIF artist; the photo info dialog edits it.</summary>
        public string Artist { get; set; } = string.Empty;

        /// <summary>Starts from the photo's EXIF image description; the photo info dialog edits it.</summary>
        public string Description { get; set; } = string.Empty;

        static string Text(MetadataExtractor.Directory directory, int tag)
        {
            // A null directory and a tag with no description both end as an empty string, so the
            // text properties are never null.
            return (directory == null ? null : directory.GetDescription(tag)) ?? string.Empty;
        }

        /// <summary>The EXIF resolution, else the JFIF one, else 0.</summary>
        static double Resolution(ExifIfd0Directory ifd0, int exifTag, JfifDirectory jfif, int jfifTag)
        {
            Rational resolution;
            // EXIF stores resolution as a rational; for example, 72/1 becomes 72.0 and 300/1
            // becomes 300.0.
            if (ifd0 != null && ifd0.TryGetRational(exifTag, out resolution)) return resolution.ToDouble();
            // JFIF density is read as an integer. With neither directory present, the result is 0.
            return jfif != null ? jfif.GetInt32(jfifTag) : 0;
        }

        /// <summary>The pixel size from the image format's own header; false when no header gives it.</summary>
        static bool Size(IReadOnlyList<MetadataExtractor.Directory> directories, out int width, out int height)
        {
            // The order matters: the first entry whose directory is present and holds both tags
            // wins. The format headers are tried before the IFD0 EXIF width and height.
            var sizes = new (System.Type Type, int Width, int Height)[]
            {
                (typeof(JpegDirectory), JpegDirectory.TagImageWidth, JpegDirectory.TagImageHeight),
                (typeof(PngDirectory), PngDirectory.TagImageWidth, PngDirectory.TagImageHeight),
                (typeof(GifHeaderDirectory), GifHeaderDirectory.TagImageWidth, GifHeaderDirectory.TagImageHeight),
                (typeof(BmpHeaderDirectory), BmpHeaderDirectory.TagImageWidth, BmpHeaderDirectory.TagImageHeight),
                (typeof(ExifIfd0Directory), ExifDirectoryBase.TagImageWidth, ExifDirectoryBase.TagImageHeight),
            };
            foreach (var size in sizes)
            {
                // The match is on the exact type, and only the first directory of that type is
                // tried.
                var header = directories.FirstOrDefault(d => d.GetType() == size.Type);
                // A header missing either tag moves on to the next entry. For example, a JPEG
                // whose header lacks a size but whose IFD0 has one gets the IFD0 values.
                if (header != null && header.TryGetInt32(size.Width, out width) && header.TryGetInt32(size.Height, out height))
                    return true;
            }
            // The out parameters must be assigned on this path too, so a missing size reads as 0
            // by 0.
            width = height = 0;
            return false;
        }
    }
}
