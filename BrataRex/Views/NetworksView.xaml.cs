/*
 * Shows the logged-in username and a panel of NetworkInfo entries that the host adds, removes or
 * clears, with log-off and refresh links forwarded as pass-through events.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using BrataRex.Controls;

namespace BrataRex.Views
{
	public partial class NetworksView : UserControl
	{
		public NetworksView()
		{
			InitializeComponent();
		}
	
        public string Username
        {
            get { return _loggedOnAsTB.Text; }
            set { _loggedOnAsTB.Text = value; }
        }

        public event MouseButtonEventHandler LogoffClick
        {
            add { _logoffCompletelyTb.MouseLeftButtonDown += value; }
            remove { _logoffCompletelyTb.MouseLeftButtonDown -= value; }
        }

        public event MouseButtonEventHandler RefreshNetworksClick
        {
            add { _refreshNetworksTb.MouseLeftButtonDown += value; }
            remove { _refreshNetworksTb.MouseLeftButtonDown -= value; }
        }

        public void AddNetwork(NetworkInfo ni)
        {
            _networksPanel.Children.Add(ni);
        }

        /// <summary>
        /// Removes by reference, so it needs the same NetworkInfo instance that was added.
        /// </summary>
        public void RemoveNetwork(NetworkInfo ni)
        {
            _networksPanel.Children.Remove(ni);
        }

        public void ClearNetworks()
        {
            _networksPanel.Children.Clear();
        }
    }
}
