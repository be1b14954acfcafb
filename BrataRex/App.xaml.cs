/*
 * The constructor loads the app's markup, and on startup a new MasterPage becomes the root visual.
 */
using System.Windows;

namespace BrataRex
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new MasterPage();
        }
    }
}
