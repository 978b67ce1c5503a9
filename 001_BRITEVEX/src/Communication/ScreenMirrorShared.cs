using System.Drawing;
using System.IO;
using System.IO.Compression;

namespace BRITEVEX.Communication
{
    /// <summary>
    /// What the screen mirror clients of both generations share with the instrument's screen mirror server.
    /// </summary>
    public static class ScreenMirrorShared
    {
        /// <summary>
        /// Decodes one screen tile as the server sends it: an image file (png, bmp, ...) zipped with GZip.
        /// </summary>
        public static Bitmap ByteToImage(byte[] zippedImage)
        {
            using (MemoryStream unzipped = new MemoryStream())
            {
                using (GZipStream zip = new GZipStream(new MemoryStream(zippedImage), CompressionMode.Decompress))
                    zip.CopyTo(unzipped);
                unzipped.Position = 0;
                // Bitmap keeps reading its stream: copy it to a bitmap that owns its pixels.
                using (Image image = Image.FromStream(unzipped))
                    return new Bitmap(image);
            }
        }
    }
}
