/*
 * A yes/no dialog: callers set the message and both button captions through string properties, and
 * each button's click handler records the choice in DialogResult.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BrataRex.Controls
{
    public partial class PopupWindow : ChildWindow
    {
        public PopupWindow()
        {
            InitializeComponent();
        }

        public string DisplayMessage
        {
            get { return this._messageTb.Text; }
            set { this._messageTb.Text = value; }
        }

        public string TrueButtonText
        {
            // Returns null if the button content is anything other than a string.
            get { return this.OKButton.Content as string; }
            set { this.OKButton.Content = value; }
        }

        public string FalseButtonText 
        {
            get { return this.CancelButton.Content as string; }
            set { this.CancelButton.Content = value; }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // On a ChildWindow, setting DialogResult closes the window, and the caller can then
            // read true.
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
