/*
 * Shows one conversation with a contact: a header with the contact's name, status, tooltip and
 * picture, a scrolling log of messages, and an outgoing text box. Pressing Enter in the outgoing
 * box hands the trimmed text to the owning MainView's SendMessage together with this control.
 * RecieveMessage appends entries to the log. Each entry is a gray header line, a borderless
 * TextBox styled from the sender's options, and then either a resend link for a failed message or
 * a list of links found in the text. HasImage is set by SetContactImage and cleared by
 * ClearContactImage, and it decides whether the large-picture hover animations play.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

using System.Text.RegularExpressions;
using BrataRex.Classes;
using BrataRex.Views;
using BrataRex.GARSARA_Svc;
using System.Windows.Media.Imaging;

namespace BrataRex.Controls
{
    public partial class ChatControl : UserControl
    {
        /// <summary>
        /// Contact name given to the constructor; passed as the first argument of every SendMessage
        /// call and exposed through Username.
        /// </summary>
        private string _username;
        /// <summary>
        /// Owning view; both typed messages and resends go through its SendMessage.
        /// </summary>
        private MainView _parent;

        public bool IsMainWindow { get; set; }

        /// <summary>
        /// True only after SetContactImage; ShowLargeImage and HideLargeImage do nothing while it
        /// is false.
        /// </summary>
        public bool HasImage { get; set; }

        /// <summary>
        /// Returns the small header brush's image, which after ClearContactImage is the blank
        /// placeholder rather than the last contact picture.
        /// </summary>
        public ImageSource ContactImageSource
        {
            get { return _contactImageBrush.ImageSource; }
        }

        public ChatControl(string username, MainView parent)
        {
            InitializeComponent();
            _username = username;
            _parent = parent;
            _incomingMessageScroller.SetIsMouseWheelScrollingEnabled(true);
            _outgoingMessageScroller.SetIsMouseWheelScrollingEnabled(true);
        }


        /// <summary>
        /// Updates the header text; the tooltip is replaced only when ContactUserOptions is
        /// present, otherwise the previous tooltip stays.
        /// </summary>
        public void SetContactInfo(ContactInfo contactInfo)
        {
            _contactNameTb.Text = contactInfo.ContactDisplayName;
            _contactStatusTb.Text = contactInfo.ContactDisplayStatus;

            if(contactInfo.ContactUserOptions!=null)
            {
                ToolTipService.SetToolTip(_contactInfoPanel, contactInfo.ContactUserOptions.GetCLToolTip());
            }
        }

        /// <summary>
        /// Gives the header picture and the large hover picture the same source and enables the
        /// hover animations.
        /// </summary>
        public void SetContactImage(ImageSource source)
        {
            _contactImageBrush.ImageSource = source;
            _largeDispayImageBrush.ImageSource = source;

            HasImage = true;
        }

        public void SetOutgoingTextOptions(ContactInfo contactInfo)
        {
            _outgoingTb.Foreground = new SolidColorBrush(contactInfo.ContactUserOptions.GetContactColour());
            _outgoingTb.FontFamily = new FontFamily(contactInfo.ContactUserOptions.UserFontFace);
            _outgoingTb.FontSize = contactInfo.ContactUserOptions.FontSize;
            _outgoingTb.FontStyle = HelperFunctions.GetFontStyle(contactInfo.ContactUserOptions);
            _outgoingTb.FontWeight = HelperFunctions.GetFontWeight(contactInfo.ContactUserOptions);
        }

        public string Username
        {
            get { return _username; }
        }

        /// <summary>
        /// On Enter, sends the trimmed text and clears the box; text that is empty or only
        /// whitespace is neither sent nor cleared. Any other key scrolls the outgoing box down,
        /// calling UpdateLayout first so the scroll extent includes the text just typed.
        /// </summary>
        private void OnOutgoingKeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                if (_outgoingTb.Text.Trim() != "")
                {
                    _parent.SendMessage(_username, _outgoingTb.Text.Trim(), this);
                    _outgoingTb.Text = "";
                }
            }
            else
            {
                _outgoingMessageScroller.UpdateLayout();
                _outgoingMessageScroller.ScrollToBottom();
            }
        }

        /// <summary>
        /// Appends one log entry. With isFailed false the header reads the timestamp, the sender's
        /// intro string and " says", and the text is scanned for links; with isFailed true the
        /// header is red and a resend link follows the message instead of the link list.
        /// </summary>
        public void RecieveMessage(ContactInfo sender, GARSARAMessage message, bool isFailed)
        {
            //Dump the message timestamps into the tb first
            TextBlock tsBlock = new TextBlock { FontFamily = new FontFamily("Verdana"), Foreground = new SolidColorBrush(Colors.Gray), FontStyle = FontStyles.Italic };
            tsBlock.Text = "<" + message.TimeStamp.ToString() + ">" + sender.ContactUserOptions.GetIntroString() + " says";
            tsBlock.TextWrapping = TextWrapping.Wrap;

            // The failed header overwrites both the text and the colour set just above.
            if (isFailed)
            {
                tsBlock.Foreground = new SolidColorBrush(Colors.Red);
                tsBlock.Text = "<" + message.TimeStamp.ToString() + "> Unable to send message:";
            }

            _incomingBlocks.Children.Add(tsBlock);

            TextBox messageBox = new TextBox
            {
                FontStyle = sender.ContactUserOptions.GetFontStyle(),
                FontWeight = sender.ContactUserOptions.GetFontWeight(),
                Foreground = new SolidColorBrush(sender.ContactUserOptions.GetContactColour()),
                FontFamily = new FontFamily(sender.ContactUserOptions.UserFontFace),
                FontSize = sender.ContactUserOptions.FontSize,
                Text = message.Message as string,
                TextWrapping = TextWrapping.Wrap,
                BorderThickness = new Thickness(0)
            };

            _incomingBlocks.Children.Add(messageBox);

            if (isFailed)
            {
                TextBlock linkBlock = new TextBlock { FontFamily = new FontFamily("Verdana"), Foreground = new SolidColorBrush(Colors.Gray), FontStyle = FontStyles.Italic };
                linkBlock.Text = "Click here to resend";
                linkBlock.Tag = message;
                linkBlock.Cursor = Cursors.Hand;
                linkBlock.MouseLeftButtonDown += new MouseButtonEventHandler(linkBlock_MouseLeftButtonDown);
                linkBlock.TextWrapping = TextWrapping.Wrap;
                _incomingBlocks.Children.Add(linkBlock);
            }
            else
            {
                //Sniff it for links
                Regex rx = new Regex(@"(?:^|[\s\[\]\}\{\(\)\'\""<>])((?:(?:https?|gopher|ftp|file|irc):\/\/|www\.)[a-zA-Z0-9\.\-=;&%\?]+(?:\/?[a-zA-Z0-9\.\-=;:'{}><,~`*_#$+&%\?]*)*)");
                // A match must begin the text or follow whitespace, a bracket, a brace, a quote or
                // an angle bracket. m.Value includes that leading character; group 1 is the link
                // alone.
                MatchCollection matches = rx.Matches(message.Message as string);
                // The caption and link list are added only when something matches; text with two
                // links gets one "Contained Links: " caption and two blue entries beneath it.
                if (matches.Count > 0)
                {
                    TextBlock hlinksBlock = new TextBlock { FontFamily = new FontFamily("Verdana"), Foreground = new SolidColorBrush(Colors.Gray), FontStyle = FontStyles.Italic };
                    hlinksBlock.Text = "Contained Links: ";
                    hlinksBlock.TextWrapping = TextWrapping.Wrap;
                    _incomingBlocks.Children.Add(hlinksBlock);

                    foreach (Match m in matches)
                    {
                        TextBlock linkBlock = new TextBlock();
                        // Group 1 leaves out the leading delimiter that m.Value carries, so a link
                        // typed inside parentheses shows without the opening parenthesis.
                        var link = m.Groups[1].Value;
                        linkBlock.Text = link;

                        //If its mising a scheme (a www. link), add http
                        if (link.StartsWith("www.")) link = "http://" + link;

                        // The shown text keeps the link as typed, while the Tag, which
                        // hlink_MouseLeftButtonDown opens, carries the added scheme.
                        linkBlock.Tag = link;
                        linkBlock.FontFamily = new FontFamily("Verdana");
                        linkBlock.Foreground = new SolidColorBrush(Colors.Blue);
                        linkBlock.Cursor = Cursors.Hand;
                        linkBlock.MouseLeftButtonDown += new MouseButtonEventHandler(hlink_MouseLeftButtonDown);
                        _incomingBlocks.Children.Add(linkBlock);
                    }
                }
            }

            // UpdateLayout runs first so ScrollToBottom sees the height of the entries just added;
            // the scroll happens only while the auto-scroll box is checked.
            _incomingMessageScroller.UpdateLayout();

            if (_autoScrollCheck.IsChecked.Value)
                _incomingMessageScroller.ScrollToBottom();
        }

        /// <summary>
        /// Resends the failed message stored in the link's Tag through the same SendMessage path as
        /// typed text; the link stays in the log, so each click sends again.
        /// </summary>
        void linkBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TextBlock tb = sender as TextBlock;
            GARSARAMessage m = tb.Tag as GARSARAMessage;
            _parent.SendMessage(_username, m.Message as string, this);
        }

        /// <summary>
        /// Opens the link's Tag in a new browser window by calling the page's window.open through
        /// the HTML bridge.
        /// </summary>
        void hlink_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TextBlock tb = sender as TextBlock;
            System.Windows.Browser.HtmlPage.Window.Invoke("open", tb.Tag, "_blank");
        }

        /// <summary>
        /// Resets only the small header picture to the blank image; the large hover brush keeps the
        /// old picture, but clearing HasImage stops its animations.
        /// </summary>
        internal void ClearContactImage()
        {
            _contactImageBrush.ImageSource = new BitmapImage(new Uri("../Images/blank.png", UriKind.RelativeOrAbsolute));
            HasImage = false;
        }

        /// <summary>
        /// Empties the log and returns to the top; the scroll bar is set to Hidden and straight
        /// back to Auto, so it ends on Auto.
        /// </summary>
        private void OnClearMessages(object sender, MouseButtonEventArgs e)
        {
            _incomingBlocks.Children.Clear();
            _incomingMessageScroller.UpdateLayout();
            _incomingMessageScroller.ScrollToTop();
            _incomingMessageScroller.VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
            _incomingMessageScroller.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
        }

        private void OnContactInfoMouseEnter(object sender, MouseEventArgs e)
        {
            ShowLargeImage();
        }

        /// <summary>
        /// Plays the enter animation only once a contact picture has been set; internal, so other
        /// code can call it as well as the mouse-enter handler.
        /// </summary>
        internal void ShowLargeImage()
        {
            if (HasImage)
                _animEnter.Begin();
        }

        private void OncontactInfoMouseLeave(object sender, MouseEventArgs e)
        {
            HideLargeImage();
        }

        /// <summary>
        /// Plays the leave animation under the same HasImage condition as ShowLargeImage.
        /// </summary>
        internal void HideLargeImage()
        {
            if (HasImage)
                _animLeave.Begin();
        }
    }
}
