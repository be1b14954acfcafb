/*
 * Holds the display state of one network entry for WPF data binding. Each public property setter
 * stores its value and raises PropertyChanged with that property's name, so bound views refresh.
 * The constructor copies the supplied details and clears the password and status line. It then
 * derives the colour, password box visibility and button caption from membership and password
 * protection. SetStatusMessage and RemoveStatusMessage switch the status text and its visibility
 * together.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

namespace FenriTecV2
{
    public class NetworkObject : INotifyPropertyChanged
    {
        #region public events

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached. Each setter passes its own
        /// property name as a literal string, so renaming a property means updating that string
        /// too, or bound controls stop refreshing.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region private properties

        private string _networkName;
        private string _networkDescription;
        private bool _isPasswordProtected;
        private int _networkMembersCount;
        private string _networkCreator;
        private DateTime _networkCreationDate;
        private bool _userIsMember;
        /// <summary>
        /// Set by the constructor, Visible only for password-protected networks the user hasn't
        /// joined.
        /// </summary>
        private Visibility _passwordBoxVisibility;
        private string _enterButtonText;
        private string _networkColour;
        private string _networkStatusMessage;
        private Visibility _networkStatusVisibility;
        private string _networkPassword;


        #endregion

        #region public properties

        public Visibility NetworkStatusVisibility
        {
            get { return _networkStatusVisibility; }
            // Setters don't compare old and new values, so assigning the same value still raises
            // PropertyChanged.
            set
            {
                _networkStatusVisibility = value;
                OnPropertyChanged("NetworkStatusVisibility");
            }
        }

        public string NetworkStatusMessage
        {
            get { return _networkStatusMessage; }
            set
            {
                _networkStatusMessage = value;
                OnPropertyChanged("NetworkStatusMessage");
            }
        }

        public string NetworkColour
        {
            get
            {
                return _networkColour;
            }
            set
            {
                _networkColour = value;
                OnPropertyChanged("NetworkColour");
            }
        }

        public string NetworkPassword
        {
            get
            {
                return _networkPassword;
            }
            set
            {
                _networkPassword = value;
                OnPropertyChanged("NetworkPassword");
            }
        }

        public string EnterButtonText
        {
            get { return _enterButtonText; }
            set
            {
                _enterButtonText = value;
                OnPropertyChanged("EnterButtonText");
            }
        }

        public Visibility PasswordBoxVisibility
        {
            get { return _passwordBoxVisibility; }
            set
            {
                _passwordBoxVisibility = value;
                OnPropertyChanged("PasswordBoxVisibility");
            }
        }

        /// <summary>
        /// The colour, password box and button caption are derived only in the constructor, so
        /// changing this or IsPasswordProtected later leaves them as they were.
        /// </summary>
        public bool UserIsMember
        {
            get { return _userIsMember; }
            set
            {
                _userIsMember = value;
                OnPropertyChanged("UserIsMember");
            }
        }

        public DateTime NetworkCreationDate
        {
            get { return _networkCreationDate; }
            set
            {
                _networkCreationDate = value;
                OnPropertyChanged("NetworkCreationDate");
            }
        }

        public string NetworkCreator
        {
            get { return _networkCreator; }
            set
            {
                _networkCreator = value;
                OnPropertyChanged("NetworkCreator");
            }
        }

        /// <summary>
        /// Assigns through the properties, so each assignment raises PropertyChanged, though a new
        /// instance normally has no subscribers yet.
        /// </summary>
        public NetworkObject(string name, string description, string creator, DateTime creationDate, bool isPasswordProtected,
            bool userIsMember, int membersCount)
        {
            NetworkName = name;
            NetworkDescription = description;
            NetworkMembersCount = membersCount;
            NetworkCreator = creator;
            NetworkCreationDate = creationDate;
            UserIsMember = userIsMember;
            IsPasswordProtected = isPasswordProtected;
            // Starts the password as an empty string rather than null, so a bound password field
            // begins blank.
            NetworkPassword = "";
            // Hides the status line and empties its text, so every new entry starts without a
            // message.
            RemoveStatusMessage();

            // The three branches cover every combination. Members get green whether or not a
            // password is set. For example, userIsMember false and isPasswordProtected true skip
            // the first two branches and give Salmon, a visible password box and "Join Network".
            if (UserIsMember)
            {
                PasswordBoxVisibility = Visibility.Collapsed;
                // Color.ToString gives the "#AARRGGBB" hex form, so the colour is kept as a string
                // that bindings can convert back into a brush.
                NetworkColour = System.Windows.Media.Colors.LimeGreen.ToString();
                EnterButtonText = "Enter Network";
            }
            else if (!IsPasswordProtected && !UserIsMember)
            {
                PasswordBoxVisibility = Visibility.Collapsed;
                NetworkColour = System.Windows.Media.Colors.Yellow.ToString();
                EnterButtonText = "Join Network";
            }
            else if (IsPasswordProtected && !UserIsMember)
            {
                NetworkColour = System.Windows.Media.Colors.Salmon.ToString();
                PasswordBoxVisibility = Visibility.Visible;
                EnterButtonText = "Join Network";
            }

        }
        /// <summary>
        /// Stored as given, with no range check, so zero or negative counts pass through unchanged.
        /// </summary>
        public int NetworkMembersCount
        {
            get { return _networkMembersCount; }
            set
            {
                _networkMembersCount = value;
                OnPropertyChanged("NetworkMembersCount");
            }
        }

        public bool IsPasswordProtected
        {
            get { return _isPasswordProtected; }
            set
            {
                _isPasswordProtected = value;
                OnPropertyChanged("IsPasswordProtected");
            }
        }

        public string NetworkDescription
        {
            get { return _networkDescription; }
            set
            {
                _networkDescription = value;
                OnPropertyChanged("NetworkDescription");
            }
        }

        public string NetworkName
        {
            get { return _networkName; }
            set
            {
                _networkName = value;
                OnPropertyChanged("NetworkName");
            }
        }

        #region methods

        /// <summary>
        /// Sets visibility before the text, so a bound status element is shown and then filled.
        /// </summary>
        public void SetStatusMessage(string message)
        {
            NetworkStatusVisibility = Visibility.Visible;
            NetworkStatusMessage = message;
        }

        /// <summary>
        /// Resets the text to an empty string rather than null, so bindings reading
        /// NetworkStatusMessage always get a string.
        /// </summary>
        public void RemoveStatusMessage()
        {
            NetworkStatusVisibility = Visibility.Collapsed;
            NetworkStatusMessage = "";
        }

        #endregion

        #endregion
    }
}
