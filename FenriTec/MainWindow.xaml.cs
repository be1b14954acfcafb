using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using FenriTec.GARSARA_Service;

namespace FenriTec
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private ConnectionHandlerObject _cho;
        // The global conversation; it is always open.
        private TabListItem _mainTab;
        // Open private conversations and the contact each one is with. TabListItem holds no user
        // name, so this is the only link between a tab and its contact.
        private Dictionary<TabListItem, string> _privateTabs = new Dictionary<TabListItem, string>();
        private ObservableCollection<TabListItem> _tabItems = new ObservableCollection<TabListItem>();

        public System.Windows.Forms.NotifyIcon TrayIcon { get; private set; }

        public ConnectionHandlerObject ConnectionHandler
        {
            get { return _cho; }
        }

        public MainWindow()
        {
            InitializeComponent();
            _tabs.ItemsSource = _tabItems;

            // Balloons about contacts are shown only while the window is hidden in the tray.
            TrayIcon = new System.Windows.Forms.NotifyIcon();
            TrayIcon.Icon = System.Drawing.SystemIcons.Application;
            TrayIcon.Text = "GARSARA";
            TrayIcon.Visible = true;
            TrayIcon.Click += new EventHandler(TrayIcon_Click);
        }

        /// <summary>
        /// Takes over the logged-on connection: the handler loads the contacts, starts its worker
        /// threads and then calls AddMainWindow.
        /// </summary>
        public void SetConnectionHandler(ConnectionHandlerObject cho)
        {
            _cho = cho;
            _cho.SetClientWindow(this);
            _contactList.ItemsSource = _cho.ContactListItems;
            Title = "GARSARA - " + _cho.CurrentUserName;
            _cho.Execute(Dispatcher);
        }

        public void AddMainWindow()
        {
            _mainTab = new TabListItem(_cho.MyUserOptions, "Main conversation", "_mainIncoming", "Messages here go to everyone online", Colors.DarkGreen.ToString(), true);
            _mainTab.CloseButtonVisibility = Visibility.Collapsed;
            _tabItems.Insert(0, _mainTab);
            _tabs.SelectedItem = _mainTab;
        }

        public void ReceiveMessage(string userName, LocalMessageItem message, bool isGlobal)
        {
            TabListItem tab = isGlobal ? _mainTab : FindOpenTab(userName, true, false);
            // A private message from someone who is not a contact has no tab of its own.
            if (tab == null)
                tab = _mainTab;
            tab.AddMessage(message, ConnectionHandler);
            if (!tab.IsTabSelected)
                tab.FlashTabItem();
        }

        public void SendFailure(object argument)
        {
            GARSARAMessage message = argument as GARSARAMessage;
            LocalMessageItem notice = new LocalMessageItem(DateTime.Now, "Your message could not be sent: " + message.Message,
                Colors.Red, _cho.CurrentUserName, true, Colors.Red.ToString());
            ReceiveMessage(_cho.CurrentUserName, notice, true);
        }

        public void SetConnectionStatus(object argument)
        {
            _connectionStrength.Value = (int)argument;
        }

        /// <summary>
        /// Returns the open private tab of the user, or null. With openIfMissing a contact's tab is
        /// opened when there is none; with selectTab the tab found or opened is brought forward.
        /// </summary>
        public TabListItem FindOpenTab(string userName, bool openIfMissing, bool selectTab)
        {
            TabListItem found = null;
            foreach (KeyValuePair<TabListItem, string> pair in _privateTabs)
            {
                if (pair.Value.ToLower().Trim() == userName.ToLower().Trim())
                    found = pair.Key;
            }
            ContactListItem contact = _cho.GetContactListItem(userName);
            if (found == null && openIfMissing && contact != null)
            {
                UserOptions contactOptions = contact.ContactData as UserOptions;
                found = new TabListItem(_cho.MyUserOptions, contact.DisplayName, "_privateIncoming", contact.UserName, contact.DisplayNameColour, contact.IsContactOnline);
                found.SetTabData(contactOptions, contact.IsContactOnline);
                _privateTabs.Add(found, contact.UserName);
                _tabItems.Add(found);
            }
            if (found != null && selectTab)
                _tabs.SelectedItem = found;
            return found;
        }

        public void SetAllTabsData(UserOptions myOptions)
        {
            foreach (TabListItem tab in _tabItems)
            {
                tab.SetMyOnlineOptions(myOptions);
            }
        }

        private void _contactList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ContactListItem contact = _contactList.SelectedItem as ContactListItem;
            if (contact != null)
                FindOpenTab(contact.UserName, true, true);
        }

        private void _tabs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            foreach (TabListItem tab in _tabItems)
            {
                tab.IsTabSelected = tab == _tabs.SelectedItem;
            }
        }

        private void CloseTab_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TabListItem tab = (sender as FrameworkElement).DataContext as TabListItem;
            _privateTabs.Remove(tab);
            _tabItems.Remove(tab);
            e.Handled = true;
        }

        // A FlowDocument can't be bound to RichTextBox.Document, so the selected tab's documents
        // are handed to the shared boxes of the content template here.
        private void MessageDoc_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            TabListItem tab = e.NewValue as TabListItem;
            if (tab != null)
            {
                RichTextBox box = sender as RichTextBox;
                box.Document = tab.MessageDoc;
                box.ScrollToEnd();
            }
        }

        private void OutgoingText_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            TabListItem tab = e.NewValue as TabListItem;
            if (tab != null)
                (sender as RichTextBox).Document = tab.OutgoingText;
        }

        /// <summary>
        /// Enter sends the typed text to the tab's conversation; Shift+Enter starts a new line.
        /// </summary>
        private void OutgoingText_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Enter || Keyboard.Modifiers == ModifierKeys.Shift)
                return;
            e.Handled = true;
            TabListItem tab = (sender as RichTextBox).DataContext as TabListItem;
            string text = new TextRange(tab.OutgoingText.ContentStart, tab.OutgoingText.ContentEnd).Text.Trim();
            if (text == "")
                return;
            GARSARAMessage message = new GARSARAMessage();
            message.SenderLogon = _cho.CurrentUserName;
            message.MessageType = MessageTypes.GLOBAL_MESSAGE;
            if (_privateTabs.ContainsKey(tab))
            {
                message.ReceiverLogon = _privateTabs[tab];
                message.MessageType = MessageTypes.PRIVATE_MESSAGE;
            }
            message.Message = text;
            message.TimeStamp = DateTime.Now;
            _cho.SendMessage(message);
            tab.OutgoingText.Blocks.Clear();
        }

        private void OnlineOptionsBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            new OnlineOptionsWindow(_cho.MyUserOptions, _cho, this).Show();
        }

        private void LocalOptionsBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            new LocalOptionsWindow().Show();
        }

        private void AdminBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            new AdminWindow(this) { Owner = this }.ShowDialog();
        }

        private void LogOffBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Close();
        }

        // Minimising hides the window in the tray; the tray icon brings it back.
        private void Window_StateChanged(object sender, EventArgs e)
        {
            if (WindowState == WindowState.Minimized)
                Hide();
        }

        private void TrayIcon_Click(object sender, EventArgs e)
        {
            Show();
            WindowState = WindowState.Normal;
            Activate();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            if (_cho != null)
            {
                // Stops the send, poll and resync threads before leaving the service.
                _cho.IsConnected = false;
                _cho.LogOff();
            }
            Properties.Settings.Default.Save();
            TrayIcon.Dispose();
            Application.Current.Shutdown();
        }
    }
}
