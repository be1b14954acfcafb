/*
 * Drives the window through its login, networks and chat parts by calling into GARSARALocalEngine
 * and reacting to its IMainWindow callbacks. The usual path is DoLogin, then LoginCompleted
 * showing the networks, then JoinNetwork and NetWorkJoinCompleted starting the engine.
 * StartupCompleted then shows the chat and starts a two-second timer whose polls end in
 * MessageRetrievalCompleted. A failed poll sets _reconnecting and logs on again with isReconnect
 * true, which rejoins the current network. Every logoff stops the timer first, and LogoffCompleted
 * reads _exitAfterLogoff and _backToNetworks to choose between ending the program, the networks
 * and the login.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using FenriTecV2.GARSARA_Svc;

namespace FenriTecV2
{
    /// <summary>
    /// The one window of GARSARA V2. It shows the login, the networks and the chat in turn and
    /// follows the engine through the IMainWindow callbacks.
    /// </summary>
    public partial class MainWindow : Window, IMainWindow
    {
        /// <summary>
        /// Created with this window as the target of all its callbacks.
        /// </summary>
        private GARSARALocalEngine _engine;
        // Polls the service for messages while a network is joined, as BrataRex does.
        private DispatcherTimer _retrieveMessagesTimer = new DispatcherTimer();
        // Set while a lost connection is being restored, so that failed polls don't start more.
        private bool _reconnecting = false;
        // What to do once the logoff completes: show the networks again, or end the program.
        private bool _backToNetworks = false;
        /// <summary>
        /// Once set it is never cleared, so any later close goes straight through to
        /// _engine.Shutdown.
        /// </summary>
        private bool _exitAfterLogoff = false;

        public MainWindow()
        {
            InitializeComponent();
            _engine = new GARSARALocalEngine(this);
            _networksList.ItemsSource = _engine.AllNetworks;
            _contactList.ItemsSource = _engine.AllContacts;
            // The timer only starts in StartupCompleted, after a network has been joined.
            _retrieveMessagesTimer.Interval = TimeSpan.FromSeconds(2);
            _retrieveMessagesTimer.Tick += new EventHandler(_retrieveMessagesTimer_Tick);
        }

        /// <summary>
        /// Exactly one of the three parts is visible. Passing any other element hides all three.
        /// </summary>
        private void ShowPart(FrameworkElement part)
        {
            _loginPart.Visibility = part == _loginPart ? Visibility.Visible : Visibility.Collapsed;
            _networksPart.Visibility = part == _networksPart ? Visibility.Visible : Visibility.Collapsed;
            _chatPart.Visibility = part == _chatPart ? Visibility.Visible : Visibility.Collapsed;
        }

        private void _retrieveMessagesTimer_Tick(object sender, EventArgs e)
        {
            _engine.RetrieveMessages();
        }

        #region IMainWindow
        public void LoginCompleted(bool result, string message, bool isReconnect)
        {
            if (result && isReconnect)
            {
                // After a reconnect login, the network the user was in is joined again and the
                // visible part stays as it is. NetWorkJoinCompleted then clears _reconnecting.
                _engine.JoinNetwork(_engine.CurrentNetwork.NetworkName, true);
            }
            else if (result)
            {
                _statusText.Text = message;
                ShowPart(_networksPart);
                _engine.RefreshNetworks();
            }
            else
            {
                // A failed login, including a reconnect, stops polling and returns to the login
                // part instead of retrying on every tick.
                _reconnecting = false;
                _retrieveMessagesTimer.Stop();
                _statusText.Text = message;
                ShowPart(_loginPart);
            }
        }

        public void LogoffCompleted()
        {
            _retrieveMessagesTimer.Stop();
            // Emptying the hosts releases the viewer and the box of the last selected contact.
            _incomingHost.Content = null;
            _outgoingHost.Content = null;
            _profilePart.Visibility = Visibility.Collapsed;
            // Exiting wins over going back. _backToNetworks is reset so that a later plain logoff
            // shows the login part.
            if (_exitAfterLogoff)
            {
                Application.Current.Shutdown();
            }
            else if (_backToNetworks)
            {
                _backToNetworks = false;
                ShowPart(_networksPart);
                _engine.RefreshNetworks();
            }
            else
            {
                _statusText.Text = "Logged off";
                ShowPart(_loginPart);
            }
        }

        public void ContactChangedOnlineStatus(ContactObject co)
        {
            _statusText.Text = co.ContactDisplayName + (co.ContactIsOnline ? " is online" : " has left");
        }

        /// <summary>
        /// A failed poll (no messages and no status) means the connection was lost: log on and join
        /// the network again.
        /// </summary>
        public void MessageRetrievalCompleted(GARSARAMessage[] messages, bool success, string statusMessage)
        {
            if (success)
            {
                // A good poll allows a later failure to start a new reconnect.
                _reconnecting = false;
            }
            else if (statusMessage != null)
            {
                _statusText.Text = statusMessage;
            }
            else if (!_reconnecting && _engine.CurrentNetwork != null)
            {
                // Example: a poll fails with no status while a network is joined. The flag is set
                // and DoLogin runs with isReconnect true, which leads to LoginCompleted, then
                // JoinNetwork, then NetWorkJoinCompleted. Until then the timer keeps ticking, but
                // its failures are skipped because of the flag.
                _reconnecting = true;
                _statusText.Text = "Reconnecting...";
                _engine.DoLogin(_engine.MyUsername, _engine.MyPassword, true);
            }
        }

        public void HandleError(Exception ex)
        {
            _statusText.Text = ex.Message;
        }

        public void ReceiveTextMessage(ContactObject destination, ContactObject sender, GARSARAMessage message)
        {
            destination.StartFlashContact();
            destination.IncomingViewer.ScrollToEnd();
        }

        public void MyContactObjectChanged()
        {
            _myPanel.DataContext = _engine.MyContactObject;
            _myImageHost.Content = _engine.MyContactObject.ContactDisplayImage;
        }

        public void MyDisplayImageChanged()
        {
            _myImageHost.Content = _engine.MyContactObject.ContactDisplayImage;
        }

        public void ShowAndSelect(ContactObject destination)
        {
            // If destination is not in the list, IndexOf gives -1 and every contact is deselected.
            _engine.ListManager.SetSelectedContact(_engine.AllContacts.IndexOf(destination));
        }

        public void StartupCompleted(bool success)
        {
            if (success)
            {
                // Once the members are in, the chat is shown, every picture and the user's own are
                // fetched, and polling begins.
                _statusText.Text = "";
                _networkNameTb.Text = _engine.CurrentNetwork.NetworkName;
                ShowPart(_chatPart);
                _engine.GetAllUserImages();
                _engine.GetUserImage(_engine.MyUsername);
                _retrieveMessagesTimer.Start();
            }
            else
            {
                // On failure the timer is never started and the networks part is shown again.
                _statusText.Text = "Unable to retrieve the members of the network";
                ShowPart(_networksPart);
            }
        }

        /// <summary>
        /// Shows the conversation of the selected contact. Its viewer and outgoing box are moved
        /// into the hosts, which releases those of the previous contact.
        /// </summary>
        public void TabSelectionChanged(ContactObject contactObject)
        {
            // A contact that is not selected is ignored. Moving the selected contact's controls
            // into the hosts shows its conversation and marks it read.
            if (contactObject.IsSelected)
            {
                _incomingHost.Content = contactObject.IncomingViewer;
                _outgoingHost.Content = contactObject.OutgoingTextBox;
                contactObject.ClearUnreadMessage();
                contactObject.OutgoingTextBox.Focus();
            }
        }

        public void TabHasUnreadChanged(ContactObject contactObject)
        {
            // All contacts are checked, so the title loses its notice only when none has unread
            // messages.
            Title = _engine.AllContacts.Any(co => co.HasUnreadMessages) ? "GARSARA - new messages" : "GARSARA";
        }

        public void NetworksRetrievalCompleted(bool success, string statusMessage)
        {
            _statusText.Text = statusMessage;
        }

        public void NetWorkJoinCompleted(bool success, string message, bool isReconnect)
        {
            // The join result ends any reconnect either way. A failed join stops the timer, which
            // may still be running from before the reconnect.
            _reconnecting = false;
            if (success)
            {
                _engine.StartExecuting();
            }
            else
            {
                _retrieveMessagesTimer.Stop();
                _statusText.Text = message;
                ShowPart(_networksPart);
            }
        }

        public void CreateAccountCompleted(bool success, string message, string username, string password)
        {
            _statusText.Text = message;
            // A new account is logged into at once with the same details, as an ordinary login.
            if (success)
                _engine.DoLogin(username, password, false);
        }

        public void CreateNetworkCompleted(bool success, string message)
        {
            _statusText.Text = message;
            if (success)
                _engine.RefreshNetworks();
        }

        public void RetrieveMyProfileCompleted(bool success, string message)
        {
            if (!success)
            {
                _statusText.Text = message;
                return;
            }
            // The profile comes as a new contact object, whose picture is fetched again.
            MyContactObjectChanged();
            _engine.GetUserImage(_engine.MyUsername);
            UserOptions options = _engine.MyContactObject.ContactUserOptions;
            _displayNameTb.Text = options.DisplayName;
            _statusTb.Text = options.UserStatus;
            _fontChooser.SelectedItem = new FontFamily(options.UserFontFace);
            _fontSize.Value = options.FontSize;
            _fontColourR.Value = options.FontColourR;
            _fontColourG.Value = options.FontColourG;
            _fontColourB.Value = options.FontColourB;
            _isBold.IsChecked = options.IsFontBold;
            _isItalics.IsChecked = options.IsFontItalics;
            _isUnderlined.IsChecked = options.IsFontUnderlined;
            // The panel is shown only after every field has been filled from the new options.
            _profilePart.Visibility = Visibility.Visible;
        }
        #endregion

        #region Login and networks
        private void LoginBtn_Click(object sender, RoutedEventArgs e)
        {
            _statusText.Text = "Logging in, please wait...";
            _engine.DoLogin(_usernameTb.Text, _passwordTb.Password, false);
        }

        private void CreateAccountBtn_Click(object sender, RoutedEventArgs e)
        {
            _engine.CreateAccount(_usernameTb.Text, _passwordTb.Password, _secureQTb.Text, _secureATb.Text);
        }

        private void RefreshNetworksBtn_Click(object sender, RoutedEventArgs e)
        {
            _engine.RefreshNetworks();
        }

        private void CreateNetworkBtn_Click(object sender, RoutedEventArgs e)
        {
            _engine.CreateNetwork(_newNetworkNameTb.Text, _newNetworkPasswordTb.Password, _newNetworkDescTb.Text);
        }

        private void EnterNetworkBtn_Click(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            // Each network row's button carries the network as its DataContext and that row's
            // password box in Tag.
            JoinNetwork(button.DataContext as NetworkObject, button.Tag as PasswordBox);
        }

        private void NetworkPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                JoinNetwork((sender as PasswordBox).DataContext as NetworkObject, sender as PasswordBox);
        }

        private void JoinNetwork(NetworkObject network, PasswordBox passwordBox)
        {
            // JoinNetwork is given only the name, so the password typed in this row is first
            // placed on the network object.
            network.NetworkPassword = passwordBox.Password;
            _engine.JoinNetwork(network.NetworkName, false);
        }
        #endregion

        #region Chat
        private void RefreshContactsBtn_Click(object sender, RoutedEventArgs e)
        {
            _engine.RefreshContacts();
        }

        private void ProfileBtn_Click(object sender, RoutedEventArgs e)
        {
            _engine.RetrieveMyProfile();
        }

        private void CloseProfileBtn_Click(object sender, RoutedEventArgs e)
        {
            _profilePart.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Sends the edited copy of the current options; the engine applies it once the service
        /// has accepted it.
        /// </summary>
        private void SaveProfileBtn_Click(object sender, RoutedEventArgs e)
        {
            // The fields the panel doesn't edit (UserName, Email, FontStyle, FontStyleInt) are
            // taken from the current options.
            UserOptions current = _engine.MyContactObject.ContactUserOptions;
            UserOptions options = new UserOptions();
            options.UserName = current.UserName;
            options.DisplayName = _displayNameTb.Text;
            options.UserStatus = _statusTb.Text;
            // The font is read from the chooser's Text, not its SelectedItem.
            options.UserFontFace = _fontChooser.Text;
            // Each slider is cast to byte, so values outside 0-255 wrap. With R=255, G=128 and
            // B=0, FromArgb is opaque and ToArgb gives 0xFFFF8000, which is -32768 as an int.
            options.FontColour = System.Drawing.Color.FromArgb((byte)_fontColourR.Value, (byte)_fontColourG.Value, (byte)_fontColourB.Value).ToArgb();
            options.FontColourR = (int)_fontColourR.Value;
            options.FontColourG = (int)_fontColourG.Value;
            options.FontColourB = (int)_fontColourB.Value;
            options.Email = current.Email;
            options.FontSize = (int)_fontSize.Value;
            options.FontStyle = current.FontStyle;
            options.FontStyleInt = current.FontStyleInt;
            options.IsFontBold = _isBold.IsChecked == true;
            options.IsFontItalics = _isItalics.IsChecked == true;
            options.IsFontUnderlined = _isUnderlined.IsChecked == true;
            _engine.SetMyUserOptions(options);
            _profilePart.Visibility = Visibility.Collapsed;
        }

        private void SetPictureBtn_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.Filter = "Pictures|*.bmp;*.png;*.jpg;*.jpeg";
            if (dialog.ShowDialog(this) == true)
            {
                try
                {
                    // An error from loading the file or from the engine is shown in the status
                    // text.
                    _engine.SetMyDisplayImage(System.Drawing.Image.FromFile(dialog.FileName));
                }
                catch (Exception ex)
                {
                    HandleError(ex);
                }
            }
        }

        private void RemovePictureBtn_Click(object sender, RoutedEventArgs e)
        {
            // Passing null removes the picture.
            _engine.SetMyDisplayImage(null);
        }

        private void BackBtn_Click(object sender, RoutedEventArgs e)
        {
            // The flag is set before the logoff starts so that LogoffCompleted returns to the
            // networks. Stopping the timer keeps polls from reaching the engine during the logoff.
            _backToNetworks = true;
            _retrieveMessagesTimer.Stop();
            _engine.DoLogoff();
        }

        private void LogOffBtn_Click(object sender, RoutedEventArgs e)
        {
            _retrieveMessagesTimer.Stop();
            _engine.DoLogoff();
        }
        #endregion

        /// <summary>
        /// A logged-on user is logged off first; the program ends when the logoff completes.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // The first close of a logged-on user is cancelled and turned into a logoff. If
            // DoLogoff returns false, LogoffCompleted is called here, and it ends the program
            // because _exitAfterLogoff is set.
            if (_engine.MyUsername != null && !_exitAfterLogoff)
            {
                e.Cancel = true;
                _exitAfterLogoff = true;
                _retrieveMessagesTimer.Stop();
                if (!_engine.DoLogoff())
                    LogoffCompleted();
            }
            else
            {
                // Reached when no user is logged on, or when the program is already exiting after
                // a logoff.
                _engine.Shutdown();
            }
        }
    }
}
