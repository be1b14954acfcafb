/*
 * Displays one network in the lobby list and lets the host read back what the user typed into it.
 * Every property reads or writes a named XAML element directly, so the control keeps no state of
 * its own beyond those elements. The two events forward subscriptions to the inner button and
 * password box, which means handlers receive those inner controls as sender. The constructor
 * stores the control in their Tag so a handler can get back from the inner control to its entry.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace BrataRex.Controls
{
    public partial class NetworkInfo : UserControl
    {
        public NetworkInfo()
        {
            InitializeComponent();
            // The lobby's handlers cast the sender's Tag to NetworkInfo, so both tags must be set
            // before those handlers can fire.
            _enterNetworkBtn.Tag = this;
            _networkPasswordTb.Tag = this;
        }

        public string NetworkName
        {
            get
            {
                return _networkNameTb.Text;
            }
            set
            {
                _networkNameTb.Text = value;
            }
        }

        public string NetworkDescription
        {
            get
            {
                return _networkDescTb.Text;
            }
            set
            {
                _networkDescTb.Text = value;
            }
        }

        public string NetworkCreator
        {
            get
            {
                return _networkCreatorTb.Text;
            }
            set
            {
                _networkCreatorTb.Text = value;
            }
        }

        public int NetworkMemberCount
        {
            get
            {
                // Parses the displayed text back into a number; Convert.ToInt32 throws
                // FormatException if the text is not numeric.
                return Convert.ToInt32(_networkMemberCountTb.Text);
            }
            set
            {
                // Stored only as text, so the getter depends on this string form to round-trip.
                _networkMemberCountTb.Text = value.ToString();
            }
        }

        public Visibility NetworkPasswordPromptVisibility
        {
            get
            {
                return _networkPasswordPromtTb.Visibility;
            }
            set
            {
                // The prompt label and the password box are separate elements; the lobby always
                // sets both at once.
                _networkPasswordPromtTb.Visibility = value;
            }
        }

        public Visibility NetworkPasswordVisibility
        {
            get
            {
                return _networkPasswordTb.Visibility;
            }
            set
            {
                _networkPasswordTb.Visibility = value;
            }
        }
        
        public string NetworkPassword
        {
            get
            {
                // Read by the lobby for every join request, including networks whose password box
                // is collapsed.
                return _networkPasswordTb.Password;
            }
            set
            {
                _networkPasswordTb.Password = value;
            }
        }

        public string NetworkStatusMessage 
        {
            get
            {
                return _networkStatusMessageTb.Text;
            }
            set
            {
                _networkStatusMessageTb.Text = value;
            }
        }

        public event MouseButtonEventHandler EnterNetworkClick 
        {
            // Hooks the button's left-press rather than a click, so a join starts on mouse down.
            add { _enterNetworkBtn.MouseLeftButtonDown += value; }
            remove { _enterNetworkBtn.MouseLeftButtonDown -= value; }
        }

        public event KeyEventHandler PasswordKeyUp
        {
            // Fires for every released key; the lobby's handler acts only on Enter.
            add { _networkPasswordTb.KeyUp += value; }
            remove { _networkPasswordTb.KeyUp -= value; }
        }

        public Color NetworkColour
        {
            get { return _networkColour.Color; }
            // Writes into the shared brush, so every element that uses it is recoloured.
            set { _networkColour.Color = value; }
        }
    }
}
