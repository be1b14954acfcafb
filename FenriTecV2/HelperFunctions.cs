using System;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using FenriTecV2.GARSARA_Svc;

namespace FenriTecV2
{
    /// <summary>
    /// The helpers the engine and its view models share, taken from FenriTec's and BrataRex's
    /// HelperFunctions.
    /// </summary>
    public static class HelperFunctions
    {
        /// <summary>
        /// Each component is cast to byte without a range check, so values outside 0-255 wrap.
        /// </summary>
        public static Color GetNewColour(UserOptions uo)
        {
            return Color.FromRgb((byte)uo.FontColourR, (byte)uo.FontColourG, (byte)uo.FontColourB);
        }

        /// <summary>
        /// A blank display name falls back to the username.
        /// </summary>
        public static string GetIntroString(UserOptions clientData)
        {
            string retVal = clientData.DisplayName;
            if (clientData.DisplayName.Trim() == "")
                retVal = clientData.UserName;

            return retVal;
        }

        /// <summary>
        /// The display name, the status when it is not blank, then the username in parentheses.
        /// The main conversation has no options and gets an empty string.
        /// </summary>
        public static string GetCLToolTip(UserOptions clientData)
        {
            if (clientData == null)
                return "";

            string retVal = clientData.DisplayName;

            if (clientData.UserStatus != null && clientData.UserStatus.Trim() != "")
                retVal += " - " + clientData.UserStatus;

            retVal += " (" + clientData.UserName + ")";

            return retVal;
        }

        /// <summary>
        /// Compares two strings after trimming them, ignoring case.
        /// </summary>
        public static bool AreStringsEqual(string strA, string strB)
        {
            return String.Compare(strA.Trim(), strB.Trim(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public static System.Drawing.Image ByteArrayToImage(byte[] byteArrayIn)
        {
            // The stream is left open because a GDI+ image created from a stream needs that stream
            // for its whole lifetime.
            MemoryStream ms = new MemoryStream(byteArrayIn);
            return System.Drawing.Image.FromStream(ms);
        }

        public static byte[] ImageToByteArray(System.Drawing.Image imageIn, ImageFormat format)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, format);
            return ms.ToArray();
        }

        public static BitmapImage GetBitmapFromImage(System.Drawing.Image imageIn)
        {
            BitmapImage bitmap = new BitmapImage();
            bitmap.BeginInit();
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Bmp);
            // Save leaves the position at the end, so it must be rewound before BitmapImage reads
            // from it.
            ms.Seek(0, SeekOrigin.Begin);
            bitmap.StreamSource = ms;
            bitmap.EndInit();
            return bitmap;
        }
    }
}
