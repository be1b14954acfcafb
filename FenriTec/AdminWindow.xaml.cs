using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace FenriTec
{
	/// <summary>
	/// Interaction logic for AdminWindow.xaml
	/// </summary>
	public partial class AdminWindow : Window
	{
		// Our main window;
		private MainWindow _parent;

		public AdminWindow(MainWindow parent)
		{
			// Store parent form;
			this._parent = parent;
			// Initialize the UI;
			InitializeComponent();
			// Set the online user list source. 
			this._onlineNameChooser.ItemsSource = this._parent.ConnectionHandler.OnlineUsers;
			// If there are no online users then disable the buttons as no one can be logged off;
			if(this._parent.ConnectionHandler.OnlineUsers.Count==0)
			{
				this._onlineNameChooser.IsEnabled = false;
				this.LogOffBtn.IsEnabled = false;
			}
			// Otherwise select the first user name ie. Me;
			else
			{
				this._onlineNameChooser.SelectedIndex = 0;
			}
		}

		// This is the form level log off click handler;
		private void LogOffBtn_MouseDown(object sender, MouseButtonEventArgs e)
		{
			// The displayed text is sent, not SelectedItem, so the name is whatever the chooser
			// currently shows.
			KickClient(this._onlineNameChooser.Text);
		}

		// This function creates and sends a GARSARA message to log off the specified client;
		private void KickClient(string userName)
		{
			GARSARA_Service.GARSARAMessage killMessage = new GARSARA_Service.GARSARAMessage();
			killMessage.SenderLogon = userName;
			killMessage.ReceiverLogon = this._parent.ConnectionHandler.CurrentUserName;
			killMessage.MessageType = GARSARA_Service.MessageTypes.USER_LEAVING;
			// A blank or whitespace-only reason falls back to the default text; a non-blank reason
			// is sent untrimmed.
			killMessage.Message = (this._logOffUserReasonTB.Text.Trim()=="")?"Server is being upgraded.":this._logOffUserReasonTB.Text;
			killMessage.TimeStamp = DateTime.Now;
			this._parent.ConnectionHandler.SendMessage(killMessage);
		}

		// This is the form level clear button mouse down click handler;
		private void ClearServerBtn_MouseDown(object sender, MouseButtonEventArgs e)
		{
			foreach (string user in _onlineNameChooser.Items)
			{
				// Case and surrounding spaces are ignored, so the current user is never kicked by
				// this loop.
				if(user.ToLower().Trim()!=_parent.ConnectionHandler.CurrentUserName.ToLower().Trim())
				{
					KickClient(user);
				}
			}
		}
	}
}
