/*
 * Client-side engine for a chat program that talks to a SOAP web service. It logs in, joins a
 * named network, loads the member list, polls for messages and renders them as rich text into each
 * contact's conversation box. Public and internal methods start asynchronous service calls and
 * pass any context they need as the call's user state. The matching Completed handlers, wired in
 * the constructor, read that state, update the shared contacts, networks and credentials, and
 * report to the IMainWindow. The code expects DoLogin first, then JoinNetwork on a network loaded
 * by RefreshNetworks, then StartExecuting, after which RetrieveMessages may be called repeatedly.
 * Picture downloads run on BackgroundWorker threads with blocking service calls and hand their
 * results back through the dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Text.RegularExpressions;
using System.Windows.Media;
using System.Windows.Documents;
using System.Windows.Input;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.Windows.Threading;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace FenriTecV2
{
    /// <summary>
    /// Holds one user's session: credentials, current network, contacts and display options.
    /// PropertyChanged is raised only by the MyLocalTextOptions and AllNetworks setters and under
    /// the name "MyFontColour"; the other properties change without notification.
    /// </summary>
    public class GARSARALocalEngine : INotifyPropertyChanged
    {
        #region Private Storage

        private String _lastServerMessage = "";
        /// <summary>
        /// One client serves every asynchronous call and also the blocking picture requests made
        /// from worker threads.
        /// </summary>
        private GARSARA_Svc.ServiceSoapClient _garsaraSvc = new GARSARA_Svc.ServiceSoapClient();
        private IMainWindow _mainWindow;
        public String LastServerMessage
        {
            get { return _lastServerMessage; }
            private set { _lastServerMessage = value; }
        }
        private NetworkObject _currentNetwork = null;

        /// <summary>
        /// Handed to ContactListManager in the constructor; the rest of the class reaches the
        /// contacts through ListManager rather than this field.
        /// </summary>
        ObservableCollection<ContactObject> _contacts = new ObservableCollection<ContactObject>();
        private LocalTextOptions _myLocalTextOptions = new LocalTextOptions();
        /// <summary>
        /// GetNetworksCompleted refills this collection in place, and JoinNetwork searches it by
        /// name, so a network must be listed here before it can be joined.
        /// </summary>
        private ObservableCollection<NetworkObject> _allNetworks = new ObservableCollection<NetworkObject>();

        #endregion Private Storage

        #region Public property routines
        public NetworkObject CurrentNetwork
        {
            get { return _currentNetwork; }
            private set { _currentNetwork = value; }
        }

        /// <summary>
        /// A single gate shared by JoinNetwork, CreateAccount, CreateNetwork, RefreshNetworks and
        /// RefreshContacts, each of which starts nothing while it is true. Every completion handler
        /// except the online-names one sets it back to false, whichever call it answers.
        /// </summary>
        public Boolean IsBusy { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Set only after the server accepts a login or creates an account; nearly every later
        /// service call sends these two values.
        /// </summary>
        public string MyUsername { get; private set; }
        public string MyPassword { get; private set; }

        /// <summary>
        /// The server's clock reading taken just after login. ValidateMessage drops logon, logoff
        /// and profile notices stamped earlier than this, so notices from before this session are
        /// ignored. Until the server time arrives it holds DateTime's default value, and every
        /// notice passes.
        /// </summary>
        public DateTime LogonTime { get; private set; }

        /// <summary>
        /// Local clock minus server clock at login. For example, a server reading of 10:00:00
        /// received when the local clock shows 10:00:05 gives five seconds.
        /// </summary>
        public TimeSpan ServerTimeOffset { get; private set; }

        /// <summary>
        /// True from DoLogoff until LogOffCompleted, and briefly inside Shutdown; while it is set,
        /// DoLogin, DoLogoff, RetrieveMessages and StartExecuting do nothing.
        /// </summary>
        public bool ShutDownInProgress { get; private set; }

        /// <summary>
        /// Set by DoLogin and cleared when the login answer arrives, so message polling does not
        /// start during a login.
        /// </summary>
        public bool StartupInProgress { get; private set; }

        /// <summary>
        /// The signed-in user's own options, taken from the member list at startup; failure notes
        /// use them for font and colour.
        /// </summary>
        public GARSARA_Svc.UserOptions MyUserOptions { get; set; }

        /// <summary>
        /// Keeps at most one message request outstanding; RetrieveMessagesCompleted clears it
        /// whether the request succeeded or not.
        /// </summary>
        public bool RetrievalInProgress { get; private set; }

        /// <summary>
        /// Sent with login, logoff, join, network creation and message polling.
        /// </summary>
        public string MyMacAddress { get; private set; }
        /// <summary>
        /// The user's own contact entry. It is filled by the startup member list or by
        /// RetrieveMyProfile, and it is the target for the user's own picture and sent-message
        /// styling.
        /// </summary>
        public ContactObject MyContactObject { get; private set; }
        /// <summary>
        /// The last list of online names from the server, kept so Shutdown can drop it.
        /// </summary>
        private string[] _onlineUsers = null;
        public ContactListManager ListManager { get; set; }
        #endregion Public property routines

        #region Public dependency property routines
        /// <summary>
        /// This is a property defined in WPF standard routines to allow
        /// for XML data binding.  Eventually, all of our program data should
        /// reside in this class and even load and save themselves.
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // When no handler is attached the notification is simply skipped.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// This is a property defined in WPF standard routines to allow
        /// for XML data binding.  Eventually, all of our program data should
        /// reside in this class and even load and save themselves.
        /// </summary>
        public LocalTextOptions MyLocalTextOptions
        {
            get { return _myLocalTextOptions; }
            set
            {
                _myLocalTextOptions = value;
                OnPropertyChanged("MyLocalTextOptions");
            }
        }

        /// <summary>
        /// This is a property defined in WPF standard routines to allow
        /// for XML data binding.  Eventually, all of our program data should
        /// reside in this class and even load and save themselves.
        /// </summary>
        public ObservableCollection<ContactObject> AllContacts
        {
            // Reads through ListManager, so this property is valid only after the constructor has
            // created the manager.
            get { return this.ListManager.ContactList; }
        }

        /// <summary>
        /// This is a property defined in WPF standard routines to allow
        /// for XML data binding.  Eventually, all of our program data should
        /// reside in this class and even load and save themselves.
        /// </summary>
        public ObservableCollection<NetworkObject> AllNetworks
        {
            get { return _allNetworks; }
            // Replacing the collection raises a notification, but GetNetworksCompleted changes the
            // existing collection instead of calling this setter.
            set
            {
                _allNetworks = value;
                OnPropertyChanged("AllNetworks");
            }
        }
        #endregion Public dependency property routines

        #region Constructor
        /// <summary>
        /// Our class constructor.  It is passed the main WPF UI that instantiated this class.
        /// </summary>
        /// <param name="mainWindow"></param>
        public GARSARALocalEngine(IMainWindow mainWindow)
        {
            // Every result and error is reported back through this window interface.
            _mainWindow = mainWindow;
            // The list manager owns the contact collection from here on; the clearing, adding and
            // lookups done below all go through it.
            this.ListManager = new ContactListManager(_contacts);

            // setup event handlers for all of the async calls made to the WebService
            _garsaraSvc.CreateUserCompleted += new EventHandler<GARSARA_Svc.CreateUserCompletedEventArgs>(_garsaraSvc_CreateUserCompleted);
            _garsaraSvc.CreateNetworkCompleted += new EventHandler<GARSARA_Svc.CreateNetworkCompletedEventArgs>(_garsaraSvc_CreateNetworkCompleted);
            _garsaraSvc.JoinNetworkCompleted += new EventHandler<GARSARA_Svc.JoinNetworkCompletedEventArgs>(_garsaraSvc_JoinNetworkCompleted);
            _garsaraSvc.GetNetworksCompleted += new EventHandler<GARSARA_Svc.GetNetworksCompletedEventArgs>(_garsaraSvc_GetNetworksCompleted);
            _garsaraSvc.LogInCompleted += new EventHandler<GARSARA_Svc.LogInCompletedEventArgs>(_garsaraSvc_LogInCompleted);
            _garsaraSvc.GetAllUserOptionsCompleted += new EventHandler<GARSARA_Svc.GetAllUserOptionsCompletedEventArgs>(_garsaraSvc_GetAllUserOptionsCompleted);
            _garsaraSvc.GetOnlineUserNamesCompleted += new EventHandler<GARSARA_Svc.GetOnlineUserNamesCompletedEventArgs>(_garsaraSvc_GetOnlineUserNamesCompleted);
            _garsaraSvc.GetUserImageCompleted += new EventHandler<GARSARA_Svc.GetUserImageCompletedEventArgs>(_garsaraSvc_GetUserImageCompleted);
            _garsaraSvc.GetUserOptionsCompleted += new EventHandler<GARSARA_Svc.GetUserOptionsCompletedEventArgs>(_garsaraSvc_GetUserOptionsCompleted);
            _garsaraSvc.GetServerTimeCompleted += new EventHandler<GARSARA_Svc.GetServerTimeCompletedEventArgs>(_garsaraSvc_GetServerTimeCompleted);
            _garsaraSvc.LogOffCompleted += new EventHandler<GARSARA_Svc.LogOffCompletedEventArgs>(_garsaraSvc_LogOffCompleted);
            _garsaraSvc.RetrieveMessagesCompleted += new EventHandler<GARSARA_Svc.RetrieveMessagesCompletedEventArgs>(_garsaraSvc_RetrieveMessagesCompleted);
            _garsaraSvc.SendMessageCompleted += new EventHandler<GARSARA_Svc.SendMessageCompletedEventArgs>(_garsaraSvc_SendMessageCompleted);
            _garsaraSvc.SetUserImageCompleted += new EventHandler<GARSARA_Svc.SetUserImageCompletedEventArgs>(_garsaraSvc_SetUserImageCompleted);
            _garsaraSvc.SetUserOptionsCompleted += new EventHandler<GARSARA_Svc.SetUserOptionsCompletedEventArgs>(_garsaraSvc_SetUserOptionsCompleted);
            

            //setup our MAC address
            MyMacAddress = GetMacAddress();
        }
        #endregion Constructor

        #region Async calls back from WebService

        /// <summary>
        /// Reports the server's own result and message when the call completed, or false with the
        /// exception text when it failed.
        /// </summary>
        void _garsaraSvc_CreateNetworkCompleted(object sender, GARSARA_Svc.CreateNetworkCompletedEventArgs e)
        {
            this.IsBusy = false;
            if (e.Error == null)
            {
                _mainWindow.CreateNetworkCompleted(e.Result, e.message);
            }
            else
                _mainWindow.CreateNetworkCompleted(false, e.Error.Message);
        }

        /// <summary>
        /// The user state is the array built in CreateAccount: user name, password and MAC address.
        /// </summary>
        void _garsaraSvc_CreateUserCompleted(object sender, GARSARA_Svc.CreateUserCompletedEventArgs e)
        {
            this.IsBusy = false;
            object[] temp = e.UserState as object[];
            if (e.Error == null)
            {
                // Only a completed call makes the new account's credentials the current ones; a
                // failed call passes them back to the window without storing them.
                MyUsername = temp[0] as String;
                MyPassword = temp[1] as String;
                _mainWindow.CreateAccountCompleted(e.Result, e.message, MyUsername, MyPassword);
            }
            else
                _mainWindow.CreateAccountCompleted(false, e.Error.Message, temp[0] as String, temp[1] as String);
        }

        /// <summary>
        /// The user state is the array built in JoinNetwork: the NetworkObject being joined and the
        /// reconnect flag.
        /// </summary>
        void _garsaraSvc_JoinNetworkCompleted(object sender, GARSARA_Svc.JoinNetworkCompletedEventArgs e)
        {
            this.IsBusy = false;
            object[] temp = e.UserState as object[];
            NetworkObject tempNetworkObject = temp[0] as NetworkObject;
            Boolean isReconnect = (Boolean)temp[1];

            // A non-null result with no error counts as joined, and the network becomes
            // CurrentNetwork.
            if (e.Error == null && e.Result != null)
            {
                this.CurrentNetwork = tempNetworkObject;
                // A silent reconnect updates CurrentNetwork but neither tells the window nor
                // changes the network's status text.
                if (!isReconnect)
                {
                    _mainWindow.NetWorkJoinCompleted(true, e.message, isReconnect);
                    tempNetworkObject.SetStatusMessage("Success!");
                }
            }
            else
            {
                // The call reached the server but was refused, so the server's own message is
                // shown. Failures, unlike successes, are reported even on a reconnect.
                if (e.Error == null && e.Result == null)
                {
                    this.CurrentNetwork = null;
                    _mainWindow.NetWorkJoinCompleted(false, e.message, isReconnect);
                    tempNetworkObject.SetStatusMessage(e.message);
                }
                else
                {
                    // The call itself failed, so CurrentNetwork is cleared and a fixed "cannot
                    // contact server" text is shown.
                    this.CurrentNetwork = null;
                    _mainWindow.NetWorkJoinCompleted(false, "cannot contact server", isReconnect);
                    tempNetworkObject.SetStatusMessage("Unable to join network, cannot contact server");
                }
            }
        }

        /// <summary>
        /// Rebuilds the network list from the server's answer.
        /// </summary>
        void _garsaraSvc_GetNetworksCompleted(object sender, GARSARA_Svc.GetNetworksCompletedEventArgs e)
        {
            this.IsBusy = false;
            if (e.Error == null && e.Result != null)
            {
                // The same ObservableCollection is cleared and refilled, so any view bound to
                // AllNetworks follows the change without a new binding.
                _allNetworks.Clear();
                foreach (GARSARA_Svc.GARSARANetwork network in e.Result)
                {
                    NetworkObject tempNetwork = new NetworkObject(
                        network.NetworkName,
                        network.NetwordDescription,
                        network.NetworkCreatedBy,
                        network.NetworkCreationDate,
                        network.IsPasswordProtected,
                        network.IsRequesterAMember,
                        network.NetworkMembersCount
                        );
                    _allNetworks.Add(tempNetwork);
                }
                _mainWindow.NetworksRetrievalCompleted(true, e.message);
            }
            else
            {
                // A null result with no error and a message means the server refused the request;
                // anything else is treated as the server being unreachable.
                if (e.Error == null && e.Result == null && e.message != null)
                {
                    _mainWindow.NetworksRetrievalCompleted(false, e.message);
                }
                else
                {
                    _mainWindow.NetworksRetrievalCompleted(false, "Unable to contact server");
                }
            }
        }

        /// <summary>
        /// Runs after a successful login, which requests the server time.
        /// </summary>
        void _garsaraSvc_GetServerTimeCompleted(object sender, GARSARA_Svc.GetServerTimeCompletedEventArgs e)
        {
            this.IsBusy = false;
            if (e.Error == null)
            {
                this.LogonTime = e.Result;
                // Offset is local now minus server time, so a local clock ahead of the server
                // gives a positive span.
                this.ServerTimeOffset = DateTime.Now - this.LogonTime;
            }
            else
            {
                // If the time request fails, the local clock stands in for the server clock and
                // the offset is zero.
                this.LogonTime = DateTime.Now;
                this.ServerTimeOffset = TimeSpan.FromSeconds(0);
            }
        }

        /// <summary>
        /// SetMyUserOptions passes the new options as the user state, so they are applied locally
        /// only after the server has accepted them.
        /// </summary>
        void _garsaraSvc_SetUserOptionsCompleted(object sender, GARSARA_Svc.SetUserOptionsCompletedEventArgs e)
        {
            this.IsBusy = false;
            if (e.Error == null && e.UserState != null)
            {
                GARSARA_Svc.UserOptions myNewOptions = e.UserState as GARSARA_Svc.UserOptions;
                // The user's own entry, the text options derived from it and every contact's local
                // font settings are refreshed together, so they stay in step.
                this.MyContactObject.ContactUserOptions = myNewOptions;
                this.MyLocalTextOptions = new LocalTextOptions(myNewOptions);
                OnPropertyChanged("MyFontColour");

                ListManager.SetLocalFontSettings();
            }
        }

        /// <summary>
        /// SetMyDisplayImage passes the image bytes as the user state, or no state when it removes
        /// the picture.
        /// </summary>
        void _garsaraSvc_SetUserImageCompleted(object sender, GARSARA_Svc.SetUserImageCompletedEventArgs e)
        {
            this.IsBusy = false;
            if (e.Error == null)
            {
                // No state means the picture was removed, so the local picture is removed too.
                if (e.UserState == null)
                {
                    MyContactObject.RemoveContactImage();
                }
                else
                {
                    byte[] tempBmp = e.UserState as byte[];
                    MyContactObject.SetContactImage(HelperFunctions.GetBitmapFromImage(HelperFunctions.ByteArrayToImage(tempBmp)));
                }
            }
        }

        /// <summary>
        /// The user state is the message that was sent, whether it came from the Return key or from
        /// a resend link.
        /// </summary>
        void _garsaraSvc_SendMessageCompleted(object sender, GARSARA_Svc.SendMessageCompletedEventArgs e)
        {
            this.IsBusy = false;
            // Because && binds tighter than ||, this is a failure when there is an error, or when
            // the result contains neither "success" nor "done", ignoring case. For example,
            // "Message Done" counts as sent and "OK" does not. On an error the Result is never
            // read.
            if (e.Error != null || e.Result.ToLower().Contains("success") == false && e.Result.ToLower().Contains("done") == false)
            {
                GARSARA_Svc.GARSARAMessage tempGARSARAMsg = e.UserState as GARSARA_Svc.GARSARAMessage;
                // A failed group message is reported in the main conversation; a failed private
                // message is reported in the receiver's tab.
                if (tempGARSARAMsg.MessageType == GARSARA_Svc.MessageTypes.GLOBAL_MESSAGE)
                {
                    ContactObject tempContact = ListManager.GetMainConversation();
                    ReceiveFailedTextMessage(tempContact, tempGARSARAMsg, "Unable to send message", true, true);
                }
                else
                {
                    ContactObject tempContact = ListManager.GetContactObject(tempGARSARAMsg.ReceiverLogon);
                    ReceiveFailedTextMessage(tempContact, tempGARSARAMsg, "Unable to send message", true, true);
                }
            }
        }

        /// <summary>
        /// Applies one polled batch of messages in the order the server returned them.
        /// </summary>
        void _garsaraSvc_RetrieveMessagesCompleted(object sender, GARSARA_Svc.RetrieveMessagesCompletedEventArgs e)
        {
            this.IsBusy = false;
            // Cleared first, so the next RetrieveMessages call may start even if applying this
            // batch throws.
            this.RetrievalInProgress = false;
            if (e.Error == null && e.Result == true)
            {
                // The window sees the raw batch before any message in it is applied.
                _mainWindow.MessageRetrievalCompleted(e.messages, e.Result, e.statusMessage);

                foreach (GARSARA_Svc.GARSARAMessage message in e.messages)
                {
                    switch (message.MessageType)
                    {
                        case GARSARA_Svc.MessageTypes.GLOBAL_MESSAGE:
                        case GARSARA_Svc.MessageTypes.PRIVATE_MESSAGE:
                            ReceiveTextMessage(message);
                            break;
                        case GARSARA_Svc.MessageTypes.USER_LOGON:
                            // Status notices pass through ValidateMessage so notices older than
                            // this login are skipped; chat text above is shown whatever its time
                            // stamp.
                            if (ValidateMessage(message))
                            {
                                ReceiveUserLogonMessage(message);
                            }
                            break;
                        case GARSARA_Svc.MessageTypes.USER_LEAVING:
                            if (ValidateMessage(message))
                            {
                                ReceiveUserLogoffMessage(message);
                            }
                            break;
                        case GARSARA_Svc.MessageTypes.USER_CHANGED_INFO:
                            if (ValidateMessage(message))
                            {
                                // A notice about the user's own change is ignored, because the
                                // local options were already updated when the server confirmed
                                // them.
                                if (HelperFunctions.AreStringsEqual(message.SenderLogon, MyUsername) == false)
                                    _garsaraSvc.GetUserOptionsAsync(message.SenderLogon, this.MyUsername, MyPassword);
                            }
                            break;
                        case GARSARA_Svc.MessageTypes.USER_CHANGED_IMAGE:
                            if (ValidateMessage(message))
                            {
                                if (HelperFunctions.AreStringsEqual(message.SenderLogon, MyUsername) == false)
                                    GetUserImage(message.SenderLogon);
                            }
                            break;
                        case GARSARA_Svc.MessageTypes.USER_JOINED_NETWORK:
                            if (ValidateMessage(message))
                            {
                                // Passing true as the user state makes GetUserOptionsCompleted add
                                // this member as a new contact if it is not already listed.
                                _garsaraSvc.GetUserOptionsAsync(message.SenderLogon, this.MyUsername, MyPassword, true);
                            }
                            break;
                        // An unknown message type is skipped; the rest of the batch is still applied.
                        default:
                            break;
                    }
                }
            }
            else
            {
                _mainWindow.MessageRetrievalCompleted(null, false, null);
            }
        }

        /// <summary>
        /// Runs whether or not the logoff call succeeded; the session is always torn down locally
        /// and the shutdown flag is released.
        /// </summary>
        void _garsaraSvc_LogOffCompleted(object sender, GARSARA_Svc.LogOffCompletedEventArgs e)
        {
            this.IsBusy = false;
            CurrentNetwork = null;
            this.ShutDownInProgress = false;
            _mainWindow.LogoffCompleted();
            // The contact list is cleared after the window has been told that logoff finished.
            this.ListManager.ClearList();
        }

        /// <summary>
        /// The user state selects the purpose. True means a member who just joined the network,
        /// false means the user's own profile from RetrieveMyProfile, and none means a changed-info
        /// notice for a known contact.
        /// </summary>
        void _garsaraSvc_GetUserOptionsCompleted(object sender, GARSARA_Svc.GetUserOptionsCompletedEventArgs e)
        {
            this.IsBusy = false;
            Console.WriteLine(System.DateTime.Now.ToString() + " _garsaraSvc_GetUserOptionsCompleted");
            if (e.Error == null && e.Result != null)
            {
                ContactObject tempContactObject = ListManager.GetContactObject(e.Result.UserName);
                // A contact already in the list is only updated and repositioned, whatever the
                // user state says.
                if (tempContactObject != null)
                {
                    Console.WriteLine(System.DateTime.Now.ToString() + " _garsaraSvc_GetUserOptionsCompleted " + tempContactObject.ContactUserName);
                    tempContactObject.ContactUserOptions = e.Result;
                    ListManager.SetContactPosition(tempContactObject);
                }
                else
                {
                    // Only a new-member request creates a contact; an unknown name from a
                    // changed-info notice is ignored.
                    if (e.UserState != null && (bool)e.UserState == true)
                    {
                        tempContactObject = new ContactObject(
                            e.Result.DisplayName,
                            e.Result.UserStatus,
                            e.Result.UserName,
                            e.Result,
                            false,
                            false,
                            this);
                        // The KeyUp handler reads the contact from the text box's Tag, so every
                        // contact that can send messages needs both this Tag and the handler.
                        tempContactObject.OutgoingTextBox.Tag = tempContactObject;
                        tempContactObject.OutgoingTextBox.KeyUp += new KeyEventHandler(OutgoingTextBox_KeyUp);
                        // A member who has just joined is online by definition, so the flag is set
                        // without waiting for the next online-names list.
                        tempContactObject.ContactIsOnline = true;

                        tempContactObject.SetLocalFontSettings();
                        ListManager.AddContactObject(tempContactObject);
                        // Start-up fetched the pictures of the members known then; a new member's
                        // is fetched now that it is in the list.
                        GetUserImage(e.Result.UserName);
                    }
                    else if (e.UserState != null && (bool)e.UserState == false)
                    {
                        // The user's own profile becomes MyContactObject but is not added to the
                        // contact list.
                        MyContactObject = new ContactObject(
                            e.Result.DisplayName,
                            e.Result.UserStatus,
                            e.Result.UserName,
                            e.Result,
                            false,
                            false,
                            this);
                        _mainWindow.RetrieveMyProfileCompleted(true, e.statusMessage);
                    }
                }
            }
            else
            {
                // Failure is reported only for the own-profile request; failures for other members
                // pass silently.
                if (e.UserState != null && (bool)e.UserState == false)
                {
                    _mainWindow.RetrieveMyProfileCompleted(false, "Could not retrieve profile");
                }
            }
        }

        /// <summary>
        /// Handles the asynchronous picture call, whose user state must be the ContactObject to
        /// update; the picture downloads shown here use the blocking call instead.
        /// </summary>
        void _garsaraSvc_GetUserImageCompleted(object sender, GARSARA_Svc.GetUserImageCompletedEventArgs e)
        {
            this.IsBusy = false;
            Console.WriteLine(System.DateTime.Now.ToString() + " _garsaraSvc_GetUserImageCompleted");
            if (e.Error == null && e.Result != null)
            {
                // Nothing is done on an error or an empty result, so the contact keeps its current
                // picture.
                ContactObject tempContactObject = e.UserState as ContactObject;
                Console.WriteLine(System.DateTime.Now.ToString() + " _garsaraSvc_GetUserImageCompleted " + tempContactObject.ContactUserName);
                tempContactObject.SetContactImage(HelperFunctions.GetBitmapFromImage(HelperFunctions.ByteArrayToImage(e.Result)));
            }
        }

        /// <summary>
        /// Loads every member of the current network and turns each one into a contact.
        /// </summary>
        void _garsaraSvc_GetAllUserOptionsCompleted(object sender, GARSARA_Svc.GetAllUserOptionsCompletedEventArgs e)
        {
            this.IsBusy = false;
            Console.WriteLine(System.DateTime.Now.ToString() + " _garsaraSvc_GetAllUserOptionsCompleted");
            // No user state marks the startup call from StartExecuting; true marks the refresh
            // from RefreshContacts.
            if (e.UserState == null)
            {
                if (e.Error != null)
                {
                    _mainWindow.StartupCompleted(false);
                    return;
                }
                // Only at startup is the list cleared and the group conversation entry created; a
                // refresh adds to the existing list.
                ListManager.ClearList();
                // This entry stands for the group conversation rather than a member. Its text box
                // is wired like any contact's, and messages typed in it go out as global messages.
                ContactObject tempContactObject = new ContactObject("Main Conversation", "group messages", "main_conversation", null, true, false, this);
                tempContactObject.OutgoingTextBox.Tag = tempContactObject;
                tempContactObject.OutgoingTextBox.KeyUp += new KeyEventHandler(OutgoingTextBox_KeyUp);

                ListManager.AddContactObject(tempContactObject);

            }
            // A failed refresh leaves the list as it was.
            if (e.Error != null)
                return;
            // Each member is either the signed-in user, matched by user name, or someone else who
            // becomes a new contact.
            foreach (GARSARA_Svc.UserOptions tempOption in e.Result)
            {
                ContactObject tempContactObject = null;
                // The user's own options update MyUserOptions, the own contact and the local text
                // options; the user is not added to the contact list.
                if (HelperFunctions.AreStringsEqual(tempOption.UserName, this.MyUsername))
                {
                    this.MyUserOptions = tempOption;
                    // The own contact is created only once, then updated on later loads.
                    if (MyContactObject == null)
                    {
                        tempContactObject = new ContactObject(tempOption.DisplayName, tempOption.UserStatus, tempOption.UserName, tempOption, false, true, this);
                        MyContactObject = tempContactObject;
                    }
                    else
                        MyContactObject.ContactUserOptions = tempOption;

                    _mainWindow.MyContactObjectChanged();
                    this.MyLocalTextOptions = new LocalTextOptions(tempOption);
                    OnPropertyChanged("MyFontColour");
                }
                else
                {
                    // Other members are created with the fifth and sixth constructor flags false,
                    // the values used for an ordinary member.
                    tempContactObject = new ContactObject(tempOption.DisplayName, tempOption.UserStatus, tempOption.UserName, tempOption, false, false, this);

                    tempContactObject.OutgoingTextBox.Tag = tempContactObject;
                    tempContactObject.OutgoingTextBox.KeyUp += new KeyEventHandler(OutgoingTextBox_KeyUp);
                    ListManager.AddContactObject(tempContactObject);
                }
            }
            // Startup completion selects the first list entry, tells the window and applies local
            // font settings to the whole list; a refresh skips all three.
            if (e.UserState == null)
            {
                ListManager.SetSelectedContact(0);
                _mainWindow.StartupCompleted(true);
                ListManager.SetLocalFontSettings();
            }
            // After either kind of load, the online names are requested, so the list manager
            // receives them once the contacts exist.
            _garsaraSvc.GetOnlineUserNamesAsync(this.CurrentNetwork.NetworkName);
        }

        /// <summary>
        /// The user state is the array from DoLogin: user name, password, MAC address and reconnect
        /// flag.
        /// </summary>
        void _garsaraSvc_LogInCompleted(object sender, GARSARA_Svc.LogInCompletedEventArgs e)
        {
            this.IsBusy = false;
            // StartupInProgress is cleared on every outcome, so message polling is allowed again
            // even after a failed login.
            this.StartupInProgress = false;
            Console.WriteLine(System.DateTime.Now.ToString() + " _garsaraSvc_UserLoginCompleted");
            if (e.Error == null && e.UserState != null)
            {
                object[] temp = e.UserState as object[];
                // The credentials become current only when the server accepts the login.
                if (e.Result)
                {
                    MyUsername = temp[0] as String;
                    MyPassword = temp[1] as String;

                    // The server time is requested next; its answer sets LogonTime, which filters
                    // the status notices that follow.
                    _garsaraSvc.GetServerTimeAsync();

                    // The reconnect flag from DoLogin is handed back to the window unchanged.
                    _mainWindow.LoginCompleted(true, "Login successfull", (Boolean)temp[3]);
                }
                else
                {
                    _mainWindow.LoginCompleted(false, e.message, (Boolean)temp[3]);
                }
            }
            else
            {
                // Reached when the call failed or carried no user state; the reconnect flag is
                // reported as false.
                _mainWindow.LoginCompleted(false, "Something went horribly wrong", false);
            }
        }

        /// <summary>
        /// Reached once per member load; on an error the previous online list stays in place.
        /// </summary>
        void _garsaraSvc_GetOnlineUserNamesCompleted(object sender, GARSARA_Svc.GetOnlineUserNamesCompletedEventArgs e)
        {
            Console.WriteLine(System.DateTime.Now.ToString() + " _garsaraSvc_GetOnlineUserNamesCompleted");
            if (e.Error == null && e.Result != null)
            {
                // The copy is kept for Shutdown and passed to the list manager, which applies it
                // to the contacts.
                _onlineUsers = e.Result.ToArray();
                ListManager.SetOnlineUsers(_onlineUsers);
            }
        }

        #endregion Async calls back from WebService

        #region Start individual image download
        /// <summary>
        /// Fetches one user's picture on a worker thread so the blocking service call does not hold
        /// up the interface.
        /// </summary>
        public void GetUserImage(string username)
        {
            BackgroundWorker singleImageWorker = new BackgroundWorker();
            singleImageWorker.DoWork += new DoWorkEventHandler(singleImageWorker_DoWork);
            // The dispatcher is captured on the calling thread and later used to run the update on
            // the thread that owns the interface objects.
            object[] args = new object[2] { username, Application.Current.Dispatcher };
            singleImageWorker.RunWorkerAsync(args);
        }

        /// <summary>
        /// Any exception here is swallowed, so a failed download leaves the contact's picture
        /// unchanged and nothing is reported.
        /// </summary>
        private void singleImageWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                object[] args = e.Argument as object[];
                String username = args[0] as String;
                Dispatcher appDispatcher = args[1] as Dispatcher;

                String status = "";
                Console.WriteLine(System.DateTime.Now.ToString() + " singleImageWorker_DoWork " + username);
                // A blocking call on the worker thread; the status text is only written to the
                // console.
                byte[] imageArr = _garsaraSvc.GetUserImage(username, MyUsername, MyPassword, out status);
                Console.WriteLine(System.DateTime.Now + " Getting user image for " + username + " = " + status);
                ParameterizedImageDelegate del = new ParameterizedImageDelegate(UpdateUserImage);
                // The user's own name goes to MyContactObject because the user is not held in the
                // contact list; other names are looked up in the list.
                if (HelperFunctions.AreStringsEqual(username, MyUsername) == true)
                    appDispatcher.BeginInvoke(del, new object[] { MyContactObject, imageArr });
                else
                    appDispatcher.BeginInvoke(del, new object[] { ListManager.GetContactObject(username), imageArr });
            }
            catch
            { }
        }
        #endregion Start individual image download

        #region Start all image download
        /// <summary>
        /// Fetches every listed contact's picture, one blocking request after another, on a single
        /// worker thread.
        /// </summary>
        public void GetAllUserImages()
        {
            Console.WriteLine(System.DateTime.Now.ToString() + " GetAllUserImages");
            BackgroundWorker imageWorker = new BackgroundWorker();
            imageWorker.DoWork += new DoWorkEventHandler(imageWorker_DoWork);
            // The contacts are copied here, on the thread that owns the list, so the worker reads
            // no list that the UI thread is changing.
            imageWorker.RunWorkerAsync(new object[] { Application.Current.Dispatcher, ListManager.ContactList.ToArray() });
        }

        /// <summary>
        /// Each picture is posted to the interface thread as soon as it arrives, so pictures appear
        /// one by one rather than all at the end.
        /// </summary>
        private void imageWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                object[] args = e.Argument as object[];
                Dispatcher appDispatcher = args[0] as Dispatcher;
                ContactObject[] contacts = args[1] as ContactObject[];
                String status = "";
                byte[] imageArr = null;
                ParameterizedImageDelegate del = new ParameterizedImageDelegate(UpdateUserImage);
                // lookup the contact in our list and then update the image for that contact
                for (int i=0; i < contacts.Length; i++)
                {
                    // The group conversation entry is a pseudo-contact with no picture of its own,
                    // so it is skipped.
                    if (contacts[i].IsMainWindow == true)
                        continue;

                    // A failed request skips this contact only.
                    try
                    {
                        Console.WriteLine(System.DateTime.Now + " Getting user image for " + contacts[i].ContactUserName);
                        imageArr = _garsaraSvc.GetUserImage(contacts[i].ContactUserName, MyUsername, MyPassword, out status);
                        Console.WriteLine(System.DateTime.Now + " Getting user image for " + contacts[i].ContactUserName + " = " + status);
                        appDispatcher.BeginInvoke(del, new object[] { contacts[i], imageArr });
                    }
                    catch
                    { }
                }
            }
            catch
            { }
        }
        #endregion Start all image download

        #region Async UI update delegate (shared by 'all image' and 'single image' downloads
        //Delegate needed to update the UI  
        delegate void ParameterizedImageDelegate(ContactObject co, byte[] imageArr);  

        /// <summary>
        /// Response to the async call to get images
        /// </summary>
        /// <param name="co"></param>
        /// <param name="imageArr"></param>
        private void UpdateUserImage(ContactObject co, byte[] imageArr)
        {
            // A null byte array means the user has no picture, so any shown picture is removed.
            if (imageArr == null)
                co.RemoveContactImage();
            else
                co.SetContactImage(HelperFunctions.GetBitmapFromImage(HelperFunctions.ByteArrayToImage(imageArr)));

            // A change to the user's own picture is also reported to the window, which shows it
            // separately.
            if (HelperFunctions.AreStringsEqual(co.ContactUserName, MyUsername) == true)
            {
                _mainWindow.MyDisplayImageChanged();
            }
        }
        #endregion Async UI update delegate (shared by 'all image' and 'single image' downloads

        #region Message Parsers
        /// <summary>
        /// Mainly used for 'recently logged on' messages and 'recently logged off' messages
        /// </summary>
        /// <param name="message"></param>
        private void ReceiveUserLogoffMessage(GARSARA_Svc.GARSARAMessage message)
        {
            // The user's own entry is never marked offline by a notice, even one about the user's
            // own logoff.
            ContactObject tempContact = ListManager.GetContactObject(message.SenderLogon);
            if (tempContact != null && tempContact.ContactIsMe == false)
            {
                tempContact.ContactIsOnline = false;
                _mainWindow.ContactChangedOnlineStatus(tempContact);
            }
        }

        private void ReceiveUserLogonMessage(GARSARA_Svc.GARSARAMessage message)
        {
            // Mirrors the logoff handler: only listed contacts other than the user are marked
            // online and reported.
            ContactObject tempContact = ListManager.GetContactObject(message.SenderLogon);
            if (tempContact != null && tempContact.ContactIsMe == false)
            {
                tempContact.ContactIsOnline = true;
                _mainWindow.ContactChangedOnlineStatus(tempContact);
            }
        }

        /// <summary>
        /// Accepts a notice stamped exactly at LogonTime or later and rejects anything earlier.
        /// </summary>
        private bool ValidateMessage(GARSARA_Svc.GARSARAMessage message)
        {
            if (message.TimeStamp < LogonTime) return false;
            return true;
        }

        /// <summary>
        /// Used by the 'send message' routines to print out why we were unable to send
        /// a message.  Also allows the user to resend the message via a supplied link do 
        /// display option (in case this was an intermittent issue)
        /// and we could not send because of a timeout/server resource issue.
        /// </summary>
        /// <param name="destination"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        /// <param name="showMessage"></param>
        /// <param name="allowResend"></param>
        private void ReceiveFailedTextMessage(ContactObject destination, GARSARA_Svc.GARSARAMessage message, string title, Boolean showMessage, Boolean allowResend)
        {
            // no message is present, do not execute
            if (message == null)
                return;

            // Builds one paragraph: a red title line, then optionally the failed text with links,
            // then optionally a resend link.
            Paragraph tempMessage = new Paragraph();

            // setup our colour variables depending upon our owner and recepients preferences
            SolidColorBrush redBrush = new SolidColorBrush(Colors.Red);
            // The failed text is drawn in the user's own colour, because it was the user's own
            // message.
            SolidColorBrush userBrush = new SolidColorBrush(HelperFunctions.GetNewColour(this.MyUserOptions));

            // set our datetimestamp (when turned on)
            string tempDttm = "";
            // Unlike received messages, the stamp here is the local time of the failure, not the
            // message's time stamp.
            if (Properties.Settings.Default.DisplayDateTimeStamp)
                tempDttm += "<" + DateTime.Now + "> ";

            // create our new run, colour grey
            // this is our 'intro' text each time someone communicates
            Run tempNewText = new Run(tempDttm + " " + title + "\r\n");

            // setup the fonts
            tempNewText.FontFamily = Properties.Settings.Default.SystemFontFamily;
            tempNewText.FontSize = Properties.Settings.Default.SystemFontSize;
            if (Properties.Settings.Default.IsSystemFontBold)
                tempNewText.FontWeight = FontWeights.Bold;
            if (Properties.Settings.Default.IsSystemFontItalics)
                tempNewText.FontStyle = FontStyles.Italic;
            if (Properties.Settings.Default.IsSystemFontUnderlined)
                tempNewText.TextDecorations = TextDecorations.Underline;
            tempNewText.Foreground = redBrush;

            // add to document
            tempMessage.Inlines.Add(tempNewText);
            // The title run is kept so the resend link can copy its system font settings after
            // tempNewText has been reused for the body.
            Run tempTitleText = tempNewText;

            // are we going to display the message as well as the send failure?
            if (showMessage == true)
            {

                // setup our array objects
                string fullStr = message.Message as String;
                // Every found link is swapped for this marker, so splitting on it gives the plain
                // text between links in order.
                string[] delimiter = { "~!~@delim@~!~" };
                string linkRegex = @"(?:^|[\s\[\]\}\{\(\)\'\""<>])((?:(?:https?|gopher|ftp|file|irc):\/\/|www\.)[a-zA-Z0-9\.\-=;&%\?]+(?:\/?[a-zA-Z0-9\.\-=;:'{}><,~`*_#$+&%\?]*)*)";
                Regex matchLinkPattern = new Regex(linkRegex);
                // The first part of the pattern is a non-capturing start-of-text or separator
                // character, so a match's Value can begin with a space or bracket while group 1
                // holds the bare link.
                MatchCollection matchList = matchLinkPattern.Matches(fullStr);
                foreach (Match item in matchList)
                {
                    fullStr = fullStr.Replace(item.Value, delimiter[0]);
                }

                // StringSplitOptions.None keeps empty pieces, so a message that starts or ends
                // with a link still yields one piece for each side of each link.
                string[] splitStr = fullStr.Split(delimiter, StringSplitOptions.None);
                int i = 0;
                foreach (string str in splitStr)
                {
                    // for now, use the owner's user options since changes from the recipient side
                    // would always simply come back directly to the owner
                    tempNewText = new Run(str);
                    tempNewText.FontFamily = new FontFamily(MyUserOptions.UserFontFace);
                    tempNewText.FontSize = MyUserOptions.FontSize;
                    if (MyUserOptions.IsFontBold)
                        tempNewText.FontWeight = FontWeights.Bold;
                    if (MyUserOptions.IsFontItalics)
                        tempNewText.FontStyle = FontStyles.Italic;
                    if (MyUserOptions.IsFontUnderlined)
                        tempNewText.TextDecorations = TextDecorations.Underline;
                    tempNewText.Foreground = userBrush;

                    // add to document
                    tempMessage.Inlines.Add(tempNewText);

                    // Piece i is followed by match i, and the last piece has no link after it. If
                    // the same link text appears twice, the first Replace removes both copies, but
                    // the pieces and matches still pair up because the two matches have the same
                    // value.
                    if (i < matchList.Count)
                    {
                        Hyperlink tempLink = new Hyperlink(new Run(matchList[i].Value));
                        tempLink.FontFamily = tempNewText.FontFamily;
                        tempLink.FontSize = tempNewText.FontSize + 1;
                        tempLink.FontStyle = tempNewText.FontStyle;
                        tempLink.TextDecorations = tempNewText.TextDecorations;
                        tempLink.Foreground = new SolidColorBrush(Properties.Settings.Default.HyperlinkColour);
                        tempLink.Click += new System.Windows.RoutedEventHandler(hp_Click);
                        // The shown text keeps any leading separator, while the Tag holds the
                        // trimmed bare link that hp_Click opens.
                        tempLink.Tag = matchList[i].Groups[1].Value.Trim();
                        tempMessage.Inlines.Add(tempLink);
                    }
                    i++;
                }

                if (allowResend)
                {
                    // show a clickable link to resent
                    Hyperlink resendLink = new Hyperlink(new Run("\r\n\r\nClick here to resend"));
                    resendLink.FontFamily = tempTitleText.FontFamily;
                    resendLink.FontStyle = tempTitleText.FontStyle;
                    resendLink.FontSize = tempTitleText.FontSize;
                    resendLink.TextDecorations = tempTitleText.TextDecorations;
                    resendLink.Foreground = new SolidColorBrush(Properties.Settings.Default.HyperlinkColour);
                    resendLink.Click += new System.Windows.RoutedEventHandler(resendLink_Click);
                    // The resend link carries the original message object, so clicking it sends
                    // exactly that message again.
                    resendLink.Tag = message;
                    tempMessage.Inlines.Add(resendLink);
                }
            }

            // Appending makes the note appear in the conversation, and the visibility flag marks
            // the tab as having messages.
            destination.IncomingTextBox.Document.Blocks.Add(tempMessage);
            destination.HasMessagesVisibility = System.Windows.Visibility.Visible;

            // The window is told with the user's own contact as the sender, because the failed
            // message was the user's.
            _mainWindow.ReceiveTextMessage(destination, MyContactObject, message);
        }

        /// <summary>
        /// Resends the message stored in the link's Tag. The message is also the user state, so a
        /// second failure produces another failure note through SendMessageCompleted.
        /// </summary>
        void resendLink_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink resendLink = sender as Hyperlink;
            _garsaraSvc.SendMessageAsync(resendLink.Tag as GARSARA_Svc.GARSARAMessage, this.MyUsername, this.MyPassword, CurrentNetwork.NetworkName, resendLink.Tag as GARSARA_Svc.GARSARAMessage);
        }

        /// <summary>
        /// This sub routine accepts a message in raw format, sends it to our 'formatting and message display' routine
        /// then sets 'has message display' so that our tabs can display that there is a message waiting for the user
        /// 
        /// the message is in 'raw format' (meaning, just as the user typed it in) when received and then is formatted into
        /// 'complex format' (meaning, colors, fonts etc)
        /// </summary>
        /// <param name="message"></param>
        private void ReceiveTextMessage(GARSARA_Svc.GARSARAMessage message)
        {
            // contact is the tab where the message appears; destContact is the person whose
            // options style it.
            ContactObject contact = null;
            ContactObject destContact = null;
            // A group message always shows in the main conversation and is styled by its sender,
            // whether that is the user or a member.
            if (message.MessageType == GARSARA_Svc.MessageTypes.GLOBAL_MESSAGE)
            {
                contact = ListManager.GetMainConversation();
                if (HelperFunctions.AreStringsEqual(MyUsername, message.SenderLogon) == true)
                    destContact = MyContactObject;
                else
                    destContact = ListManager.GetContactObject(message.SenderLogon);
            }
            else
            {
                // A private message from the user shows in the receiver's tab in the user's own
                // style; one from anyone else shows in the sender's tab in the sender's style.
                if (HelperFunctions.AreStringsEqual(MyUsername, message.SenderLogon) == true)
                {
                    destContact = MyContactObject;
                    contact = ListManager.GetContactObject(message.ReceiverLogon);
                }
                else
                    destContact = contact = ListManager.GetContactObject(message.SenderLogon);
            }

            // If either lookup finds no contact, for example a sender not in the list, the message
            // is not shown and the window is told "System error" instead.
            if (contact != null && destContact != null)
            {
                Paragraph tempMessage = new Paragraph();

                // setup our colour variables depending upon our owner and recepients preferences
                SolidColorBrush systemBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(
                    (byte)Properties.Settings.Default.SystemFontColorR,
                    (byte)Properties.Settings.Default.SystemFontColorG,
                    (byte)Properties.Settings.Default.SystemFontColorB));
                SolidColorBrush globalBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(
                    (byte)Properties.Settings.Default.OverrideIncomingFontColourR,
                    (byte)Properties.Settings.Default.OverrideIncomingFontColourG,
                    (byte)Properties.Settings.Default.OverrideIncomingFontColourB));
                // The sender's own colour is used unless the incoming override applies, in which
                // case the override colour replaces it.
                SolidColorBrush userBrush = new SolidColorBrush(HelperFunctions.GetNewColour(destContact.ContactUserOptions));
                // The override never applies to the user's own messages, only to messages from
                // others.
                Boolean isUserOverrideOn = Properties.Settings.Default.OverrideIncomingFonts && HelperFunctions.AreStringsEqual(MyUsername, message.SenderLogon) == false;
                if (isUserOverrideOn)
                    userBrush = globalBrush;

                // set our datetimestamp (when turned on)
                string tempDttm = "";
                // Received messages are stamped with the message's own time, not the time they
                // were retrieved.
                if (Properties.Settings.Default.DisplayDateTimeStamp)
                    tempDttm += "<" + message.TimeStamp.ToString() + "> ";

                // create our new run, colour grey
                // this is our 'intro' text each time someone communicates
                Run tempNewText = new Run(tempDttm + HelperFunctions.GetIntroString(destContact.ContactUserOptions) + " says:\r\n");

                // setup the fonts
                tempNewText.FontFamily = Properties.Settings.Default.SystemFontFamily;
                tempNewText.FontSize = Properties.Settings.Default.SystemFontSize;
                if (Properties.Settings.Default.IsSystemFontBold)
                    tempNewText.FontWeight = FontWeights.Bold;
                if (Properties.Settings.Default.IsSystemFontItalics)
                    tempNewText.FontStyle = FontStyles.Italic;
                if (Properties.Settings.Default.IsSystemFontUnderlined)
                    tempNewText.TextDecorations = TextDecorations.Underline;
                tempNewText.Foreground = systemBrush;

                // add to document
                tempMessage.Inlines.Add(tempNewText);

                // setup our array objects
                string fullStr = message.Message as String;
                string[] delimiter = { "~!~@delim@~!~" };
                string linkRegex = @"(?:^|[\s\[\]\}\{\(\)\'\""<>])((?:(?:https?|gopher|ftp|file|irc):\/\/|www\.)[a-zA-Z0-9\.\-=;&%\?]+(?:\/?[a-zA-Z0-9\.\-=;:'{}><,~`*_#$+&%\?]*)*)";
                Regex matchLinkPattern = new Regex(linkRegex);
                MatchCollection matchList = matchLinkPattern.Matches(fullStr);
                foreach (Match item in matchList)
                {
                    fullStr = fullStr.Replace(item.Value, delimiter[0]);
                }

                string[] splitStr = fullStr.Split(delimiter, StringSplitOptions.None);
                int i = 0;
                foreach (string str in splitStr)
                {
                    // for now, use the owner's user options since changes from the recipient side
                    // would always simply come back directly to the owner
                    tempNewText = new Run(str);
                    // Each text piece first gets the sender's font settings.
                    tempNewText.FontFamily = new FontFamily(destContact.ContactUserOptions.UserFontFace);
                    tempNewText.FontSize = destContact.ContactUserOptions.FontSize;
                    if (destContact.ContactUserOptions.IsFontBold)
                        tempNewText.FontWeight = FontWeights.Bold;
                    if (destContact.ContactUserOptions.IsFontItalics)
                        tempNewText.FontStyle = FontStyles.Italic;
                    if (destContact.ContactUserOptions.IsFontUnderlined)
                        tempNewText.TextDecorations = TextDecorations.Underline;
                    // The override sets family and size outright. Its bold, italic and underline
                    // settings can only add those styles; any that the sender's options already
                    // set stay in place.
                    if (isUserOverrideOn)
                    {
                        tempNewText.FontFamily = Properties.Settings.Default.OverrideIncomingFontFamily;
                        tempNewText.FontSize = Properties.Settings.Default.OverrideIncomingFontSize;
                        if (Properties.Settings.Default.IsOverrideFontBold)
                            tempNewText.FontWeight = FontWeights.Bold;
                        if (Properties.Settings.Default.IsOverrideFontItalics)
                            tempNewText.FontStyle = FontStyles.Italic;
                        if (Properties.Settings.Default.IsOverrideFontUnderlined)
                            tempNewText.TextDecorations = TextDecorations.Underline;
                    }
                    tempNewText.Foreground = userBrush;

                    // add to document
                    tempMessage.Inlines.Add(tempNewText);

                    // Pairing of pieces and links works as in ReceiveFailedTextMessage: piece i is
                    // followed by match i.
                    if (i < matchList.Count)
                    {
                        Hyperlink tempLink = new Hyperlink(new Run(matchList[i].Value));
                        tempLink.FontFamily = tempNewText.FontFamily;
                        // Links are drawn one unit larger than the text around them.
                        tempLink.FontSize = tempNewText.FontSize + 1;
                        tempLink.FontStyle = tempNewText.FontStyle;
                        tempLink.TextDecorations = tempNewText.TextDecorations;
                        tempLink.Foreground = new SolidColorBrush(Properties.Settings.Default.HyperlinkColour);
                        tempLink.Click += new System.Windows.RoutedEventHandler(hp_Click);
                        tempLink.Tag = matchList[i].Groups[1].Value.Trim();
                        tempMessage.Inlines.Add(tempLink);
                    }
                    i++;
                }

                // The window is told after the paragraph is in the document, with the tab contact
                // and the styling contact.
                contact.IncomingTextBox.Document.Blocks.Add(tempMessage);
                contact.HasMessagesVisibility = System.Windows.Visibility.Visible;
                _mainWindow.ReceiveTextMessage(contact, destContact, message);
            }
            else
            {
                // A message with no matching contact is reported through the retrieval callback,
                // and the rest of the batch is still applied.
                _mainWindow.MessageRetrievalCompleted(null, false, "System error");
            }
        }

        /// <summary>
        /// Handles Return in a contact's outgoing box. Ctrl+Return inserts a line break, plain
        /// Return sends, and Return with any other modifier does nothing here.
        /// </summary>
        private void OutgoingTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            // The box's Tag was set to its own contact when the contact was created, which is how
            // one shared handler knows the destination.
            ContactObject contactObject = (sender as RichTextBox).Tag as ContactObject;

            if ((e.Key == Key.Return) == true)
            {
                // Ctrl+Return puts a line break at the caret and then moves the caret to the end
                // of the document.
                if (e.KeyboardDevice.Modifiers == ModifierKeys.Control)
                {
                    contactObject.OutgoingTextBox.CaretPosition.InsertLineBreak();
                    contactObject.OutgoingTextBox.CaretPosition = contactObject.OutgoingTextBox.CaretPosition.DocumentEnd;
                }
            }

            if ((e.Key == Key.Return) == true)
            {
                if (e.KeyboardDevice.Modifiers == ModifierKeys.None)
                {
                    // KeyUp fires after the box has handled the key, so the Return has already put
                    // a paragraph break into the text.
                    TextPointer start = contactObject.OutgoingTextBox.CaretPosition.DocumentStart;
                    TextPointer end = contactObject.OutgoingTextBox.CaretPosition;
                    contactObject.OutgoingTextBox.Selection.Select(start, end);
                    // Text from the start to the caret ends with that break's two characters,
                    // "\r\n"; removing them leaves the typed text, so "hi\r\n" becomes "hi".
                    contactObject.OutgoingTextBox.Selection.Text = contactObject.OutgoingTextBox.Selection.Text.Remove(contactObject.OutgoingTextBox.Selection.Text.Length - 2, 2);
                    // Selecting everything afterwards means any text after the caret is sent as
                    // well.
                    contactObject.OutgoingTextBox.SelectAll();
                    String str = contactObject.OutgoingTextBox.Selection.Text;
                    GARSARA_Svc.GARSARAMessage msg = new GARSARA_Svc.GARSARAMessage();
                    if (contactObject.IsMainWindow == true)
                    {
                        msg.MessageType = GARSARA_Svc.MessageTypes.GLOBAL_MESSAGE;
                        msg.SenderLogon = MyUsername;
                        msg.Message = str.Trim();
                    }
                    else
                    {
                        msg.MessageType = GARSARA_Svc.MessageTypes.PRIVATE_MESSAGE;
                        msg.SenderLogon = MyUsername;
                        msg.ReceiverLogon = contactObject.ContactUserName;
                        msg.Message = str.Trim();
                    }

                    // The box is emptied before the checks below, so it is cleared even when
                    // nothing is sent.
                    contactObject.OutgoingTextBox.Selection.Text = "";

                    // do not send if the message is empty
                    if ((msg.Message as String).Trim() == "")
                        return;

                    // if it is a long message, don't send just tell the user!
                    if ((msg.Message as String).Length > 1000)
                        ReceiveFailedTextMessage(contactObject, msg, "Unable to send message, it is way too long!", false, false);
                    else
                        _garsaraSvc.SendMessageAsync(msg, this.MyUsername, this.MyPassword, CurrentNetwork.NetworkName, msg);
                }
            }
        }

        /// <summary>
        /// Opens a clicked link in the system's default handler; exceptions from parsing or
        /// launching are swallowed.
        /// </summary>
        private void hp_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink tempHP = sender as Hyperlink;
            try
            {
                // The Tag holds the bare link text set when the message was rendered.
                string target = tempHP.Tag.ToString();
                if (target.StartsWith("www.", StringComparison.OrdinalIgnoreCase))
                    target = "http://" + target;

                Uri uri;
                // Text that does not form an absolute URI is silently ignored.
                if (!Uri.TryCreate(target, UriKind.Absolute, out uri))
                    return;

                // Only these schemes are launched; a file link is still shown as a link by the
                // pattern but is never opened.
                if (uri.Scheme == Uri.UriSchemeHttp ||
                    uri.Scheme == Uri.UriSchemeHttps ||
                    uri.Scheme == Uri.UriSchemeFtp ||
                    uri.Scheme == Uri.UriSchemeGopher ||
                    uri.Scheme == "irc")
                {
                    Process.Start(uri.AbsoluteUri);
                }
            }
            catch
            { }
        }
        #endregion Message Parsers

        #region UI regular commands
        /// <summary>
        /// Initiates the login to the WebService
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public Boolean DoLogin(string userName, string password, Boolean isReconnect)
        {
            // The login call carries its own arguments plus the reconnect flag as user state, and
            // LogInCompleted reads them back from there.
            if (ShutDownInProgress == false)
            {
                StartupInProgress = true;
                // Index 3 is the reconnect flag, which LogInCompleted hands back to the window.
                object[] tempObj = new object[] { userName, password, this.MyMacAddress, isReconnect };
                _garsaraSvc.LogInAsync(userName, password, this.MyMacAddress, tempObj);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Initiates the logoff procedure to the WebService
        /// </summary>
        public Boolean DoLogoff()
        {
            if (ShutDownInProgress == false)
            {
                // Set before the call and cleared only by LogOffCompleted, so a second logoff, a
                // login or polling cannot start in between.
                ShutDownInProgress = true;
                // An empty network name is sent when no network has been joined.
                _garsaraSvc.LogOffAsync(MyUsername, MyPassword, this.MyMacAddress, (this.CurrentNetwork == null ? "" : this.CurrentNetwork.NetworkName));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Can be called as often as needed; calls made during a request, a login or a logoff, or
        /// before a network is joined, do nothing.
        /// </summary>
        public void RetrieveMessages()
        {
            if (RetrievalInProgress == false && ShutDownInProgress == false && StartupInProgress == false && CurrentNetwork != null)
            {
                RetrievalInProgress = true;
                _garsaraSvc.RetrieveMessagesAsync(MyUsername, MyPassword, CurrentNetwork.NetworkName, this.MyMacAddress);
            }
        }
        #endregion UI regular commands

        #region Online System Maintenance
        /// <summary>
        /// Queries the .NET internal routines to get our network MAC address
        /// This is used to determine if we go the same machine as the logged in user
        /// or if it is a totally different person/machine
        /// </summary>
        /// <returns></returns>
        private string GetMacAddress()
        {
            // Returns the address of the first interface whose status is Up, in the order the
            // system lists them.
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.OperationalStatus == OperationalStatus.Up)
                {
                    // PhysicalAddress.ToString gives the address as hex digits without separators.
                    return nic.GetPhysicalAddress().ToString();
                }
            }
            // With no interface up, an empty string is sent to the server as the address.
            return "";
        }
        #endregion Online System Maintenance


        #region Executive Startup and Shutdown
        /// <summary>
        /// This starts all processes that go on after a login
        /// including retrieving all of the logged in members
        /// and starting the background download of all the contact
        /// images
        /// </summary>
        public void StartExecuting()
        {
            // Runs after the network has been joined; the member load it starts carries no user
            // state, so the completion handler treats it as startup.
            if (ShutDownInProgress == false)
            {
                if (this.CurrentNetwork != null)
                    this.CurrentNetwork.SetStatusMessage("Retrieving members...");
                _garsaraSvc.GetAllUserOptionsAsync(MyUsername, MyPassword, CurrentNetwork.NetworkName);
            }
        }

        /// <summary>
        /// Tears the session down locally without telling the server.
        /// </summary>
        public void Shutdown()
        {
            ShutDownInProgress = true;
            // Abort stops the service client's channel rather than letting outstanding calls
            // complete.
            _garsaraSvc.Abort();
            ListManager.ClearList();
            _onlineUsers = null;
            // The flag is raised and lowered within this one call, so later logins and polling are
            // allowed again straight away.
            ShutDownInProgress = false;
        }
        #endregion Executive Startup and Shutdown

        /// <summary>
        /// A plain pass-through; contacts receive this engine in their constructor and report tab
        /// events through it.
        /// </summary>
        internal void TabSelectionChanged(ContactObject contactObject)
        {
            _mainWindow.TabSelectionChanged(contactObject);
        }

        internal void TabHasUnreadChanged(ContactObject contactObject)
        {
            _mainWindow.TabHasUnreadChanged(contactObject);
        }

        /// <summary>
        /// The new options are passed again as user state, so SetUserOptionsCompleted applies them
        /// locally once the server accepts them.
        /// </summary>
        internal void SetMyUserOptions(GARSARA_Svc.UserOptions myNewOptions)
        {
            _garsaraSvc.SetUserOptionsAsync(MyUsername, MyPassword, CurrentNetwork == null ? "" : CurrentNetwork.NetworkName, myNewOptions, myNewOptions);
        }

        internal void SetMyDisplayImage(System.Drawing.Image tempImage)
        {
            if (tempImage != null)
            {
                // The picture is sent as BMP bytes, and the same bytes are passed as user state
                // for the completion handler to show.
                byte[] imageData = HelperFunctions.ImageToByteArray(tempImage, ImageFormat.Bmp);
                _garsaraSvc.SetUserImageAsync(MyUsername, MyPassword, CurrentNetwork == null ? "" : CurrentNetwork.NetworkName, imageData, imageData);
            }
            else
            {
                // No user state is passed here, which tells SetUserImageCompleted to remove the
                // local picture.
                _garsaraSvc.SetUserImageAsync(MyUsername, MyPassword, CurrentNetwork == null ? "" : CurrentNetwork.NetworkName, null);
            }
        }

        /// <summary>
        /// A join is started only when no other gated call is running.
        /// </summary>
        internal void JoinNetwork(string networkName, Boolean isReconnect)
        {
            if (this.IsBusy == false)
            {
                this.IsBusy = true;
                // The network must already be in AllNetworks, which RefreshNetworks fills; its
                // stored password is sent with the join.
                NetworkObject tempNetworkObject = GetNetworkObjectByName(networkName);
                if (tempNetworkObject != null)
                {
                    object[] states = new object[2] { tempNetworkObject, isReconnect };

                    tempNetworkObject.SetStatusMessage("Joining network...");
                    _garsaraSvc.JoinNetworkAsync(MyUsername, MyPassword, tempNetworkObject.NetworkName, tempNetworkObject.NetworkPassword, this.MyMacAddress, states);
                }
                else
                {
                    // With no such network the busy flag is released at once, and the window is
                    // told without calling the server.
                    this.IsBusy = false;
                    _mainWindow.NetWorkJoinCompleted(false, "No such network", isReconnect);
                }
            }
        }

        /// <summary>
        /// Returns the first listed network whose name matches by AreStringsEqual, or null when
        /// none does.
        /// </summary>
        private NetworkObject GetNetworkObjectByName(string networkName)
        {
            foreach (NetworkObject tempNO in this.AllNetworks)
            {
                if (HelperFunctions.AreStringsEqual(networkName, tempNO.NetworkName) == true)
                    return tempNO;
            }
            return null;
        }

        internal void CreateAccount(string username, string password, string secureQ, string secureA)
        {
            if (IsBusy == false)
            {
                // The completion handler reads the user name and password from this array to store
                // them once the account exists.
                object[] tempObj = new object[] { username, password, this.MyMacAddress };
                this.IsBusy = true;
                _garsaraSvc.CreateUserAsync(username, password, secureQ, secureA, tempObj);
            }
        }

        internal void CreateNetwork(string networkName, string networkPassword, string networkDesc)
        {
            if (IsBusy == false)
            {
                this.IsBusy = true;
                // Uses the current credentials, so it needs a login first.
                _garsaraSvc.CreateNetworkAsync(MyUsername, MyPassword, networkName, networkPassword, MyMacAddress, networkDesc);
            }
        }

        internal void RefreshNetworks()
        {
            if (IsBusy == false)
            {
                this.IsBusy = true;
                // The request is made with the stored credentials, which are null before login.
                object[] tempObj = new object[] { MyUsername, MyPassword, MyMacAddress, false };
                _garsaraSvc.GetNetworksAsync(MyUsername, MyPassword, tempObj);
            }
        }

        /// <summary>
        /// Reloads the member list of the current network without clearing it first.
        /// </summary>
        internal void RefreshContacts()
        {
            if (this.CurrentNetwork != null && this.IsBusy == false)
            {
                IsBusy = true;
                // The true user state makes GetAllUserOptionsCompleted skip the startup steps: no
                // clearing, no group conversation entry and no StartupCompleted.
                _garsaraSvc.GetAllUserOptionsAsync(MyUsername, MyPassword, CurrentNetwork.NetworkName, true);
            }
        }

        /// <summary>
        /// Does nothing before a user name is known.
        /// </summary>
        internal void RetrieveMyProfile()
        {
            if (this.MyUsername != null)
            {
                // The false user state tells GetUserOptionsCompleted to build MyContactObject and
                // report the result as the own profile.
                _garsaraSvc.GetUserOptionsAsync(this.MyUsername, this.MyUsername, this.MyPassword, false);
            }
        }
    }
}
