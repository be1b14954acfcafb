/*
 * Extension and static helpers turn the service's UserOptions record into display values: an
 * opaque colour from three channel ints, a font weight and style, and name strings that fall back
 * from display name to user name. Other helpers reject messages stamped before a logon time,
 * decode image bytes into a bitmap, and compare trimmed strings.
 */
using System;
using System.Windows.Media;
using BrataRex.Controls;
using System.Windows.Media.Imaging;
using System.IO;

namespace BrataRex.Classes
{
    public static class HelperFunctions
    {
        public static Color GetContactColour(this BrataRex.GARSARA_Svc.UserOptions uo)
        {
            // Alpha is fixed at 255, and each channel int is cast to byte, which is unchecked by
            // default, so a value of 300 becomes 44 rather than failing.
            return Color.FromArgb(255, (byte)uo.FontColourR,
                                        (byte)uo.FontColourG,
                                        (byte)uo.FontColourB);
        }

        public static System.Windows.FontWeight GetFontWeight(this BrataRex.GARSARA_Svc.UserOptions uo)
        {
            if (uo.IsFontBold)
                return System.Windows.FontWeights.Bold;
            else
                return System.Windows.FontWeights.Normal;
        }

        public static System.Windows.FontStyle GetFontStyle(this BrataRex.GARSARA_Svc.UserOptions uo)
        {
            if (uo.IsFontItalics)
                return System.Windows.FontStyles.Italic;
            else
                return System.Windows.FontStyles.Normal;
        }

        public static string GetIntroString(this BrataRex.GARSARA_Svc.UserOptions clientData)
        {
            string retVal = clientData.DisplayName;
            // DisplayName must not be null here; a blank or whitespace-only name such as "  "
            // falls back to UserName.
            if (clientData.DisplayName.Trim() == "")
                retVal = clientData.UserName;

            return retVal;
        }

        public static string GetContactTitle(BrataRex.GARSARA_Svc.UserOptions clientData)
        {
            string retVal = clientData.DisplayName;
            if (clientData.DisplayName.Trim() == "")
                retVal = clientData.UserName;

            // The status is appended only when it is present and not blank, so "Host" with status
            // "Away" gives "Host - Away".
            if (clientData.UserStatus != null && clientData.UserStatus.Trim() != "")
                retVal += " - " + clientData.UserStatus;

            return retVal;
        }

        public static string GetCLToolTip(this BrataRex.GARSARA_Svc.UserOptions clientData)
        {
            // Unlike GetContactTitle, DisplayName is used as is with no fallback, and the user
            // name is always appended, giving e.g. "Host - Away (host1)".
            string retVal = clientData.DisplayName;

            if (clientData.UserStatus != null && clientData.UserStatus.Trim() != "")
                retVal += " - " + clientData.UserStatus;

            retVal += " (" + clientData.UserName + ")";

            return retVal;
        }

        public static bool IsMessageValid(BrataRex.GARSARA_Svc.GARSARAMessage message, DateTime logonTime)
        {
            // Only messages stamped strictly before the logon time are rejected; one stamped
            // exactly at logonTime passes.
            if (message.TimeStamp < logonTime)
                return false;

            return true;
        }


        public static ImageSource ByteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            BitmapImage image = new BitmapImage();
            // The stream is positioned at its start before the bitmap reads from it.
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            image.SetSource(ms);
            return image;  
            
        }


        /// <summary>
        /// Compares two strings after trimming them, optionally ignoring case.
        /// </summary>
        /// <param name="strA">The first string to compare</param>
        /// <param name="strB">The second string to compare</param>
        /// <param name="ignoreCase">If set to <c>true</c> the comparison is 
        /// case-insensitive.</param>
        /// <returns>True if both strings are equal (according to the specified options), otherwise false.</returns>

        public static bool AreStringsEqual(string strA, string strB, bool ignoreCase)
        {
            // Both strings must be non-null because each is trimmed; with ordinal rules, " Abc "
            // equals "abc" only when ignoreCase is true.
            if (String.Compare(strA.Trim(), strB.Trim(), ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)  == 0)
            {
                return true;
            }
            return false;
        }

    }
}
