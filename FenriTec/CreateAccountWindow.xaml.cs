/*
 * Collects a new account's username, password (typed twice), security question and answer, and
 * validates them on the UI thread. It then creates the account and logs on in a BackgroundWorker.
 * Each text box carries a drop shadow that turns green when its entry is acceptable and red
 * otherwise. The shared connection object _cho does the account creation and log-on in the worker.
 * If it is then connected, it is handed to a newly shown MainWindow before this window reports
 * success.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.ComponentModel;

namespace FenriTec
{
    /// <summary>
    /// Interaction logic for CreateAccountWindow.xaml
    /// </summary>
    public partial class CreateAccountWindow : Window
    {
        /// <summary>
        /// One connection object per window: the worker thread and the completion handler both use
        /// it, and on success it is passed on rather than recreated.
        /// </summary>
        ConnectionHandlerObject _cho = new ConnectionHandlerObject();
        public CreateAccountWindow()
        {
            InitializeComponent();
            // A single red shadow instance is shared by all five boxes at start; each TextChanged
            // handler later replaces a box's effect with its own new instance.
            DropShadowEffect dse = new DropShadowEffect();
            dse.Color = Colors.Red;
            _usernameTb.Effect = _passwordTB1.Effect = _passwordTB2.Effect = _secureQTB.Effect = _secureATB.Effect = dse;
        }

        private void _createBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Checks run in order and stop at the first failure, so only one field or the password
            // pair flashes per click.
            if (_usernameTb.Text.Trim() == "")
            {
                FlashTextBox(_usernameTb);
                return;
            }
            // Emptiness is tested on trimmed text but the match is exact, so "abc " and "abc"
            // count as different and both boxes flash.
            if (_passwordTB1.Text.Trim() == "" || _passwordTB1.Text != _passwordTB2.Text)
            {
                FlashTextBox(_passwordTB1);
                FlashTextBox(_passwordTB2);
                return;
            }
            if (_secureQTB.Text.Trim() == "")
            {
                FlashTextBox(_secureQTB);
                return;
            }
            if (_secureATB.Text.Trim() == "")
            {
                FlashTextBox(_secureATB);
                return;
            }

            // Disabling the container blocks a second click while the worker runs, and the
            // completion handler re-enables it. The texts are copied into an array here so the
            // worker thread never reads the controls.
            AllControls.IsEnabled = false;
            BackgroundWorker bg = new BackgroundWorker();
            bg.DoWork += new DoWorkEventHandler(bg_DoWork);
            bg.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bg_RunWorkerCompleted);
            bg.RunWorkerAsync(new string[] { _usernameTb.Text, _passwordTB1.Text, _secureQTB.Text, _secureATB.Text });
        }

        private void bg_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            AllControls.IsEnabled = true; 
            // result[0] is the create flag and result[1] the error text; indexes 2 and 3 are not
            // read here.
            object[] result = e.Result as object[];
            if ((bool)result[0])
            {
                // Account creation can succeed while log-on fails; that case shows the server's
                // last message instead of opening the main window.
                if (_cho.IsConnected)
                {
                    MainWindow main = new MainWindow();
                    main.Show();
                    main.SetConnectionHandler(_cho);
                    this.DialogResult = true;
                }
                else
                {
                    MessageBox.Show("Login error\r\n" + _cho.LastServerMessage,
                        "Caldavel's Global Messenger Beta", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            else
            {
                MessageBox.Show(result[1] as string, "GARSARA Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void bg_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] args = e.Argument as string[];
            object[] result = new object[4];// createAccountResult, createAccountError
            string createAccountError = "";
            try
            {
                // args follows the order built in the click handler: username, password, question,
                // answer. Log-on is attempted only after a successful create.
                bool createAccountResult = _cho.CreateAccount(args[0], args[1], args[2], args[3], out createAccountError);
                if (createAccountResult)
                {
                    _cho.LogOn(args[0], args[1]);
                }
                result[0] = createAccountResult;
                result[1] = createAccountError;
                result[2] = args[0];
                result[3] = args[1];
            }
            catch
            {
                result[0] = false;
                result[1] = "Error contacting server...";
            }
            e.Result = result;
        }

        private void _cancelBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

        private void _passwordTB1_TextChanged(object sender, TextChangedEventArgs e)
        {
            DropShadowEffect dse = new DropShadowEffect();
            dse.Color = Colors.Red;
            TextBox senderTB = sender as TextBox;
            // Because the texts must be equal, a non-empty sender means both boxes are non-empty;
            // a change in either box recolours both.
            if (senderTB.Text.Trim() != "" && _passwordTB1.Text == _passwordTB2.Text)
            {
                dse.Color = Colors.Green;
            }
            _passwordTB1.Effect = _passwordTB2.Effect = dse;
        }

        private void _passwordTB2_TextChanged(object sender, TextChangedEventArgs e)
        {
            DropShadowEffect dse = new DropShadowEffect();
            dse.Color = Colors.Red;
            TextBox senderTB = sender as TextBox;
            if (senderTB.Text.Trim() != "" && _passwordTB1.Text == _passwordTB2.Text)
            {
                dse.Color = Colors.Green;
            }
            _passwordTB1.Effect = _passwordTB2.Effect = dse;
        }

        private void _usernameTb_TextChanged(object sender, TextChangedEventArgs e)
        {
            DropShadowEffect dse = new DropShadowEffect();
            dse.Color = Colors.Red;
            TextBox senderTB = sender as TextBox;
            if (senderTB.Text.Trim() != "")
            {
                dse.Color = Colors.Green;
            }
            senderTB.Effect = dse;
        }

        private void _secureQTB_TextChanged(object sender, TextChangedEventArgs e)
        {
            DropShadowEffect dse = new DropShadowEffect();
            dse.Color = Colors.Red;
            TextBox senderTB = sender as TextBox;
            if (senderTB.Text.Trim() != "")
            {
                dse.Color = Colors.Green;
            }
            senderTB.Effect = dse;
        }

        private void _secureATB_TextChanged(object sender, TextChangedEventArgs e)
        {
            DropShadowEffect dse = new DropShadowEffect();
            dse.Color = Colors.Red;
            TextBox senderTB = sender as TextBox;
            if (senderTB.Text.Trim() != "")
            {
                dse.Color = Colors.Green;
            }
            senderTB.Effect = dse;
        }

        private void FlashTextBox(TextBox tb)
        {
            // Opacity runs from 0 to 1 over 200 ms and repeats 4 times, so the flash lasts 800 ms
            // and ends fully opaque.
            DoubleAnimation da = new DoubleAnimation(0,1,new Duration(new TimeSpan(0,0,0,0,200)));
            da.RepeatBehavior = new RepeatBehavior(4);
            tb.BeginAnimation(TextBox.OpacityProperty, da);
        }
    }
}
