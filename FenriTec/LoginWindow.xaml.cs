/*
 * Signs the user in. The typed name and password go to a ConnectionHandlerObject on a background
 * worker while the form is disabled, and on completion the handler's IsConnected decides the
 * outcome. On success the same handler passes to a new MainWindow, the remembered login is saved
 * or cleared according to the RememberLogin setting, and this window closes. On failure the
 * handler's LastServerMessage is shown and the form is usable again.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using FenriTec.GARSARA_Service;

namespace FenriTec
{
    /// <summary>
    /// Interaction logic for LoginWindow.xaml
    /// </summary>
    public partial class LoginWindow : Window
    {
        /// <summary>
        /// One handler serves every login attempt from this window, and after a success it is
        /// handed to MainWindow.
        /// </summary>
        ConnectionHandlerObject _cho = new ConnectionHandlerObject();
        public LoginWindow()
        {
            InitializeComponent();
            _loginBtn.IsDefault = true;

            _passwordTB.IsKeyboardFocusWithinChanged += new DependencyPropertyChangedEventHandler(_passwordTB_IsKeyboardFocusWithinChanged);
            _usernameTb.IsKeyboardFocusWithinChanged += new DependencyPropertyChangedEventHandler(_usernameTb_IsKeyboardFocusWithinChanged);

            // The fields are prefilled only when the remember box starts checked, and the name is
            // restored even if the password cannot be read.
            if (_rememberChk.IsChecked == true)
            {
                // The password is kept encrypted for this Windows user. One that cannot be read
                // back, such as none saved yet, leaves the box empty.
                try
                {
                    _passwordTB.Password = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(Properties.Settings.Default.LastLoginPassword), null, DataProtectionScope.CurrentUser));
                }
                catch { }
                _usernameTb.Text = Properties.Settings.Default.LastLoginName;
            }
        }

        /// <summary>
        /// Both focus handlers tint their box light yellow while keyboard focus is inside it and
        /// white otherwise.
        /// </summary>
        void _usernameTb_IsKeyboardFocusWithinChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if ((bool)e.NewValue)
            {
                tb.Background = new SolidColorBrush(Colors.LightYellow);
            }
            else
            {
                tb.Background = new SolidColorBrush(Colors.White);
            }
        }

        void _passwordTB_IsKeyboardFocusWithinChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            PasswordBox pb = sender as PasswordBox;
            if ((bool)e.NewValue)
            {
                pb.Background = new SolidColorBrush(Colors.LightYellow);
            }
            else
            {
                pb.Background = new SolidColorBrush(Colors.White);
            }
        }

        private void _loginBtn_Click(object sender, RoutedEventArgs e)
        {
            // A name that is empty or only whitespace blocks the attempt, but the password is not
            // checked here.
            if (_usernameTb.Text.Trim() == "")
            {
                // Opacity goes from 1 to 0 in 100 ms and back, three times, so the name box blinks
                // for about 600 ms.
                DoubleAnimation da = new DoubleAnimation(1.0, 0.0, new Duration(new TimeSpan(0, 0, 0, 0, 100)));
                da.AutoReverse = true;
                da.RepeatBehavior = new RepeatBehavior(3);
                _usernameTb.BeginAnimation(TextBox.OpacityProperty, da);
            }
            else
            {
                // Each child of the panel is disabled so the name and password cannot change while
                // the worker runs.
                foreach (UIElement c in _allControls.Children)
                {

                    try
                    {
                        c.IsEnabled = false;
                    }
                    catch { }
                }

                // The panel holding Cancel is enabled again after the loop, so the user can still
                // quit while the login is running; Login itself stays off until it completes.
                ((UIElement)_cancelBtn.Parent).IsEnabled = true;
                _loginBtn.IsEnabled = false;

                //do login via background worker
                BackgroundWorker bg = new BackgroundWorker();
                bg.DoWork += new DoWorkEventHandler(bg_DoWork);
                bg.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bg_RunWorkerCompleted);

                // The name and password are copied into an array on the UI thread, so the worker
                // reads that array and never the controls.
                bg.RunWorkerAsync(new string[] { _usernameTb.Text, _passwordTB.Password });
            }
        }

        void bg_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] l = e.Argument as string[];
            // This runs off the UI thread, and its outcome is read from _cho in the completion
            // handler rather than from e.Result.
            _cho.LogOn(l[0],l[1]);
        }

        void bg_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs back on the UI thread and re-enables the form first, so a failed attempt
            // can be retried.
            foreach (UIElement c in _allControls.Children)
            {
                try
                {
                    c.IsEnabled = true;
                }
                catch { }
            }
            _loginBtn.IsEnabled = true;
            if (_cho.IsConnected)
            {
                //show main window
                MainWindow mw = new MainWindow();
                mw.Show();
                // The connected handler moves to the main window, which carries on with this
                // session.
                mw.SetConnectionHandler(_cho);
                // The stored setting, not the checkbox here, decides whether the login is kept.
                // The password is stored as base64 of DPAPI-protected UTF-8 bytes, the reverse of
                // the constructor's decoding.
                if (Properties.Settings.Default.RememberLogin)
                {
                    Properties.Settings.Default.LastLoginName = _usernameTb.Text;
                    Properties.Settings.Default.LastLoginPassword = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(_passwordTB.Password), null, DataProtectionScope.CurrentUser));
                }
                else
                {
                    Properties.Settings.Default.LastLoginName = "";
                    Properties.Settings.Default.LastLoginPassword = "";
                }
                // The settings are saved before the window closes, so the next start sees the new
                // values.
                Properties.Settings.Default.Save();
                this.Close();
            }
            else
            {
                MessageBox.Show("Login error\r\n" + _cho.LastServerMessage, "Caldavel's Global Messenger Beta", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void _cancelBtn_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void textBlock3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            CreateAccountWindow caw = new CreateAccountWindow();
            if (caw.ShowDialog() == true)
            {
                //user successfully created account, close login window immediately
                this.Close();
            }
        }

        private void _rememberChk_Checked(object sender, RoutedEventArgs e)
        {

        }
    }
}
