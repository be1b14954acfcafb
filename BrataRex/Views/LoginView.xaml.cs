/*
 * A login form that exposes its inner controls through pass-through properties and events, so the
 * host reads and sets the fields and subscribes to clicks and key presses without reaching into
 * the controls.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using BrataRex.Controls;

namespace BrataRex.Views
{
    public partial class LoginView : UserControl
    {
        public LoginView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handlers attach straight to the inner button's event, so the sender they receive is that
        /// button, not this view.
        /// </summary>
        public event MouseButtonEventHandler LoginClick
        {
            add { _loginBtn.MouseLeftButtonDown += value; }
            remove { _loginBtn.MouseLeftButtonDown -= value; }
        }

        public event MouseButtonEventHandler CreateAccountClick
        {
            add { _createAccountBtn.MouseLeftButtonDown += value; }
            remove { _createAccountBtn.MouseLeftButtonDown -= value; }
        }


        /// <summary>
        /// Raised on key up in the username box; nothing here reacts to any key, so what Enter does
        /// is left to the subscriber.
        /// </summary>
        public event KeyEventHandler UsernameKeyUp
        {
            add { _usernameTb.KeyUp += value; }
            remove { _usernameTb.KeyUp -= value; }
        }

        public event KeyEventHandler PasswordKeyUp
        {
            add { _passwordTB.KeyUp += value; }
            remove { _passwordTB.KeyUp -= value; }
        }

        public string Password
        {
            get { return _passwordTB.Password; }
            set { _passwordTB.Password = value; }
        }

        public string Username
        {
            get { return _usernameTb.Text; }
            set { _usernameTb.Text = value; }
        }

        public string LoginMessage
        {
            get { return _loginMessageTb.Text; }
            set { _loginMessageTb.Text = value; }
        }

        public bool RememberLogin
        {
            get { return _rememberLoginChk.IsChecked.Value; }
            set { _rememberLoginChk.IsChecked = value; }
        }

        internal void ClearAnimations()
        {
            _loginBtn.ClearAnimation();
        }
    }
}
