/*
 * Runs the login, lobby and conversation tabs over one SOAP service client. Logging in, or
 * pressing Enter on the login form, calls GetNetworksAsync. Its completion saves or forgets the
 * remembered login, builds one NetworkInfo entry per returned network and switches to the lobby
 * tab. Choosing a network calls JoinNetworkAsync with that entry as the user state, and the
 * completion hands the client, credentials and network details to the main view, then switches to
 * its tab. Every request reads the username and password currently held by the login view. Login,
 * account-creation and join requests disable their view until the matching completion enables it
 * again.
 */
using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using BrataRex.Controls;
using BrataRex.GARSARA_Svc;

namespace BrataRex
{
    public partial class MasterPage : UserControl
    {
        /// <summary>
        /// Not a hardware address: OnLoaded fills it with a fixed prefix plus the load time, and it
        /// is sent with each join request and passed to the main view.
        /// </summary>
        public String MacAddress { get; set; }
        /// <summary>
        /// The page's single client. Its completion handlers are attached once, and the main view
        /// receives this same instance through SetInformation.
        /// </summary>
        ServiceSoapClient _garsaraSvc = new ServiceSoapClient();
        
        public MasterPage()
        {
            InitializeComponent();
            // Handlers must be attached before any asynchronous call, because a completion that
            // has no subscriber goes unhandled.
            InitWebService();
            _networksView.RefreshNetworksClick += new MouseButtonEventHandler(_networksView_RefreshNetworksClick);
            _networksView.LogoffClick += new MouseButtonEventHandler(_networksView_LogoffClick);

        }

        private void InitWebService()
        {
            _garsaraSvc.GetNetworksCompleted += new EventHandler<GetNetworksCompletedEventArgs>(_garsaraSvc_GetNetworksCompleted);
            _garsaraSvc.CreateUserCompleted += new EventHandler<CreateUserCompletedEventArgs>(_garsaraSvc_CreateUserCompleted);
            _garsaraSvc.JoinNetworkCompleted += new EventHandler<JoinNetworkCompletedEventArgs>(_garsaraSvc_JoinNetworkCompleted);
            _garsaraSvc.ConvertUserImagesCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(_garsaraSvc_ConvertUserImagesCompleted);
        }

        void _garsaraSvc_ConvertUserImagesCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                return;
            }
        }

        void _garsaraSvc_JoinNetworkCompleted(object sender, JoinNetworkCompletedEventArgs e)
        {
            // Re-enabled on every outcome, including errors, so the lobby does not stay locked
            // after a failed join.
            _networksView.IsEnabled = true;
            
            // MainView rejoins after a lost connection without a NetworkInfo; that is its own.
            if (e.Error == null && e.UserState is NetworkInfo)
            {
                NetworkInfo ni = e.UserState as NetworkInfo;

                // The server's message is shown first; the code treats a non-null result as
                // success and replaces that message with a progress line.
                ni.NetworkStatusMessage = e.message;
                if (e.Result != null)
                {
                    ni.NetworkStatusMessage = "Building contact list...";

                    _mainView.NetworkName = ni.NetworkName; // Display network name
                    _mainView.NetworkDescription = ni.NetworkDescription; // Display network description
                    // The credentials are read from the login view at this moment, not from values
                    // saved when the login succeeded.
                    _mainView.SetInformation(_garsaraSvc,                       //WCF service
                                             _loginView.Username,           //Client username
                                             _loginView.Password,           //Client password
                                             ni.NetworkName,                //Network name
                                             ni.NetworkPassword,            //Network password (if joining network)
                                             MacAddress);                   //MAC address
                    // Switching tabs happens only on success; on failure the lobby stays in view
                    // with the entry's status message.
                    _mainTab.IsSelected = true;
                }
            }
            else if (e.UserState is NetworkInfo)
                (e.UserState as NetworkInfo).NetworkStatusMessage = "Unable to join network, cannot contact server";
        }

        void _garsaraSvc_CreateUserCompleted(object sender, CreateUserCompletedEventArgs e)
        {
            // Re-enabled on both success and error, so the form is usable again whatever the
            // outcome.
            _loginView.IsEnabled = true;
            if (e.Error == null)
            {
                _loginView.LoginMessage = e.message;
                // On success the new account logs straight in. OnLoginClick reads only the login
                // view, so its null event arguments are never used.
                if (e.Result)
                    OnLoginClick(sender, null);
            }
            else
                _loginView.LoginMessage = "Unable to contact server";
        }

        void _garsaraSvc_GetNetworksCompleted(object sender, GetNetworksCompletedEventArgs e)
        {
            _loginView.IsEnabled = true;
            if (e.Error == null)
            {
                // A null result with no error is a refused login. Only the server's message is
                // shown, and the login tab stays selected.
                if (e.Result != null)
                {
                    
                    // A password that an earlier build kept in a cookie is emptied.
                    SetCookie("garsara_password", "");
                    // The remembered-login cookies and stored password are rewritten on every
                    // successful network fetch, refreshes included.
                    if (_loginView.RememberLogin)
                    {
                        SetCookie("garsara_remember_login", "true");
                        SetCookie("garsara_username", _loginView.Username);
                        // The password is kept in the application's own storage, out of the
                        // cookies that page scripts read and every request carries.
                        IsolatedStorageSettings.ApplicationSettings["garsara_password"] = _loginView.Password;
                        IsolatedStorageSettings.ApplicationSettings.Save();
                    }
                    else
                    {
                        // Login details remembered before are forgotten.
                        SetCookie("garsara_remember_login", "false");
                        SetCookie("garsara_username", "");
                        IsolatedStorageSettings.ApplicationSettings.Remove("garsara_password");
                        IsolatedStorageSettings.ApplicationSettings.Save();
                    }

                    _loginView.LoginMessage = e.message;

                    // Each network becomes a new NetworkInfo whose two events route back to this
                    // page. The join handlers find the entry again through the Tag set in its
                    // constructor.
                    foreach (GARSARANetwork networkInfo in e.Result)
                    {
                        NetworkInfo ni = new NetworkInfo();
                        ni.NetworkName = networkInfo.NetworkName;
                        ni.NetworkDescription = networkInfo.NetwordDescription;
                        ni.NetworkCreator = networkInfo.NetworkCreatedBy;
                        ni.NetworkMemberCount = networkInfo.NetworkMembersCount;

                        if( networkInfo.IsRequesterAMember || !networkInfo.IsPasswordProtected) //If requester is member or has no password (allow direct access)
                        {
                            ni.NetworkPasswordVisibility = ni.NetworkPasswordPromptVisibility = Visibility.Collapsed;
                            ni.NetworkColour = Color.FromArgb(255, 0, 255, 100); // pale green
                        }
                        else if (!networkInfo.IsRequesterAMember && !networkInfo.IsPasswordProtected)
                        {
                            ni.NetworkPasswordVisibility = ni.NetworkPasswordPromptVisibility = Visibility.Collapsed;
                            ni.NetworkColour = Colors.Yellow;
                        }
                        else // network is password prompted
                        {
                            // Reached only for a password-protected network the requester is not a
                            // member of. The prompt and box are shown, and the entry turns red.
                            ni.NetworkPasswordVisibility = ni.NetworkPasswordPromptVisibility = Visibility.Visible;
                            ni.NetworkColour = Colors.Red;
                        }

                        ni.EnterNetworkClick += new System.Windows.Input.MouseButtonEventHandler(ni_EnterNetworkClick);
                        ni.PasswordKeyUp += new KeyEventHandler(ni_PasswordKeyUp);

                        _networksView.AddNetwork(ni);
                    }
                    // The lobby shows the name that was used for this login.
                    _networksView.Username = _loginView.Username;
                    _networksTab.IsSelected = true;
                }
                else
                {
                    _loginView.LoginMessage = e.message;
                    return;
                }
            }
            else
                _loginView.LoginMessage = "Unable to contact server";
        }

        void _networksView_LogoffClick(object sender, MouseButtonEventArgs e)
        {
            // Only the list, the message and the tab change; the remembered cookies and stored
            // password stay as they were.
            _loginView.LoginMessage = "Welcome to GARSARA";
            _networksView.ClearNetworks();
            _loginTab.IsSelected = true;
        }

        void _networksView_RefreshNetworksClick(object sender, MouseButtonEventArgs e)
        {
            RefreshNetworks();
        }

        void RefreshNetworks()
        {
            // The list is emptied before the request so that the completion rebuilds it without
            // duplicate entries.
            _networksView.ClearNetworks();
            _garsaraSvc.GetNetworksAsync(_loginView.Username, _loginView.Password);
        }

        void ni_PasswordKeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Enter in a password box joins in the same way the button does; the box's
            // Tag holds the entry it belongs to.
            if (e.Key == Key.Enter)
            {
                NetworkInfo ni = ((sender as PasswordBox).Tag as NetworkInfo);
                ni.NetworkStatusMessage = "Joining Network";
                _networksView.IsEnabled = false;
                // The entry travels as user state so the completion can write its status and read
                // its name and password.
                _garsaraSvc.JoinNetworkAsync(_loginView.Username, _loginView.Password, ni.NetworkName, ni.NetworkPassword, MacAddress, ni);
            }
        }

        void ni_EnterNetworkClick(object sender, MouseButtonEventArgs e)
        {
            // The sender is the inner CategoryButton, because EnterNetworkClick forwards that
            // button's own event.
            NetworkInfo ni = ((sender as CategoryButton).Tag as NetworkInfo);
            ni.NetworkStatusMessage = "Joining Network";
            _networksView.IsEnabled = false;
            _garsaraSvc.JoinNetworkAsync(_loginView.Username, _loginView.Password, ni.NetworkName, ni.NetworkPassword, MacAddress, ni);
        }

        private void _garsaraSvc_GetOnlineUserNamesCompleted(object sender, GetOnlineUserNamesCompletedEventArgs e)
        {

        }

        
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // A fixed prefix followed by a two-digit year, month and day, a colon, then hours,
            // minutes and seconds, taken at load time.
            MacAddress = "garsara_website" + DateTime.Now.ToString("yyMMdd:HHmmss");

            // Sets the browser page title by running script in the hosting page.
            HtmlPage.Window.Eval(string.Format("document.title=\"{0}\"", "GARSARA Beta"));
            //Fill in the remembered login details if required
            if (GetCookie("garsara_remember_login") != null && GetCookie("garsara_remember_login") == "true")
            {
                // Only a remember cookie equal to "true" restores the details. The password comes
                // from isolated storage and is left as it is when no entry is stored.
                _loginView.RememberLogin = true;
                _loginView.Username = GetCookie("garsara_username");
                string password;
                if (IsolatedStorageSettings.ApplicationSettings.TryGetValue("garsara_password", out password))
                    _loginView.Password = password;
               
            }
           
        }

        private void OnLoginClick(object sender, MouseButtonEventArgs e)
        {
            _loginView.LoginMessage = "Logging in, please wait...";
            _loginView.IsEnabled = false;
            // Animations are cleared before the request disables the form.
            _loginView.ClearAnimations();
            _garsaraSvc.GetNetworksAsync(_loginView.Username, _loginView.Password);
        }

        private void OnCreateAccountClick(object sender, MouseButtonEventArgs e)
        {
            _loginView.LoginMessage = "Creating your account, please wait...";
            _loginView.IsEnabled = false;
            // The account is created from the same username and password fields; the completion
            // logs in when creation succeeds.
            _garsaraSvc.CreateUserAsync(_loginView.Username, _loginView.Password, "", "");
        }

        private void OnKeyUp(object sender, KeyEventArgs e)
        {
            // Starts the same network fetch as the login button.
            if (e.Key == Key.Enter)
            {
                _loginView.LoginMessage = "Logging in, please wait...";
                _loginView.IsEnabled = false;
                _garsaraSvc.GetNetworksAsync(_loginView.Username, _loginView.Password);
            }
        }
        //Sets a cookie with a 7 day expiry
        private void SetCookie(string key, string value)
        {
            // The "R" format writes GMT without converting, so the time must already be UTC.
            DateTime expiry = DateTime.UtcNow + TimeSpan.FromDays(7);
            // Url-encoding keeps a ';' or '=' inside a value from breaking the cookie string, and
            // GetCookie decodes it again.
            string szCookie = key + "=" + HttpUtility.UrlEncode(value) + 
                              ";expires=" + expiry.ToString("R");
            // Assigning document.cookie sets or replaces this one cookie and leaves the others in
            // place.
            HtmlPage.Document.SetProperty("cookie", szCookie);
        }
        //Gets the value in a cookie by key
        private String GetCookie(string key)
        {
            string buffer = HtmlPage.Document.Cookies;
            // For example, "a=1; b=2" splits into "a=1" and " b=2"; looking up "b" trims " b" to
            // "b" and returns "2".
            string[] cookies = buffer.Split(new char[] { ';' });
            foreach (string s in cookies)
            {
                string[] pair = s.Split(new char[] { '=' });
                // Values were url-encoded on write, so a value stored here has no '=' and splits
                // into exactly two parts.
                if(pair.Length == 2)
                {
                    if (pair[0].Trim() == key)
                        return HttpUtility.UrlDecode(pair[1]);
                }
            }
            // Returned when no cookie has the key, which callers treat as not remembered.
            return null;
        }
        //Returns to network lobby
        private void OnBackToLobby(object sender, MouseButtonEventArgs e)
        {
            // The main view is shut down before the lobby is shown and the network list is
            // requested again.
            _mainView.ShutDown();
            _networksTab.IsSelected = true;
            RefreshNetworks();
        }
        
    }
}
