/*
 * Static conversions used across the client. They turn System.Drawing colours, packed integers and
 * UserOptions RGB fields into WPF colours, and user names and statuses into display strings. They
 * also convert images to and from byte arrays and WPF bitmaps.
 */
using System;
using System.Linq;
using System.Windows.Media;
using FenriTec.GARSARA_Service;
using System.IO;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media.Imaging;
using FontStyle = System.Windows.FontStyle;

namespace FenriTec
{
    public static class HelperFunctions
    {
        public static Color GetNewColour(System.Drawing.Color colour)
        {
            return Color.FromRgb(colour.R, colour.G, colour.B);
        }

        /// <summary>
        /// FromArgb reads a packed 0xAARRGGBB value and the alpha byte is dropped; 0x00FF8000 gives
        /// an opaque colour with R=255, G=128, B=0.
        /// </summary>
        public static Color GetNewColour(int colourInt)
        {
            System.Drawing.Color realColour = System.Drawing.Color.FromArgb(colourInt);
            return Color.FromRgb(realColour.R, realColour.G, realColour.B);
        }
        public static Color GetNewColour(UserOptions uo)
        {
            // Casts are unchecked by default, so a component of 256 becomes 0.
            return Color.FromRgb((byte)uo.FontColourR, (byte)uo.FontColourG, (byte)uo.FontColourB);
        }
        public static FontWeight GetFontWeight(int oldWeight)
        {
            // Every input, including 0, maps to Normal.
            switch (oldWeight)
            {
                case 0: return FontWeights.Normal;
                default: return FontWeights.Normal;
            }
        }
        public static FontStyle GetFontStyle(int oldStyle)
        {
            switch (oldStyle)
            {
                case 0: return FontStyles.Normal;
                default: return FontStyles.Normal;
            }
        }

        public static string GetIntroString(UserOptions clientData)
        {
            // DisplayName must be non-null since it is trimmed, and a blank one falls back to
            // UserName. With the DisplayUserName setting on, a blank display name and user bob
            // give "bob (bob)".
            string returnValue = clientData.DisplayName;
            if (clientData.DisplayName.Trim() == "")
                returnValue = clientData.UserName;
            if (Properties.Settings.Default.DisplayUserName)
            {
                returnValue += " (" + clientData.UserName + ")";
            }
            return returnValue;
        }
        public static string GetContactTitle(UserOptions clientData)
        {
            string returnValue = clientData.DisplayName;
            if (clientData.DisplayName.Trim() == "")
                returnValue = clientData.UserName;
            if (clientData.UserStatus != null && clientData.UserStatus.Trim() != "")
                returnValue += " - " + clientData.UserStatus;
            return returnValue;
        }
        public static string GetCLToolTip(UserOptions clientData)
        {
            // Unlike the two methods above there is no fallback here: a blank display name, no
            // status and user bob give " (bob)".
            string returnValue = clientData.DisplayName;
            if (clientData.UserStatus != null && clientData.UserStatus.Trim() != "")
                returnValue += " - " + clientData.UserStatus;
            returnValue += " (" + clientData.UserName + ")";
            return returnValue;
        }
        public static bool IsMessageValid(GARSARAMessage message, DateTime logonTime, TimeSpan serverTimeOffset)
        {
            // A message stamped exactly at logonTime is valid; only earlier ones are rejected.
            if (message.TimeStamp < logonTime)
                return false;
            return true;
        }

        public static System.Drawing.Image ByteArrayToImage(byte[] byteArrayIn)
        {
            // The stream is left open because System.Drawing needs it for the image's lifetime.
            System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArrayIn);
            System.Drawing.Image returnImage = System.Drawing.Image.FromStream(ms);
            return returnImage;
        }

        public static byte[] ImageToByteArray(System.Drawing.Image imageIn, System.Drawing.Imaging.ImageFormat format)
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
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
            // Saving leaves the position at the end; rewinding lets BitmapImage read the BMP data
            // from its start.
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            bitmap.StreamSource = ms;
            bitmap.EndInit();
            return bitmap;
        }
    }
}
