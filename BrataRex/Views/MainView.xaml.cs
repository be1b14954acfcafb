using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using BrataRex.Classes;
using BrataRex.Controls;

namespace BrataRex.Views
{
    public partial class MainView : UserControl
    {

        #region Events
        /// <summary>
        /// These forward subscriptions straight to the header elements. Giving up in the progress
        /// panel returns to the lobby too.
        /// </summary>
        public event MouseButtonEventHandler BackToLobbyClick
        {
            add { this._backToLobbyBtn.MouseLeftButtonDown += value; this._cancelButton.MouseLeftButtonDown += value; }
            remove { this._backToLobbyBtn.MouseLeftButtonDown -= value; this._cancelButton.MouseLeftButtonDown -= value; }
        }
        public event MouseButtonEventHandler OptionsClick
        {
            add { this._optionsBtn.MouseLeftButtonDown += value; }
            remove { this._optionsBtn.MouseLeftButtonDown -= value; }
        }
        #endregion

        #region Properties
        public string NetworkName
        {
            get
            {
                return this._currentNetworkTB.Text;
            }
            set
            {
                _currentNetworkTB.Text = value;
            }
        }

        public string NetworkDescription
        {
            get
            {
                return this._currentNetworkDescTB.Text;
            }
            set
            {
                _currentNetworkDescTB.Text = value;
            }
        }

        public ContactInfo MyContactInfo { get; set; }
        public DateTime LogonTime { get; set; }
        #endregion

        #region Local Variables
        private string _networkName = null;
        private string _networkPassword = null;
        private string _username = null;
        private string _password = null;
        private string _macAddress = null;
        private List<string> _allFonts = null;
        
        private GARSARA_Svc.ServiceSoapClient _garsaraSvc = null;
        private System.Windows.Threading.DispatcherTimer _retrieveMessagesTimer = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer _refreshContactsTimer = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer _unreadTimer = new System.Windows.Threading.DispatcherTimer();
        private bool _retrieveInProgress = false;
        private int _blinkCount = 0;
        #endregion

        #region Control Events
        public MainView()
        {
            InitializeComponent();
            // Messages are polled every 2 seconds, contacts refresh every 10 minutes, and the
            // title blinks every 500 ms.
            _retrieveMessagesTimer.Interval = TimeSpan.FromSeconds(2);
            _refreshContactsTimer.Interval = TimeSpan.FromMinutes(10);
            _unreadTimer.Interval = TimeSpan.FromMilliseconds(500);
            _unreadTimer.Tick += new EventHandler(_unreadTimer_Tick);
            _retrieveMessagesTimer.Tick += new EventHandler(_retrieveMessagesTimer_Tick);
            _refreshContactsTimer.Tick += new EventHandler(_refreshContactsTimer_Tick);
            this._contactScroller.SetIsMouseWheelScrollingEnabled(true);
            this._chatControl.SelectionChanged += new SelectionChangedEventHandler(_chatControl_SelectionChanged);
        }

        /// <summary>
        /// Blinks the page title while a text message has arrived. At 500 ms per tick, ticks 1 to 5
        /// show "*New Message" up to "*****New Message". Tick 6 resets the count, stops the timer
        /// and restores the title, so one cycle lasts about three seconds.
        /// </summary>
        private void _unreadTimer_Tick(object sender, EventArgs e)
        {
            _blinkCount++;

            if (_blinkCount > 5)
            {
                _blinkCount = 0;
                _unreadTimer.Stop();
                System.Windows.Browser.HtmlPage.Window.Eval(String.Format("document.title=\"{0}\"", "GARSARA Beta"));
                // This has to follow Stop, because CheckForUnreadMessages only writes the title
                // while the blink timer is off. Any unread messages left then turn the title into
                // the steady "waiting" text.
                CheckForUnreadMessages();
            }
            else
            {
                string msg = "New Message";
                for (int i = 0; i < _blinkCount; i++)
                {
                    msg = "*" + msg;
                }
                System.Windows.Browser.HtmlPage.Window.Eval(String.Format("document.title=\"{0}\"", msg));
            } 
        }

        /// <summary>
        /// Clears the selection mark on the contact tied to each tab that lost selection.
        /// </summary>
        private void _chatControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ContactInfo ci;
            foreach (var removedItem in e.RemovedItems)
            {
                ci = (removedItem as TabItem).Tag as ContactInfo;
                ci.IsSelected = false;
            }
        }

        private void _refreshContactsTimer_Tick(object sender, EventArgs e)
        {
            _garsaraSvc.GetAllUserOptionsAsync(this._username, this._password, this._networkName);
        }        
        private void _retrieveMessagesTimer_Tick(object sender, EventArgs e)
        {
            // Polls every two seconds, but never has two RetrieveMessages calls out at once. The
            // flag is cleared as soon as the completed handler runs, whether the call failed or
            // not.
            if (!_retrieveInProgress)
            {
                _retrieveInProgress = true;
                _garsaraSvc.RetrieveMessagesAsync(_username, this._password, _networkName, this._macAddress);
            }            
        }
        #endregion

        #region Private Functions
        public void SetInformation(GARSARA_Svc.ServiceSoapClient garsaraSvc, string username, string password, 
            string networkName, string networkPassword, string macAddress)
        {
            this._username = username;
            this._password = password;
            this._macAddress = macAddress;
            this._networkPassword = networkPassword;
            this._garsaraSvc = garsaraSvc;
            this._networkName = networkName;
            InitWebService();
        }
        /// <summary>
        /// The handlers are added once per SetInformation call; calling it again without ShutDown
        /// would attach each one a second time.
        /// </summary>
        private void InitWebService()
        {
            _garsaraSvc.RetrieveMessagesCompleted += new EventHandler<GARSARA_Svc.RetrieveMessagesCompletedEventArgs>(_garsaraSvc_RetrieveMessagesCompleted);
            _garsaraSvc.SendMessageCompleted += new EventHandler<GARSARA_Svc.SendMessageCompletedEventArgs>(_garsaraSvc_SendMessageCompleted);
            _garsaraSvc.GetAllUserNamesCompleted += new EventHandler<GARSARA_Svc.GetAllUserNamesCompletedEventArgs>(_garsaraSvc_GetAllUserNamesCompleted);
            _garsaraSvc.GetOnlineUserNamesCompleted += new EventHandler<GARSARA_Svc.GetOnlineUserNamesCompletedEventArgs>(_garsaraSvc_GetOnlineUserNamesCompleted);
            _garsaraSvc.GetServerTimeCompleted += new EventHandler<GARSARA_Svc.GetServerTimeCompletedEventArgs>(_garsaraSvc_GetServerTimeCompleted);
            _garsaraSvc.GetAllUserOptionsCompleted += new EventHandler<GARSARA_Svc.GetAllUserOptionsCompletedEventArgs>(_garsaraSvc_GetAllUserOptionsCompleted);
            _garsaraSvc.GetUserImageCompleted += new EventHandler<GARSARA_Svc.GetUserImageCompletedEventArgs>(_garsaraSvc_GetUserImageCompleted);
            _garsaraSvc.GetUserOptionsCompleted += new EventHandler<GARSARA_Svc.GetUserOptionsCompletedEventArgs>(_garsaraSvc_GetUserOptionsCompleted);
            _garsaraSvc.GetAllFontsCompleted += new EventHandler<GARSARA_Svc.GetAllFontsCompletedEventArgs>(_garsaraSvc_GetAllFontsCompleted);
            _garsaraSvc.SetUserImageCompleted += new EventHandler<GARSARA_Svc.SetUserImageCompletedEventArgs>(_garsaraSvc_SetUserImageCompleted);
        }

        private void _garsaraSvc_SetUserImageCompleted(object sender, GARSARA_Svc.SetUserImageCompletedEventArgs e)
        {

        }

        void _garsaraSvc_GetAllFontsCompleted(object sender, GARSARA_Svc.GetAllFontsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                _allFonts = e.Result.ToList<string>();
            }
        }

        /// <summary>
        /// UserState carries the flag passed to GetUserOptionsAsync: true for a user who just
        /// joined, false for changed details. Either way the contact list is rebuilt at the end, so
        /// the shared chat entry comes first and the others follow by display name.
        /// </summary>
        void _garsaraSvc_GetUserOptionsCompleted(object sender, GARSARA_Svc.GetUserOptionsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    bool isNew = (bool)e.UserState;
                    
                    if (!isNew)
                    {
                        if (HelperFunctions.AreStringsEqual(e.Result.UserName, _username, true)) // Update me
                        {
                            ContactInfo myContactInfo = new ContactInfo(e.Result, this);                            
                            SetMyContactInfo(myContactInfo);
                        }
                        else // update contact
                        {
                            ContactInfo ci = this.FindContactInfo(false, e.Result.UserName);
                            TabItem ti = this.FindChatControl(false, e.Result.UserName);
                            ChatControl control = ti != null ? ti.Content as ChatControl : null;

                            if (control != null && ci != null)
                            {
                                ci.SetUserOptions(e.Result);
                                control.SetContactInfo(ci);
                            }
                        }
                    }
                    else
                    {
                        ContactInfo ci = new ContactInfo(e.Result, this);
                        TabItem ti = new TabItem();
                        // Tab headers stay hidden; the contact list on the left acts as the tab
                        // selector.
                        ti.Visibility = Visibility.Collapsed;
                        ChatControl control = new ChatControl(ci.ContactUsername, this);
                        control.SetContactInfo(ci);
                        control.SetOutgoingTextOptions(this.MyContactInfo);
                        ti.Content = control;
                        // ContactInfo.Tag points to its TabItem and TabItem.Tag points back to its
                        // ContactInfo. Selection, unread flags and the tab SelectionChanged
                        // handler all rely on this pairing.
                        ci.Tag = ti;
                        ti.Tag = ci;
                        ci.MouseLeftButtonDown += new MouseButtonEventHandler(ci_MouseLeftButtonDown);
                        this._contactList.Children.Add(ci);
                        this._chatControl.Items.Add(ti);
                        // The member has just joined, so is online; the picture is fetched as the
                        // contact load does it.
                        ci.IsOnline = true;
                        _garsaraSvc.GetUserImageAsync(ci.ContactUsername, _username, _password, ci.ContactUsername);
                    }

                    List<ContactInfo> contactList = new List<ContactInfo>();
                    ContactInfo mainWindowCi = null;
                    foreach (ContactInfo ci in this._contactList.Children)
                    {
                        if (!ci.IsMainWindow)
                            contactList.Add(ci);
                        else
                            mainWindowCi = ci;
                    }

                    this._contactList.Children.Clear();

                    // Only the other contacts are sorted; the shared chat entry is put back in
                    // first place.
                    contactList = contactList.OrderBy(contact => contact.ContactDisplayName).ToList();
                    this._contactList.Children.Add(mainWindowCi);
                    
                    foreach (ContactInfo ci in contactList)                    
                        this._contactList.Children.Add(ci);
                }
            }
        }

        void _garsaraSvc_GetUserImageCompleted(object sender, GARSARA_Svc.GetUserImageCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // The response holds only image bytes, so the username passed as UserState says
                // whose picture it is.
                string username = e.UserState as string;
                if (HelperFunctions.AreStringsEqual(username, _username, true))
                {
                    if (e.Result != null)
                    {
                        this._myContactImageBrush.ImageSource = HelperFunctions.ByteArrayToImage(e.Result);
                    }
                    else
                        this._myContactImageBrush.ImageSource = new BitmapImage(new Uri("../Images/blank.png", UriKind.Relative));
                }
                else
                {
                    TabItem ti = this.FindChatControl(false, username);
                    ChatControl cc = ti != null ? ti.Content as ChatControl : null;
                    
                    if (cc != null)
                    {
                        if (e.Result != null)
                            cc.SetContactImage(HelperFunctions.ByteArrayToImage(e.Result));
                        else
                            cc.ClearContactImage();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the whole contact list once, after joining. The shared chat entry comes first,
        /// then one entry per user, sorted by display name. The current user goes to the header
        /// rather than the list.
        /// </summary>
        private void _garsaraSvc_GetAllUserOptionsCompleted(object sender, GARSARA_Svc.GetAllUserOptionsCompletedEventArgs e)
        {
            if (e.Error == null)
            {                
                if (e.Result != null)
                {
                    _progressMessage.Text = "Contact Retrievel Completed...";
                    _retyPanel.Visibility = Visibility.Collapsed;
                    _progressPanel.Visibility = Visibility.Collapsed;
                    ContactInfo ci = new ContactInfo(null, this);
                    TabItem ti = new TabItem();
                    ti.Visibility = Visibility.Collapsed;
                    ChatControl control = new ChatControl(ci.ContactUsername, this);
                    // Marks the shared chat tab, so FindChatControl(true, ...) finds it and
                    // messages sent from it go out as GLOBAL_MESSAGE.
                    control.IsMainWindow = true;
                    control.SetContactInfo(ci);
                    ti.Content = control;
                    ci.Tag = ti;
                    ti.Tag = ci;
                    ci.MouseLeftButtonDown += new MouseButtonEventHandler(ci_MouseLeftButtonDown);
                    this._contactList.Children.Add(ci);
                    this._chatControl.Items.Add(ti);
                    
                    List<GARSARA_Svc.UserOptions> contactList = e.Result.OrderBy(co => co.DisplayName).ToList();

                    foreach (var co in contactList)
                    {
                        ci = new ContactInfo(co, this);
                        if (HelperFunctions.AreStringsEqual(ci.ContactUsername, _username, true))
                        {
                            SetMyContactInfo(ci);
                            _garsaraSvc.GetUserImageAsync(_username, _username, _password, _username);
                        }
                        else
                        {
                            ti = new TabItem();
                            //We dont want the tab header to show
                            ti.Visibility = Visibility.Collapsed;
                            control = new ChatControl(ci.ContactUsername, this);
                            control.SetContactInfo(ci);
                            _garsaraSvc.GetUserImageAsync(ci.ContactUsername, _username, _password, ci.ContactUsername);
                            ti.Content = control;
                            ci.Tag = ti;
                            ti.Tag = ci;
                            ci.MouseLeftButtonDown += new MouseButtonEventHandler(ci_MouseLeftButtonDown);
                            this._contactList.Children.Add(ci);
                            this._chatControl.Items.Add(ti);
                        }
                    }
                    //Reset the main window contact so 
                    //new users dont reset the mainwindow for old users.
                    SetMyContactInfo(this.MyContactInfo);

                    //Now that we have all the contacts, start the retrieval timer..
                    _retrieveMessagesTimer.Start();
                    // The first child is the shared chat entry added above, so it opens selected.
                    // The event args are unused by the handler, so null is passed.
                    ci_MouseLeftButtonDown(this._contactList.Children.First(), null);
                    _contactScroller.UpdateLayout();
                    _garsaraSvc.GetOnlineUserNamesAsync(_networkName);
                }
                else
                {
                    // The service returned no list; its status text is shown with the retry panel.
                    _progressMessage.Text = e.statusMessage;
                    _retyPanel.Visibility = Visibility.Visible;
                }
            }
            else
            {
                _progressMessage.Text = "There was an error retrieving the contact list...";
                _retyPanel.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Pushes the user's own text options to every chat tab, so call it again after tabs are
        /// added.
        /// </summary>
        private void SetMyContactInfo(ContactInfo ci)
        {
            this.MyContactInfo = ci;
            this._myContactNameTb.Text = ci.ContactDisplayName;
            this._myContactStatusTb.Text = ci.ContactDisplayStatus;
            
            foreach (TabItem ti in this._chatControl.Items)
            {
                ChatControl control = ti.Content as ChatControl;
                control.SetOutgoingTextOptions(this.MyContactInfo);
            }
        }

        void ci_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {            
            ContactInfo ci = sender as ContactInfo;
            TabItem ti = ci.Tag as TabItem;            
            ci.IsSelected = true;
            ti.IsSelected = true;
            CheckForUnreadMessages();
        }

        private void _garsaraSvc_GetServerTimeCompleted(object sender, GARSARA_Svc.GetServerTimeCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                this.LogonTime = e.Result;
            }
        }

        /// <summary>
        /// This only marks contacts as online; those missing from the list keep their current
        /// state.
        /// </summary>
        void _garsaraSvc_GetOnlineUserNamesCompleted(object sender, GARSARA_Svc.GetOnlineUserNamesCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    foreach (ContactInfo ci in _contactList.Children)
                    {
                        if (e.Result.Contains(ci.ContactUsername))
                            ci.IsOnline = true;
                    }
                }

            }
        }

        private void _garsaraSvc_GetAllUserNamesCompleted(object sender, GARSARA_Svc.GetAllUserNamesCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Success needs no action here, because own messages are shown when a poll returns them
        /// (see ReceiveTextMessage). On failure, UserState is the [message, chat control] array
        /// built in SendMessage, and the message is put back into that chat with the flag set to
        /// true.
        /// </summary>
        void _garsaraSvc_SendMessageCompleted(object sender, GARSARA_Svc.SendMessageCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                object[] parameters = e.UserState as object[];                
                ChatControl cc = parameters[1] as ChatControl;
                GARSARA_Svc.GARSARAMessage message = parameters[0] as GARSARA_Svc.GARSARAMessage;                
                cc.RecieveMessage(MyContactInfo, message, true);
            }
        }

        void _garsaraSvc_RetrieveMessagesCompleted(object sender, GARSARA_Svc.RetrieveMessagesCompletedEventArgs e)
        {
            // Cleared before anything else, so an error or an early return below can't stop
            // polling for good.
            _retrieveInProgress = false;
            if (e.Error == null)
            {
                _statusRow.Height = new GridLength(0);
                // A false result means the session is no longer valid, so the client joins the
                // network again instead of reading messages.
                if (e.Result)
                {

                    foreach (GARSARA_Svc.GARSARAMessage message in e.messages)
                    {
                        switch (message.MessageType)
                        {
                            case GARSARA_Svc.MessageTypes.GLOBAL_MESSAGE:
                            case GARSARA_Svc.MessageTypes.PRIVATE_MESSAGE:
                                ReceiveTextMessage(message);
                                break;
                            case GARSARA_Svc.MessageTypes.USER_LOGON:
                                // Status and profile events from before LogonTime are dropped.
                                // Text messages are not filtered this way.
                                if (HelperFunctions.IsMessageValid(message, this.LogonTime))
                                {
                                    //Update the users status                                    
                                    ReceiveUserLogonMessage(message);
                                }
                                break;
                            case GARSARA_Svc.MessageTypes.USER_LEAVING:
                                if (HelperFunctions.IsMessageValid(message, this.LogonTime))
                                {
                                    //Update the users status
                                    ReceiveUserLogoffMessage(message);
                                }
                                break;
                            case GARSARA_Svc.MessageTypes.USER_CHANGED_INFO:
                                if (HelperFunctions.IsMessageValid(message, this.LogonTime))
                                {
                                    //Update the users options

                                    _garsaraSvc.GetUserOptionsAsync(message.SenderLogon, this._username, this._password, false);
                                }
                                break;
                            case GARSARA_Svc.MessageTypes.USER_CHANGED_IMAGE:
                                if (HelperFunctions.IsMessageValid(message, this.LogonTime))
                                {
                                    //Update the users image

                                    _garsaraSvc.GetUserImageAsync(message.SenderLogon, this._username, this._password, message.SenderLogon);
                                }
                                break;
                            case GARSARA_Svc.MessageTypes.USER_JOINED_NETWORK:
                                if (HelperFunctions.IsMessageValid(message, this.LogonTime))
                                {                                    
                                    // True tells _garsaraSvc_GetUserOptionsCompleted to build a new
                                    // contact entry and chat tab.
                                    _garsaraSvc.GetUserOptionsAsync(message.SenderLogon, this._username, this._password, true);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    //Rejoin the network
                    _statusMessage.Text = "Reconnecting...";
                    _garsaraSvc.JoinNetworkAsync(this._username, this._password, this._networkName,
                        this._networkPassword, this._macAddress);
                }
            }
            else
            {
                _statusMessage.Text = "You are currently experiencing connection issues...";
                // The status row stays 15 px high until the next successful poll sets it back to
                // zero.
                _statusRow.Height = new GridLength(15);
            }            
        }

        private void ReceiveUserLogoffMessage(GARSARA_Svc.GARSARAMessage message)
        {
            ContactInfo ci = this.FindContactInfo(false, message.SenderLogon);
            if (ci != null)
                ci.IsOnline = false;
        }
        private void ReceiveUserLogonMessage(GARSARA_Svc.GARSARAMessage message)
        {
            ContactInfo ci = this.FindContactInfo(false, message.SenderLogon);
            if (ci != null)
                ci.IsOnline = true;                        
        }
        /// <summary>
        /// Global messages go to the shared chat tab. Private messages go to the sender's tab, or
        /// to the receiver's tab when the sender is the current user.
        /// </summary>
        private void ReceiveTextMessage(GARSARA_Svc.GARSARAMessage message)
        {
            ContactInfo ci = null;
            TabItem ti = null;
            //Find the sender's contact info, or use mine if I sent the message
            if (!HelperFunctions.AreStringsEqual(message.SenderLogon, _username, true))
            {
                ci = this.FindContactInfo(false, message.SenderLogon);
            }
            else
            {
                ci = this.MyContactInfo;
            }

            //Sent to global chat..use the main window
            if (message.MessageType == GARSARA_Svc.MessageTypes.GLOBAL_MESSAGE)
            {
                ti = this.FindChatControl(true, "");
            }
            else //Private chat
            {
                //sender is not me..use the sender's chat window, otherwise the receiver's
                if (!HelperFunctions.AreStringsEqual(message.SenderLogon, _username, true))
                {
                    ti = this.FindChatControl(false, message.SenderLogon);
                }
                else
                {
                    ti = this.FindChatControl(false, message.ReceiverLogon);
                }
            }

            //if we found a chat window and contact info, send it to the chat window
            if (ti != null && ci != null)
            {
                (ti.Content as ChatControl).RecieveMessage(ci, message, false);
                // The flag goes on the entry tied to the tab: for global messages the shared chat
                // entry, and for own private messages the receiver's entry.
                ContactInfo tabContactInfo = ti.Tag as ContactInfo;
                tabContactInfo.HasNewMessage = true;
                // Layout is refreshed first, so ScrollIntoView works with current positions.
                _contactScroller.UpdateLayout();
                if (!tabContactInfo.IsSelected)
                    _contactScroller.ScrollIntoView(tabContactInfo);
                
                CheckForUnreadMessages();
            }
            // If the title is already blinking, the running cycle goes on unchanged.
            if(!_unreadTimer.IsEnabled)
                _unreadTimer.Start();
        }

        /// <summary>
        /// Returns true if any contact has an unread flag. The title is written only while the
        /// blink timer is off, so the blink isn't overwritten.
        /// </summary>
        private bool CheckForUnreadMessages()
        {
            foreach (ContactInfo ci in _contactList.Children)
            {
                if (ci.HasNewMessage)
                {
                    _unreadMessagesImage.Visibility = Visibility.Visible;
                    if (!_unreadTimer.IsEnabled)
                        System.Windows.Browser.HtmlPage.Window.Eval(String.Format("document.title=\"{0}\"", "New Message(s) waiting"));
                    return true;

                }
            }
            if(!_unreadTimer.IsEnabled)
                System.Windows.Browser.HtmlPage.Window.Eval(String.Format("document.title=\"{0}\"", "GARSARA Beta"));
            _unreadMessagesImage.Visibility = Visibility.Collapsed;
            return false;
        }
        
        /// <summary>
        /// Returns the shared chat tab when isMainWindow is true, otherwise the tab whose user
        /// matches. Returns null if none matches.
        /// </summary>
        private TabItem FindChatControl(bool isMainWindow, string username)
        {
            TabItem ti = null;
            foreach (TabItem tabItem in _chatControl.Items)
            {
                ChatControl cc = tabItem.Content as ChatControl;
                if (isMainWindow && cc.IsMainWindow)
                {
                    ti = tabItem;
                    break;
                }
                else if (HelperFunctions.AreStringsEqual(username, cc.Username, true))
                {
                    ti = tabItem;
                    break;
                }
            }
            return ti;
        }

        private ContactInfo FindContactInfo(bool isMainWindow, string username)
        {
            ContactInfo foundContact = null;
            foreach (UIElement ui in _contactList.Children)
            {
                ContactInfo co = ui as ContactInfo;
                if (isMainWindow && co.IsMainWindow)
                {
                    foundContact = co;
                    break;
                }
                else if (HelperFunctions.AreStringsEqual(username, co.ContactUsername, true))
                {
                    foundContact = co;
                    break;
                }
            }
            return foundContact;
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Logs off, empties the view, stops the timers and restores the title. The service
        /// handlers are detached so that a later SetInformation on the same client doesn't attach
        /// them twice.
        /// </summary>
        internal void ShutDown()
        {
            this._garsaraSvc.LogOffAsync(this._username, this._password, this._macAddress, this._networkName);            
            this._chatControl.Items.Clear();
            this._contactList.Children.Clear();
            this._retrieveMessagesTimer.Stop();
            this._refreshContactsTimer.Stop();
            this._currentNetworkDescTB.Text = "";
            this._currentNetworkTB.Text = "";
            this._chatTab.IsSelected = true;
            this._unreadTimer.Stop();
            // A poll still under way will not report back once its handler is detached.
            this._retrieveInProgress = false;
            System.Windows.Browser.HtmlPage.Window.Eval(String.Format("document.title=\"{0}\"", "GARSARA Beta"));
            _garsaraSvc.RetrieveMessagesCompleted -= new EventHandler<GARSARA_Svc.RetrieveMessagesCompletedEventArgs>(_garsaraSvc_RetrieveMessagesCompleted);
            _garsaraSvc.SendMessageCompleted -= new EventHandler<GARSARA_Svc.SendMessageCompletedEventArgs>(_garsaraSvc_SendMessageCompleted);
            _garsaraSvc.GetAllUserNamesCompleted -= new EventHandler<GARSARA_Svc.GetAllUserNamesCompletedEventArgs>(_garsaraSvc_GetAllUserNamesCompleted);
            _garsaraSvc.GetOnlineUserNamesCompleted -= new EventHandler<GARSARA_Svc.GetOnlineUserNamesCompletedEventArgs>(_garsaraSvc_GetOnlineUserNamesCompleted);
            _garsaraSvc.GetServerTimeCompleted -= new EventHandler<GARSARA_Svc.GetServerTimeCompletedEventArgs>(_garsaraSvc_GetServerTimeCompleted);
            _garsaraSvc.GetAllUserOptionsCompleted -= new EventHandler<GARSARA_Svc.GetAllUserOptionsCompletedEventArgs>(_garsaraSvc_GetAllUserOptionsCompleted);
            _garsaraSvc.GetUserImageCompleted -= new EventHandler<GARSARA_Svc.GetUserImageCompletedEventArgs>(_garsaraSvc_GetUserImageCompleted);
            _garsaraSvc.GetUserOptionsCompleted -= new EventHandler<GARSARA_Svc.GetUserOptionsCompletedEventArgs>(_garsaraSvc_GetUserOptionsCompleted);
            _garsaraSvc.GetAllFontsCompleted -= new EventHandler<GARSARA_Svc.GetAllFontsCompletedEventArgs>(_garsaraSvc_GetAllFontsCompleted);
            _garsaraSvc.SetUserImageCompleted -= new EventHandler<GARSARA_Svc.SetUserImageCompletedEventArgs>(_garsaraSvc_SetUserImageCompleted);
        }

        #endregion

        #region Silverlight events
        /// <summary>
        /// LogonTime starts as local time and is replaced by server time once GetServerTime
        /// completes. The progress panel stays up until the contact list arrives.
        /// </summary>
        void OnLoaded(object sender, RoutedEventArgs e)
        {
            this.LogonTime = DateTime.Now;
            this._garsaraSvc.GetServerTimeAsync();
            this._garsaraSvc.GetAllUserOptionsAsync(_username, _password, _networkName, false);
            this._garsaraSvc.GetAllFontsAsync();
            this._progressPanel.Visibility = Visibility.Visible;
        }
        #endregion

        /// <summary>
        /// The message type depends on which chat control sent it. The UserState array order [msg,
        /// sender] must match the indexes read in _garsaraSvc_SendMessageCompleted.
        /// </summary>
        internal void SendMessage(string receiverUsername, string message, ChatControl sender)
        {
            GARSARA_Svc.GARSARAMessage msg = new GARSARA_Svc.GARSARAMessage();
            msg.Message = message;
            msg.SenderLogon = _username;
            msg.ReceiverLogon = receiverUsername;            
            msg.MessageType = sender.IsMainWindow ? GARSARA_Svc.MessageTypes.GLOBAL_MESSAGE : GARSARA_Svc.MessageTypes.PRIVATE_MESSAGE;
            msg.TimeStamp = DateTime.Now;            
            _garsaraSvc.SendMessageAsync(msg, _username, _password, _networkName, new object[]{msg, sender});
        }

        void OnRetry(object sender, MouseButtonEventArgs e)
        {
            _retyPanel.Visibility = Visibility.Collapsed;
            _progressMessage.Text = "Retrieving contacts...";
            this._garsaraSvc.GetAllUserOptionsAsync(_username, _password, _networkName, false);
        }

        /// <summary>
        /// The BackToLobbyClick subscribers take the user back to the lobby.
        /// </summary>
        void OnCancel(object sender, MouseButtonEventArgs e)
        {
            _retyPanel.Visibility = Visibility.Collapsed;
            _progressPanel.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// The options view is reloaded from the saved options on each click, so unsaved edits are
        /// dropped. The click then switches between the options and chat tabs.
        /// </summary>
        void OnOptionsClick(object sender, MouseButtonEventArgs e)
        {            
            this._optionsView.Init(this.MyContactInfo.ContactUserOptions, this, _allFonts, this._myContactImageBrush.ImageSource);
            if(this._optionsTab.IsSelected)
                this._chatTab.IsSelected = true;
            else
                this._optionsTab.IsSelected = true;
           
        }

        internal void SetUserOptions(GARSARA_Svc.UserOptions myNewOptions)
        {
            // The request always carries the current user's name, whatever the options view filled
            // in.
            myNewOptions.UserName = this._username;
            _garsaraSvc.SetUserOptionsAsync(this._username, this._password, this._networkName, myNewOptions);
            this._chatTab.IsSelected = true;
        }

        internal void CancelChangeOptions()
        {
            this._optionsView.Init(this.MyContactInfo.ContactUserOptions, this, _allFonts, _myContactImageBrush.ImageSource);
            this._chatTab.IsSelected = true;
        }

        /// <summary>
        /// The null checks are needed because the XAML selects the first tab, which can raise this
        /// during InitializeComponent before the named fields are set.
        /// </summary>
        void OnViewChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this._optionsBtn != null)
            {
                if (this._optionsTab != null && this._optionsTab.IsSelected)
                    this._optionsBtn.Text = "Return to chat";
                else
                    this._optionsBtn.Text = "Options";
            }
            // A click on the tab header selects the options without OnOptionsClick, so the view is
            // loaded here too, once the user's own options are known.
            if (this._optionsTab != null && this._optionsTab.IsSelected && this.MyContactInfo != null)
                this._optionsView.Init(this.MyContactInfo.ContactUserOptions, this, _allFonts, this._myContactImageBrush.ImageSource);
        }

        internal void SetUserImage(byte[] imageArr)
        {
            this._garsaraSvc.SetUserImageAsync(this._username, this._password, this._networkName, imageArr);
        }

        /// <summary>
        /// Opens the first flagged entry in list order: the shared chat first, then contacts by
        /// display name.
        /// </summary>
        void OnGoToNextUnread(object sender, MouseButtonEventArgs e)
        {
            foreach (ContactInfo ci in this._contactList.Children)
            {
                if (ci.HasNewMessage)
                {
                    ci_MouseLeftButtonDown(ci, null);
                    break;
                }
            }

        }
    }
}
