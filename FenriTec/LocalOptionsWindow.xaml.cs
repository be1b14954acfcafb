/*
 * Edits the application's saved settings. Colour slider changes rebuild preview brushes or the
 * window colour scheme from the stored R, G and B settings values. Done persists everything with
 * Save and closes the window, and Reset restores the defaults.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace FenriTec
{
    /// <summary>
    /// Interaction logic for LocalOptionsWindow.xaml
    /// </summary>
    public partial class LocalOptionsWindow : Window
    {
        public LocalOptionsWindow()
        {
            InitializeComponent();
        }
        private void _doneBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            FenriTec.Properties.Settings.Default.Save();
            this.Close();
        }

        private void _resetBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Unlike Done, this leaves the window open afterwards.
            FenriTec.Properties.Settings.Default.Reset();
        }

        private void sysColChooser_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The brush is built from the stored settings rather than from e.NewValue, so it shows
            // whatever the settings hold when the slider fires.
            _sFontChooser.Foreground = new SolidColorBrush(
                Color.FromRgb(
                (byte)FenriTec.Properties.Settings.Default.SystemFontColorR,
                (byte)FenriTec.Properties.Settings.Default.SystemFontColorG,
                (byte)FenriTec.Properties.Settings.Default.SystemFontColorB
                )
                );
        }

        private void overColChooser_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            _oFontChooser.Foreground = new SolidColorBrush(
            Color.FromRgb(
            (byte)FenriTec.Properties.Settings.Default.OverrideIncomingFontColourR,
            (byte)FenriTec.Properties.Settings.Default.OverrideIncomingFontColourG,
            (byte)FenriTec.Properties.Settings.Default.OverrideIncomingFontColourB
            )
            );
        }

        private void winColChooser_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Only the in-memory setting changes here; it is persisted when Done calls Save.
            FenriTec.Properties.Settings.Default.WindowColorScheme = Color.FromRgb(
                (byte)FenriTec.Properties.Settings.Default.WindowColorR,
                (byte)FenriTec.Properties.Settings.Default.WindowColorG,
                (byte)FenriTec.Properties.Settings.Default.WindowColorB
                );
        }
    }
}
