namespace FenriTecV2 {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using FenriTecV2.GARSARA_Svc;
    using System.Drawing;

    /// <summary>
    ///  This is my object that will house all of the aspects that go to composing and presenting
    ///  a 'conversation tab' within GARSARA.
    ///
    /// THE INTERNAL LOGIC OF THE SYSTEM IS TO ADD/REMOVE/MODIFY THE OBSERVABLE COLLECTION OF <ContactObject>.
    /// ANYTHING ELSE RESULTS IN UNKNOWN STATE.
    /// </summary>
    public class ContactObject : INotifyPropertyChanged {
        /// <summary>
        /// Name-label opacities: a selected tab gets 1, and an unselected tab gets 0.8 if it is
        /// online or has messages, otherwise 0.5.
        /// </summary>
        private const double CONTACT_DIMMED_OPACITY_ONLINE = 0.8;
        private const double CONTACT_DIMMED_OPACITY_OFFLINE = 0.5;
        private const double CONTACT_HAS_MESSAGES_OPACITY = 0.8;
        private const double CONTACT_IS_SELECTED_OPACITY = 1;

        #region Observables

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
        #region Local Properties

        /// <summary>
        /// The avatar is painted as this border's background brush, so swapping the image means
        /// replacing the brush.
        /// </summary>
        Border _contactDisplayImage = new Border();

        bool _isSelected = false;

        RichTextBox _outgoingTextBox = new RichTextBox();
        RichTextBox _incomingTextBox = new RichTextBox();
        bool _flashContact = false;
        bool _showContact = true;
        bool _isOnline;
        bool _isMainWindow;
        double _contactNameOpacity = 1;
        bool _hasUnreadMessages = false;
        private GARSARALocalEngine _garsaraEngine;
        string _contactDisplayName;
        string _contactDisplayStatus;
        string _contactUserName;
        string _contactHighlightColour;
        Visibility _hasMessagesVisibility = Visibility.Collapsed;
        ScrollViewer _incomingViewer = new ScrollViewer();

        Visibility _contactStatusVisibility;
        string _contactColour;
        bool _contactIsMe;
        private UserOptions _contactUserOptions;
        private string _contactTooltip;
        private string _contactDisplayString;
        private string _localDisplayName;
        private string _localDisplayStatus;

        public ScrollViewer IncomingViewer {
            get { return _incomingViewer; }
            set {
                _incomingViewer = value;
                OnPropertyChanged("IncomingViewer");
            }
        }

        //True if this contact is the local user
        public bool ContactIsMe {
            get { return _contactIsMe; }
            private set { _contactIsMe = value; }
        }
        //Decoration for the tab header to show that it has messages
        public Visibility HasMessagesVisibility {
            // The getter ignores the backing field and is worked out from the incoming document
            // each time. The setter only raises the notification so bindings read the getter
            // again.
            get {
                if (IncomingTextBox.Document.Blocks.Count > 0) return Visibility.Visible;
                return Visibility.Collapsed;
            }
            set {
                _hasMessagesVisibility = value;
                OnPropertyChanged("HasMessagesVisibility");
            }
        }
         ///Whether the <ContactObject> is supposed to have 'unread' messages.
         ///When TRUE it means that low level 'unflash' is not going to
         ///remove Flashing status once the <ContactObject> is selected
         ///When 'Flashing' is requested this should be set to TRUE;
         ///When 'unFlashing' is called this should be set to FALSE
        public bool HasUnreadMessages {
            get { return _hasUnreadMessages; }
            set {
                // Raises the notification and informs the engine only on a real change, so
                // repeated flash requests reach the engine once. The engine must already be
                // assigned.
                if (value != _hasUnreadMessages) {
                    _hasUnreadMessages = value;
                    OnPropertyChanged("HasUnreadMessages");
                    _garsaraEngine.TabHasUnreadChanged(this);
                }
            }
        }

        ///Observable for UI binding of Contact name opacity
        public double ContactNameOpacity {
            get { return _contactNameOpacity; }
            set {
                _contactNameOpacity = value;
                OnPropertyChanged("ContactNameOpacity");
            }
        }

        //Whether the contact's tab is shown
        public bool ShowContact {
            get { return _showContact; }
            set {
                _showContact = value;
                OnPropertyChanged("ShowContact");
            }
        }

        ///Is the colour of the contacts header in toolbar flashing..
        ///Bound to Visibility of the FlashContact Image
        public bool FlashContact {
            get { return _flashContact; }
            set {
                _flashContact = value;
                OnPropertyChanged("FlashContact");
            }
        }

        ///Turns the contact status 'triangle' on/off
        public Visibility ContactStatusVisibility {
            get { return _contactStatusVisibility; }
            set {
                _contactStatusVisibility = value;
                OnPropertyChanged("ContactStatusVisibility");
            }
        }

        ///The true username/sn
        public string ContactUserName {
            get { return _contactUserName; }
        }

        ///Sets the toolbar background colour
        public string ContactHighlightColour {
            get { return _contactHighlightColour; }
            set {
                _contactHighlightColour = value;
                OnPropertyChanged("ContactHighlightColour");
            }
        }

        ///Colour of this user/contact (derived from <UserOptions>
        public string ContactColour {
            // The getter ignores _contactColour. It derives the colour from the options, or uses
            // Green when there are none, and the setter only triggers a re-read.
            get {
                if (_contactUserOptions!= null)
                    return HelperFunctions.GetNewColour(_contactUserOptions).ToString();
                return Colors.Green.ToString();
            }
            set{
                _contactColour = value;
                OnPropertyChanged("ContactColour");
            }
        }

        //True if it's the main window, false it it's any other window
        public bool IsMainWindow {
            get { return _isMainWindow; }
            private set { _isMainWindow = value; }
        }

        ///Is the Contact Tab supposed to be displaying? if so then the opacity of Contact name label is 1
        ///and the image is highlighted.
        public bool IsSelected {
            get { return _isSelected; }
            set {
                 // Every assignment notifies the engine, even when the value is unchanged.
                 _isSelected = value;
                OnPropertyChanged("IsSelected");
                _garsaraEngine.TabSelectionChanged(this);
                if (value) {
                    FlashContact = false;
                    ContactNameOpacity = CONTACT_IS_SELECTED_OPACITY;
                }else {
                     // Online is tested before messages here, but ContactIsOnline tests them the
                     // other way round. Both give the same numbers because online and has-messages
                     // share 0.8.
                     if (ContactIsOnline)
                         ContactNameOpacity = CONTACT_DIMMED_OPACITY_ONLINE;
                     else if (HasMessagesVisibility == Visibility.Visible)
                         ContactNameOpacity = CONTACT_HAS_MESSAGES_OPACITY;
                     else ContactNameOpacity = CONTACT_DIMMED_OPACITY_OFFLINE;
                }
            }
        }

        ///The Incoming messages textbox which will be viewable in the outer ScrollViewer
        public RichTextBox IncomingTextBox {
            get { return _incomingTextBox; }
            set {
                _incomingTextBox = value;
                OnPropertyChanged("IncomingTextBox");
            }
        }

        ///The Outgoing textbox
        public RichTextBox OutgoingTextBox {
            get { return _outgoingTextBox; }
            set {
                _outgoingTextBox = value;
                OnPropertyChanged("OutgoingTextBox");
            }
        }

        /// <summary>
        /// For the Contactlist string...
        /// </summary>
        public string ContactDisplayString
        {
            // Like ContactColour, the getter ignores the stored value and rebuilds the string from
            // _contactUserOptions.
            get{
                return HelperFunctions.GetCLToolTip(_contactUserOptions);
            }
            set
            {
                _contactDisplayString = value;
                OnPropertyChanged("ContactDisplayString");
            }
        }

        public string ContactTooltip{
            get{
                if (!IsMainWindow){
                    string toolTip = HelperFunctions.GetCLToolTip(_contactUserOptions);
                    // The offline notice is left out for the local user and for online contacts,
                    // so only offline remote contacts get the extra line.
                    string offlineNotice = ContactIsOnline || this.ContactIsMe ? "" : " \r\n" + this.ContactDisplayName + " is offline, messages sent will be received when " + this.ContactDisplayName + " comes online";
                    return toolTip + offlineNotice;
                }else
                    return "Main Conversation window\r\nGroup messages are displayed here";
            }
            set{
                _contactTooltip = value;
                OnPropertyChanged("ContactTooltip");
            }
        }

        /// <summary>
        /// Reference and hold the User Options of this ContactObject.
        /// </summary>
        public UserOptions ContactUserOptions {
            get { return _contactUserOptions; }
            set{
                // value must not be null because its members are read straight away. The
                // constructor writes the field directly so that it can accept null.
                _contactUserOptions = value;
                ContactDisplayName = value.DisplayName;
                ContactDisplayStatus = value.UserStatus;
                ContactColour = HelperFunctions.GetNewColour(value).ToString();
                OnPropertyChanged("ContactUserOptions");
            }
        }

        public Border ContactDisplayImage {
            get { return _contactDisplayImage; }
            set {
                _contactDisplayImage = value; OnPropertyChanged("ContactDisplayImage");
            }
        }
        public string ContactDisplayStatus {
            get { return _contactDisplayStatus; }
            set {
                _contactDisplayStatus = value;
                OnPropertyChanged("ContactDisplayStatus");
                OnPropertyChanged("ContactTooltip");
                OnPropertyChanged("ContactDisplayString");
                // A non-blank status makes the status marker visible, and a blank or null one
                // hides it.
                if (value != null && value.Trim() != "") {
                    ContactStatusVisibility = Visibility.Visible;
                } else {
                    ContactStatusVisibility = Visibility.Collapsed;
                }
            }
        }
        public bool ContactIsOnline {
            get { return _isOnline; }
            set {
                // The highlight colour follows online state. The opacity gives selection priority,
                // then messages, then online (0.8) or offline (0.5) dimming.
                _isOnline = value;
                OnPropertyChanged("ContactIsOnline");
                OnPropertyChanged("ContactTooltip");
                OnPropertyChanged("ContactDisplayString");
                if (value) {
                    ContactHighlightColour = Colors.LimeGreen.ToString();
                    if(IsSelected)
                        ContactNameOpacity = CONTACT_IS_SELECTED_OPACITY;
                    else if(HasMessagesVisibility == Visibility.Visible)
                        ContactNameOpacity = CONTACT_HAS_MESSAGES_OPACITY;
                    else
                        ContactNameOpacity = CONTACT_DIMMED_OPACITY_ONLINE;
                }else{
                    ContactHighlightColour = Colors.DarkGray.ToString();
                    if (IsSelected)
                        ContactNameOpacity = CONTACT_IS_SELECTED_OPACITY;
                    else if (HasMessagesVisibility == Visibility.Visible)
                        ContactNameOpacity = CONTACT_HAS_MESSAGES_OPACITY;
                    else
                        ContactNameOpacity = CONTACT_DIMMED_OPACITY_OFFLINE;
                }
            }
        }

        /// <summary>
        ///  The readable name (that this will use in communication with all remote users)
        /// This also sets the ContactToolTip.
        /// </summary>
        public string ContactDisplayName {
            get { return _contactDisplayName; }
            set {
                // A null value throws on Trim. An empty or whitespace name falls back to
                // ContactUserName, so that field has to be assigned first.
                if(value.Trim() == "") _contactDisplayName = ContactUserName;
                else _contactDisplayName = value;
                OnPropertyChanged("ContactTooltip");
                OnPropertyChanged("ContactDisplayString");
                OnPropertyChanged("ContactDisplayName");
            }
        }

        #endregion

        #region Constructor and central methods
        /// <summary>
        /// This constructor must be provided the Main Engine of GARSARA, so that this contianter
        /// has a reference to the engine
        ///
        /// userOptions can be set to NULL.
        /// </summary>
        public ContactObject(string contactDisplayName, string contactDisplayStatus, string contactUserName,
            UserOptions userOptions, bool isMainWindow, bool contactIsMe, GARSARALocalEngine engine) {

            IsMainWindow = isMainWindow;
            // The engine must be set before SetLocalFontSettings at the end of the constructor and
            // before any IsSelected or HasUnreadMessages assignment, since both use it.
            _garsaraEngine = engine;
            ContactIsMe = contactIsMe;
            // Must come before ContactDisplayName, which falls back to this value when the given
            // name is blank.
            _contactUserName = contactUserName;
            ContactDisplayName = contactDisplayName;
            ContactDisplayStatus = contactDisplayStatus;
            // Assigned through the field so that a null userOptions does not reach the property
            // setter, which reads its members.
            _contactUserOptions = userOptions;

            //Configure the outgoing message textbox configuration
            OutgoingTextBox.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;

            //Configure the incoming message textbox configuration
            IncomingTextBox.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
            // Scrolling of the incoming box is disabled above, so the surrounding viewer does the
            // scrolling instead.
            IncomingViewer.Content = _incomingTextBox;

            IncomingTextBox.BorderThickness = new Thickness(0);
            IncomingTextBox.IsReadOnly = true;
            IncomingTextBox.SpellCheck.IsEnabled = true;
            OutgoingTextBox.SpellCheck.IsEnabled = true;

            OutgoingTextBox.BorderThickness = new Thickness(0);
            OutgoingTextBox.IsDocumentEnabled = true;
            IncomingTextBox.IsDocumentEnabled = true;
            // A new RichTextBox starts with one empty paragraph. Clearing it leaves zero blocks,
            // so HasMessagesVisibility starts Collapsed.
            IncomingTextBox.Document.Blocks.Clear();

            // The chained assignment gives both documents a line height of 1.
            IncomingTextBox.Document.LineHeight = OutgoingTextBox.Document.LineHeight = 1;
            IncomingViewer.Background = new SolidColorBrush(Colors.White);
            IncomingViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;

            // Not selected and no blocks, so this sets a DarkGray highlight and opacity 0.5. The
            // main window overrides it just below.
            ContactIsOnline = false;
            ContactDisplayImage.CornerRadius = new CornerRadius(5);

            if (isMainWindow) {
                ContactColour = Colors.Green.ToString();
                // The main window is always treated as online, which gives a LimeGreen highlight
                // and opacity 0.8 while unselected.
                ContactIsOnline = true;

                /// set the main icon to the main application icon..
                ContactDisplayImage.Background =
                    new ImageBrush((new BitmapImage(new Uri(System.Windows.Forms.Application.StartupPath + "\\images\\mainicon2.png", UriKind.RelativeOrAbsolute))));
                OnPropertyChanged("ContactDisplayImage");

            } else {
                this.ContactColour = HelperFunctions.GetNewColour(userOptions).ToString();
                ContactDisplayImage.Background = new ImageBrush(new BitmapImage(new Uri(System.Windows.Forms.Application.StartupPath + "\\images\\blank.png", UriKind.RelativeOrAbsolute)));
            }
            SetLocalFontSettings();
        }

        /// <summary>
        /// Copies the engine's current font options onto the outgoing box once. Later changes to
        /// MyLocalTextOptions do not appear here until this is called again.
        /// </summary>
        public void SetLocalFontSettings () {
            _outgoingTextBox.Foreground = new SolidColorBrush(_garsaraEngine.MyLocalTextOptions.MyFontColour);
            _outgoingTextBox.FontWeight = _garsaraEngine.MyLocalTextOptions.MyFontWeight;
            _outgoingTextBox.FontStyle = _garsaraEngine.MyLocalTextOptions.MyFontStyle;
            _outgoingTextBox.FontSize = _garsaraEngine.MyLocalTextOptions.MyFontSize;
            _outgoingTextBox.FontFamily = _garsaraEngine.MyLocalTextOptions.MyFontFamily;
        }

        /// <summary>
        /// Sets the Flashing of the ContactObject<Tab?> to be on.
        /// There should be a very good reason why you shouldn't call this method
        /// when using the GUI.
        /// </summary>
        public void StartFlashContact() {
            //if you are currently looking at the window, don't bother flashing..
            if (!IsSelected) {
                // The setter notifies on every assignment, so setting false then true gives
                // anything bound to FlashContact a fresh false-to-true change even if it was
                // already flashing.
                this.FlashContact = false; // cancel out the storyboard on the png
                this.FlashContact = true;
                ///Try to trigger the storyboard without requiring any more code
                OnPropertyChanged("IncomingTextBox");
                // Only the first call while unread reaches the engine, because the setter ignores
                // unchanged values.
                this.HasUnreadMessages = true;
            }
        }

        /// <summary>
        /// Set the image source of the contacts border (i.e. when users receive an image of a contact
        /// </summary>
        /// <param name="source"></param>
        public void SetContactImage(BitmapImage source) {
            ContactDisplayImage.Background = new ImageBrush(source);
            OnPropertyChanged("ContactDisplayImage");
        }
        public void RemoveContactImage() {
            ContactDisplayImage.Background =  new ImageBrush(new BitmapImage(new Uri(System.Windows.Forms.Application.StartupPath + "\\images\\blank.png", UriKind.RelativeOrAbsolute)));
            OnPropertyChanged("ContactDisplayImage");
        }

        #endregion

        public void ClearMessages() {
            IncomingTextBox.Document.Blocks.Clear();
            // Bindings re-read the computed getter, which now sees zero blocks and returns
            // Collapsed.
            OnPropertyChanged("HasMessagesVisibility");
        }

        /// <summary>
        /// Allows external calls to clear the unread messages, such as from MainWindow when
        /// TabSelectionChanged
        /// </summary>
        internal void ClearUnreadMessage() {
            // Goes through the setter so the engine is informed only if the flag was actually set.
            HasUnreadMessages = false;
        }
    }
}
