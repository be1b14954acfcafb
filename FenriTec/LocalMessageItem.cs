/*
 * Holds one chat message with its date, text, sender and display settings, filled in by the
 * constructor with fixed font defaults.
 */
using System;
using System.Windows.Media;
using System.Windows;
using System.ServiceModel;
using System.Windows.Controls;

namespace FenriTec
{
    public class LocalMessageItem
    {
        public DateTime MessageDate { get; set; }
        public String MessageText { get; set; }
        public String Sender { get; set; }
        public Boolean DateVisible { get; set; }
        /// <summary>
        /// Stored as the string passed in; unlike MessageColour, nothing here parses or checks it.
        /// </summary>
        public String SystemColour { get; set; }
        public Color MessageColour { get; set; }
        public FontFamily SystemFontFamily { get; set; }
        /// <summary>
        /// The constructor never sets this, so it stays null until a caller assigns it.
        /// </summary>
        public FontFamily SenderFontFamily { get; set; }
        public FontWeight SenderFontWeight { get; set; }
        public FontStyle SenderFontStyle { get; set; }
        public Double SenderFontSize { get; set; }

        public LocalMessageItem(DateTime date, String messageText,
            Color messageColour, String sender, Boolean datevisible, String systemColour)
        {
            // Style and weight start as normal; callers may change them after construction.
            this.SenderFontStyle = FontStyles.Normal;
            this.SenderFontWeight = FontWeights.Normal;
            this.MessageDate = date;
            this.MessageText = messageText;
            this.Sender = sender;
            this.DateVisible = datevisible;
            this.SystemColour = systemColour;
            // A new Arial FontFamily is created for each message rather than shared.
            this.SystemFontFamily = new FontFamily("Arial");
            this.MessageColour = messageColour;
            this.SenderFontSize = 10.0;
        }
    }
}
