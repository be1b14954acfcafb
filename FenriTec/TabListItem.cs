/*
 * Holds the bindable state of one conversation tab: header text, colour and opacity, the user's
 * own font settings, and a MessageDoc whose single paragraph gathers the message history.
 * SetTabData shows the partner's online state in the header and tooltip, and SetMyOnlineOptions
 * turns a UserOptions into WPF font values and then notifies each one. AddMessage appends a header
 * line, the message text and any links found in it. Each piece fades in through an animated brush
 * opacity. Clicking a link passes its text through GetLaunchableLink, and only a result that
 * passes is handed to Process.Start.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Documents;
using System.Text.RegularExpressions;
using System.Diagnostics;

namespace FenriTec
{
    public class TabListItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Last options passed to SetMyOnlineOptions, from which the My* font properties are
        /// derived.
        /// </summary>
        private GARSARA_Service.UserOptions _myOnlineOptions;

        /// <summary>
        /// These auto-properties do not notify when set; SetMyOnlineOptions raises their names
        /// itself after setting them.
        /// </summary>
        public string MyFontColour { get; set; }
        public FontFamily MyFontFamily { get; set; }
        public FontWeight MyFontWeight { get; set; }
        public FontStyle MyFontStyle { get; set; }
        public double MyFontSize { get; set; }

        public String TabHeaderToolTip { get; set; }
        public Boolean IsUserOnline { get; set; }

        private double _tabOpacity;
        public double TabOpacity
        {
            get { return _tabOpacity; }
            set
            {
                _tabOpacity = value;
                OnPropertyChanged("TabOpacity");
            }
        }

        private string _tabHeaderText;
        public string TabHeaderText
        {
            get { return _tabHeaderText; }
            set
            {
                _tabHeaderText = value;
                OnPropertyChanged("TabHeaderText");
            }
        }

        public string IncomingListName { get; set; }
        public string OutgoingTBName { get; set; }
        public FlowDocument OutgoingText { get; set; }

        private string _tabHeaderColour;
        public string TabHeaderColour
        {
            get { return _tabHeaderColour; }
            set
            {
                _tabHeaderColour = value;
                OnPropertyChanged("TabHeaderColour");
            }
        }

        public Visibility CloseButtonVisibility { get; set; }
        private bool _isTabSelected;
        public bool IsTabSelected
        {
            get { return _isTabSelected; }
            set
            {
                _isTabSelected = value;
                OnPropertyChanged("IsTabSelected");
            }
        }
        public FlowDocument MessageDoc { get; set; }

        public bool FlashTab { get; set; }

        /// <summary>
        /// Offline means the header gets " *OFFLINE*", opacity 0.5 and dark gray. Online means the
        /// plain title, full opacity and the colour from GetNewColour.
        /// </summary>
        public void SetTabData(GARSARA_Service.UserOptions uo, bool isOnline)
        {
            IsUserOnline = isOnline;

            if (IsUserOnline == false)
            {
                TabHeaderText = HelperFunctions.GetContactTitle(uo) + " *OFFLINE*";
                TabOpacity = 0.5;
                TabHeaderColour = Colors.DarkGray.ToString();
            }
            else
            {
                TabHeaderText = HelperFunctions.GetContactTitle(uo);
                TabOpacity = 1.0;
                TabHeaderColour = HelperFunctions.GetNewColour(uo).ToString();
            }
            // TabHeaderToolTip has no notifying setter, so it is raised by hand. For an offline
            // user, tooltip text "X" becomes "X *OFFLINE*".
            TabHeaderToolTip = HelperFunctions.GetCLToolTip(uo) + ((isOnline) ? "" : " *OFFLINE*");
            OnPropertyChanged("TabHeaderToolTip");
        }

        //add a paragraph to the doc only once because we're using a stupid way to draw it in UI
        Paragraph _para = new Paragraph();
        /// <summary>
        /// Opacity starts at 1.0 whatever isOnline is; only SetTabData dims an offline tab. Header
        /// text and colour go straight into the backing fields without notification.
        /// </summary>
        public TabListItem(GARSARA_Service.UserOptions myOnlineOptions, string tabHeaderText, string incomingListName, string outgoingTBName, string tabHeaderColour, bool isOnline)
        {
            // Reads members of myOnlineOptions, so it must not be null. No handlers exist yet, so
            // its notifications do nothing.
            SetMyOnlineOptions(myOnlineOptions);
            this.IsUserOnline = isOnline;
            this._tabOpacity = 1.0;
            this._tabHeaderText = tabHeaderText;
            this.IncomingListName = incomingListName;
            this.OutgoingTBName = outgoingTBName;
            this.OutgoingText = new FlowDocument();
            this._tabHeaderColour = tabHeaderColour;
            this.CloseButtonVisibility = Visibility.Visible;
            this.FlashTab = false;
            this.MessageDoc = new FlowDocument();

            //set line height to 1 because the formatting crap in XAML never seems to work properly
            OutgoingText.LineHeight = 1.0;
            MessageDoc.LineHeight = 1.0;

            // The paragraph is added here and only here; AddMessage appends inlines to it, so the
            // whole history lives in one paragraph.
            MessageDoc.Blocks.Add(_para);

            // The tooltip shows the outgoing box name until SetTabData replaces it.
            TabHeaderToolTip = OutgoingTBName;
        }

        public void SetMyOnlineOptions(GARSARA_Service.UserOptions myOnlineOptions)
        {
            _myOnlineOptions = myOnlineOptions;
            this.MyFontFamily = new FontFamily(myOnlineOptions.UserFontFace);
            this.MyFontSize = myOnlineOptions.FontSize;
            // Italics maps to Italic or else Normal, and bold maps to Bold or else Regular, so
            // each call fully overwrites the earlier style.
            if (myOnlineOptions.IsFontItalics) { this.MyFontStyle = FontStyles.Italic; }
            else { this.MyFontStyle = FontStyles.Normal; }
            if (myOnlineOptions.IsFontBold) { this.MyFontWeight = FontWeights.Bold; }
            else { this.MyFontWeight = FontWeights.Regular; }
            this.MyFontColour = HelperFunctions.GetNewColour(myOnlineOptions).ToString();

            OnPropertyChanged("MyFontFamily");
            OnPropertyChanged("MyFontSize");
            OnPropertyChanged("MyFontStyle");
            OnPropertyChanged("MyFontWeight");
            OnPropertyChanged("MyFontColour");
            OnPropertyChanged("MyFontDecorations");
        }

        public void FlashTabItem()
        {
            // Unlike the contact list flash, this one is not gated by the fancy-effects setting.
            FlashTab = true;
            OnPropertyChanged("FlashTab");
            FlashTab = false;
            OnPropertyChanged("FlashTab");
        }

        #region INotifyPropertyChanged implementation
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// Looks up the sender's options through cho and then appends to _para in this order:
        /// header run, message run, an optional "contains links" run, and each link followed by a
        /// line break.
        /// </summary>
        public void AddMessage(LocalMessageItem message, ConnectionHandlerObject cho)
        {
            GARSARA_Service.UserOptions senderOptions = cho.GetUserOptions(message.Sender);

            // The header fades in over 500 ms and the message over 1000 ms, so the header appears
            // first.
            DoubleAnimation systemTextAnimation = new DoubleAnimation(0.0, 1.0, new Duration(new TimeSpan(0, 0, 0, 0, 500)));
            DoubleAnimation messageTextAnimation = new DoubleAnimation(0.0, 1.0, new Duration(new TimeSpan(0, 0, 0, 0, 1000)));

            // Each colour channel from settings is cast to byte, so values are expected to lie
            // within 0–255.
            SolidColorBrush systemTextForeground = new SolidColorBrush(System.Windows.Media.Color.FromRgb((byte)Properties.Settings.Default.SystemFontColorR,
                                                                                                                    (byte)Properties.Settings.Default.SystemFontColorG,
                                                                                                                    (byte)Properties.Settings.Default.SystemFontColorB));


            // Every inline that uses systemTextEffect shares this one brush, so the header and the
            // link heading fade together.
            systemTextForeground.BeginAnimation(Brush.OpacityProperty, systemTextAnimation);

            System.Windows.Media.Color overideIncomingColor = System.Windows.Media.Color.FromRgb((byte)Properties.Settings.Default.OverrideIncomingFontColourR,
                                                                                                (byte)Properties.Settings.Default.OverrideIncomingFontColourG,
                                                                                                (byte)Properties.Settings.Default.OverrideIncomingFontColourB);

            // The override applies only to other users. Names are compared ignoring case and
            // surrounding spaces, so "Bob " and "bob" count as the same user. It changes the
            // colour on the passed message object itself.
            if (Properties.Settings.Default.OverrideIncomingFonts && senderOptions.UserName.ToLower().Trim() != cho.CurrentUserName.ToLower().Trim())
            {
                message.MessageColour = overideIncomingColor;
            }

            SolidColorBrush messageTextForeground = new SolidColorBrush(message.MessageColour);
            messageTextForeground.BeginAnimation(Brush.OpacityProperty, messageTextAnimation);

            // Start 0 with count Int32.MaxValue makes the effect cover the whole text of the
            // inline it is attached to.
            TextEffect systemTextEffect = new TextEffect();
            systemTextEffect.Foreground = systemTextForeground;
            systemTextEffect.PositionStart = 0;
            systemTextEffect.PositionCount = Int32.MaxValue;

            TextEffect messageTextEffect = new TextEffect();
            messageTextEffect.Foreground = messageTextForeground;
            messageTextEffect.PositionStart = 0;
            messageTextEffect.PositionCount = Int32.MaxValue;

            String systemText = "";

            if (Properties.Settings.Default.DisplayDateTimeStamp)
            {
                // MessageDate.ToString uses the current culture's date format.
                systemText += "<" + message.MessageDate.ToString() + "> ";
            }

            if (Properties.Settings.Default.DisplayMessageTimeDelay)
            {                
                // Estimated server time is local time minus the stored offset (local minus server
                // time at logon). A message stamped 250 ms before that estimate shows as
                // "(-250ms)". The cast to int truncates any fractional milliseconds.
                DateTime localTime = DateTime.Now;
                DateTime serverTime = localTime - cho.ServerTimeOffset;
                TimeSpan timeDif = message.MessageDate - serverTime;
                systemText += " (" + (int)(timeDif.TotalMilliseconds) + "ms) ";
            }

            // The header ends with "says:" and a line break, so the message starts on its own
            // line.
            systemText += HelperFunctions.GetIntroString(senderOptions) + " says:";


            Run systemRun = new Run(systemText + "\r\n");
            systemRun.FontFamily = Properties.Settings.Default.SystemFontFamily;
            systemRun.FontSize = Properties.Settings.Default.SystemFontSize;
            if (Properties.Settings.Default.IsSystemFontBold) { systemRun.FontWeight = FontWeights.Bold; }
            if (Properties.Settings.Default.IsSystemFontItalics) { systemRun.FontStyle = FontStyles.Italic; }
            if (Properties.Settings.Default.IsSystemFontUnderlined) { systemRun.TextDecorations = TextDecorations.Underline; }
            systemRun.TextEffects = new TextEffectCollection();
            systemRun.TextEffects.Add(systemTextEffect);
            _para.Inlines.Add(systemRun);

            Run messageRun = new Run(message.MessageText + "\r\n");
            // A null sender font family falls back to Arial.
            messageRun.FontFamily = (message.SenderFontFamily == null) ? new FontFamily("Arial") : message.SenderFontFamily;
            messageRun.FontSize = message.SenderFontSize;
            if (senderOptions.IsFontBold) { messageRun.FontWeight = FontWeights.Bold; }
            if (senderOptions.IsFontItalics) { messageRun.FontStyle = FontStyles.Italic; }
            if (senderOptions.IsFontUnderlined) { messageRun.TextDecorations = TextDecorations.Underline; }

            // The override replaces family and size, but bold, italics and underline are only ever
            // switched on. For example, a bold sender stays bold even when the override bold flag
            // is off.
            if (Properties.Settings.Default.OverrideIncomingFonts && senderOptions.UserName.ToLower().Trim() != cho.CurrentUserName.ToLower().Trim())
            {
                messageRun.FontFamily = Properties.Settings.Default.OverrideIncomingFontFamily;
                messageRun.FontSize = Properties.Settings.Default.OverrideIncomingFontSize;
                if (Properties.Settings.Default.IsOverrideFontBold) { messageRun.FontWeight = FontWeights.Bold; }
                if (Properties.Settings.Default.IsOverrideFontItalics) { messageRun.FontStyle = FontStyles.Italic; }
                if (Properties.Settings.Default.IsOverrideFontUnderlined) { messageRun.TextDecorations = TextDecorations.Underline; }
            }

            messageRun.TextEffects = new TextEffectCollection();
            messageRun.TextEffects.Add(messageTextEffect);

            // A link must sit at the start of the text or follow whitespace, a bracket, a quote or
            // an angle bracket. The whole match includes that leading character; group 1 is the
            // link alone.
            Regex linkParser = new Regex(@"(?:^|[\s\[\]\}\{\(\)\'\""<>])((?:(?:https?|gopher|ftp|file|irc):\/\/|www\.)[a-zA-Z0-9\.\-=;&%\?]+(?:\/?[a-zA-Z0-9\.\-=;_&%\?]*)*)");
            // Matching runs on the run's text, including its trailing CRLF. A link that follows
            // "(" stops at ")" because ")" is not an allowed character.
            MatchCollection matches = linkParser.Matches(messageRun.Text);
            _para.Inlines.Add(messageRun);

            // The heading is added only when there is at least one match; it uses the message's
            // system font family and shares the header's fade.
            if (matches.Count > 0)
            {
                Run linkListRun = new Run("Message contains the following links:\r\n");
                linkListRun.FontFamily = message.SystemFontFamily;
                linkListRun.TextEffects = new TextEffectCollection();
                linkListRun.TextEffects.Add(systemTextEffect);
                _para.Inlines.Add(linkListRun);
            }

            foreach (Match m in matches)
            {
                // Group 1 excludes the leading character that the pattern needed, and the Tag
                // keeps the same text for the click handler.
                Hyperlink link = new Hyperlink(new Run(m.Groups[1].Value));
                link.TextEffects = new TextEffectCollection();
                link.TextEffects.Add(messageTextEffect);
                link.Click += new RoutedEventHandler(hyperlink_Click);
                link.Tag = m.Groups[1].Value;
                _para.Inlines.Add(link);
                _para.Inlines.Add(new Run("\r\n"));
            }
        }

        void hyperlink_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink link = sender as Hyperlink;
            try
            {
                // The tag holds the link text, and nothing is launched unless it passes
                // GetLaunchableLink.
                string target = GetLaunchableLink(link.Tag.ToString());
                if (target != null)
                {
                    // Any exception here, from a missing tag or from the launch itself, is caught
                    // and ignored, so a failing link does nothing.
                    Process.Start(target);
                }
            }
            catch { }
        }

        private static string GetLaunchableLink(string linkText)
        {
            string target = linkText;
            if (target.StartsWith("www.", StringComparison.OrdinalIgnoreCase))
            {
                target = "http://" + target;
            }

            Uri uri;
            if (!Uri.TryCreate(target, UriKind.Absolute, out uri))
            {
                return null;
            }

            string scheme = uri.Scheme;
            if (scheme == Uri.UriSchemeHttp || scheme == Uri.UriSchemeHttps || scheme == Uri.UriSchemeFtp
                || scheme == Uri.UriSchemeGopher || scheme == "irc")
            {
                return target;
            }
            return null;
        }
    }
}
