/*
 * Checks that ImageInfo, built from a stream, reports a JPEG's pixel size, resolution and EXIF
 * fields as formatted text, and that a stream holding no image comes out invalid with empty text
 * fields rather than throwing.
 */
using System.Text;
using lanvavex.SilverlightMultiFileUpload.Classes;
using Xunit;

namespace SilverlightMultiFileUpload.Tests
{
    public class ImageInfoTests
    {
        // photo.jpg: a 16x12 JPEG whose EXIF values were written with exiftool.
        [Fact]
        public void PhotoGivesItsSizeAndExifValues()
        {
            // The path is built from AppContext.BaseDirectory, so photo.jpg must be copied to the
            // test output under TestData.
            using var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "TestData", "photo.jpg"));

            var info = new ImageInfo(stream);

            Assert.True(info.IsValid);
            Assert.Equal((16, 12), (info.Width, info.Height));
            // Resolutions compare as doubles, while the exposure and lens values below compare as
            // ready-made display strings.
            Assert.Equal((300.0, 240.0), (info.XResolution, info.YResolution));
            Assert.Equal("Lanvavex Camera Co", info.Make);
            Assert.Equal("LC-100", info.Model);
            Assert.Equal("PhotoTool 2.1", info.Software);
            Assert.Equal("Kim Minji", info.Artist);
            Assert.Equal("Harbour at dusk", info.Description);
            Assert.Equal("1/4 sec", info.ShutterSpeedValue);
            Assert.Equal("200", info.ISOSpeedRatings);
            Assert.Equal("Multi-segment", info.MeteringMode);
            Assert.True(info.Flash);
            Assert.Equal("50 mm", info.FocalLength);
            Assert.Equal("f/2.8", info.FNumber);
            Assert.Equal("1/125 sec", info.ExposureTime);
            Assert.Equal("2/3 EV", info.ExposureBiasValue);
            Assert.Equal("Aperture priority", info.ExposureProgram);
            Assert.Equal("2024:05:06 07:08:09", info.DateTime);
        }

        [Fact]
        public void StreamThatIsNoImageIsNotValidAndLeavesArtistAndDescriptionEmpty()
        {
            // These UTF-8 bytes carry no image header, so the constructor has to cope with
            // non-image input.
            using var stream = new MemoryStream(Encoding.UTF8.GetBytes("this is a text file, not a photo"));

            var info = new ImageInfo(stream);

            Assert.False(info.IsValid);
            // Empty string is expected, not null.
            Assert.Equal(string.Empty, info.Artist);
            Assert.Equal(string.Empty, info.Description);
        }
    }
}
