using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using Xunit;

namespace GARSARA.Tests
{
    /// <summary>Pictures as the clients upload them, and the PNG the service hands back.</summary>
    public static class Pictures
    {
        /// <summary>A width x height picture in the given format, its top-left pixel red.</summary>
        public static byte[] Make(int width, int height, ImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                bitmap.SetPixel(0, 0, Color.Red);
                // The conversion the desktop clients upload through.
                return FenriTec.HelperFunctions.ImageToByteArray(bitmap, format);
            }
        }

        /// <summary>Asserts that the bytes are a PNG of the picture Make drew.</summary>
        public static void AssertPngOf(int width, int height, byte[] data)
        {
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, data.Take(4));
            using (Bitmap bitmap = (Bitmap)FenriTec.HelperFunctions.ByteArrayToImage(data))
            {
                Assert.Equal(new Size(width, height), bitmap.Size);
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
            }
        }
    }
}
