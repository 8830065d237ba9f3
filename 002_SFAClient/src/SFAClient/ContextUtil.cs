using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SFAClient
{
    /// <summary>
    /// Picture helpers of the client's screens.
    /// </summary>
    public static class ContextUtil
    {
        /// <summary>
        /// Shows the image stored in the blob (the bytes of an image file) in the picture box.
        /// </summary>
        public static void BLOBToImage(ref PictureBox pictureBox, byte[] blob)
        {
            // The stream stays open: the image reads from it for as long as it lives.
            pictureBox.Image = Image.FromStream(new MemoryStream(blob));
        }

        /// <summary>
        /// Fits the image in the picture box to the box's size, keeping its aspect ratio.
        /// </summary>
        public static void FitImageToPictureBoxKeepAspect(ref PictureBox pictureBox)
        {
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        }
    }
}
