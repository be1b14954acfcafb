/*
 * A WPF window whose constructor only loads the content defined in its XAML.
 */
using System.Windows;

namespace FenriTec
{
    public partial class PrivateWindow : Window
    {
        public PrivateWindow()
        {
            InitializeComponent();
        }
    }
}
