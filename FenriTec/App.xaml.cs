using System.Windows;
using System.Windows.Media;

namespace FenriTec
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        // Every window names the middle stop of its background middleStop; it takes the window
        // colour chosen in the local options.
        static App()
        {
            EventManager.RegisterClassHandler(typeof(Window), FrameworkElement.LoadedEvent, new RoutedEventHandler(ApplyWindowColour));
        }

        private static void ApplyWindowColour(object sender, RoutedEventArgs e)
        {
            GradientStop middleStop = (sender as Window).FindName("middleStop") as GradientStop;
            if (middleStop != null)
                middleStop.Color = FenriTec.Properties.Settings.Default.WindowColorScheme;
        }
    }
}
