using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Threading;
using System.ComponentModel;
using System.Collections.ObjectModel;
using FenriTec.GARSARA_Service;
using System.Windows.Media.Animation;
using System.Threading;
using System.ServiceModel;

namespace FenriTec
{
	public class ConnectionHandlerObject
	{

		#region Declarations
		#region Delegates

		private delegate void GenericDelegate();
		private delegate void ParameterizedBoolDelegate(bool argument);
		private delegate void ParameterizedGenericDelegate(object argument);
		private delegate void ParameterizedMessageDelegate(GARSARAMessage argument);
		private delegate void ParameterizedOptionsDelegate(UserOptions argument);
		private delegate void ReceiveMessageDelegate(string userName, LocalMessageItem message, bool isGlobal);
		#endregion
		// Data fields;
		private ServiceSoapClient _garsaraSvc = new ServiceSoapClient();
		// Reference to the main window;
		private MainWindow _parent;

		// List of the current Contact list items.
		public ObservableCollection<ContactListItem> ContactListItems { get; set; }

		// Outgoing message Queues; the UI thread adds to it while the sending thread takes from it.
		private ConcurrentQueue<GARSARAMessage> _outgoingQ = new ConcurrentQueue<GARSARAMessage>();

		// Properties;
		// User Log On time, This represents the time the user started the GARSARA application. 
		public DateTime LogonTime;
		public string LastServerMessage
		{
			get { return _lastServerMessage; }
		}
		public UserOptions MyUserOptions { get; set; }
		public string CurrentUserName { get; set; }
		public string CurrentPassword { get; set; }
		public TimeSpan ServerTimeOffset { get; set; }

		public ArrayOfString OnlineUsers { get; set; }
		public int ConnectionStatus { get; set; }	// A number between 0 and 255 reflecting the strength of the connection to the server. 
		public bool IsConnected { get; set; }		// A value indicating whether the client application is running. WIll be set to false by the UI closing method.
		public string MacAddress { get; set; }		// A Media Access Control (MAC) address for this unit.  
		public string _lastServerMessage = "";		// The last Server message. 

		#endregion
		// Constructor;
		public ConnectionHandlerObject()
		{
			ContactListItems = new ObservableCollection<ContactListItem>();
			ServerTimeOffset = new TimeSpan(0);
			NetworkInterface[] interfaceList = NetworkInterface.GetAllNetworkInterfaces();
			foreach (NetworkInterface adapter in interfaceList)
			{
				if (adapter.OperationalStatus == OperationalStatus.Up)
				{
					this.MacAddress = adapter.GetPhysicalAddress().ToString();
					break;
				}
			}
		}

		// This method sets the current user options, it is only called by the options window
		// on successful saving of the options to the server. 
		public void SetMyUserOptions(UserOptions myOptions)
		{
			this.MyUserOptions = myOptions;
		}

		// A method to make the reference to the 'parent' MainWindow available to the Connection Handler. 
		public void SetClientWindow(MainWindow ui)
		{
			_parent = ui;
		}

		// This method adds the supplied message to the outgoing message queue.
		public void SendMessage(GARSARAMessage message)
		{
			_outgoingQ.Enqueue(message);
		}

		// This method retrieve contact information for other users, 
		// assuming the reliability of the contact information supplied from the
		// server, we will call the client list in the Main window to add the new
		// list item.
		// We also retrieve a list of online users and set the visibility of displayed
		// items. 
		public void RetrieveContacts(Dispatcher dispatcher, bool reSynch)
		{
			try
			{
				if (!reSynch)
				{
					dispatcher.Invoke((GenericDelegate)ClearListItems);
					UserOptions[] retList = new UserOptions[] { };
					bool serverFailed = false;
					int attempts = 1;
					int maxAttempts = 5;
					do
					{
						try
						{
							retList = _garsaraSvc.GetAllUserOptions(this.CurrentUserName, this.CurrentPassword, out _lastServerMessage);
							serverFailed = false;
						}
						catch
						{
							serverFailed = true;
							attempts++;
							Thread.Sleep(500);
						}
					} while (serverFailed && attempts < maxAttempts);
					if (serverFailed)
					{
						MessageBox.Show("There was an error contacting the server\r\n" +
							"to retreive the contact list.\r\n" + "This is a fatal error and GARSARA cannot continue.",
							"GARSARA Fatal Error", MessageBoxButton.OK, MessageBoxImage.Error);
						IsConnected = false;
						// Shutdown runs on the UI thread, which owns the application; bw_RunWorkerCompleted
						// then starts no threads.
						dispatcher.Invoke((GenericDelegate)Application.Current.Shutdown);
						return;
					}
					foreach (UserOptions user in retList)
					{
						// If the returned username is null or empty then we know to ignore it. 
						if (user.UserName != null && user.UserName.Trim() != "")
						{
							if (user.UserName.ToLower().Trim() == this.CurrentUserName.ToLower().Trim())
							{
								this.MyUserOptions = user;
							}
							else
							{
								ContactListItem newCLI = new ContactListItem(user.UserName, user.DisplayName, user.UserStatus, user.DisplayName + "-" + user.UserStatus, user);
								newCLI.SetContactData(user);
								ParameterizedGenericDelegate callback = new ParameterizedGenericDelegate(AddCLItem);
								dispatcher.Invoke(callback, newCLI);
							}
						}
					}
				}

				ParameterizedGenericDelegate activeCallBack = new ParameterizedGenericDelegate(ActivateOnlineClients);
				OnlineUsers = _garsaraSvc.GetOnlineUserNames(this.CurrentUserName, this.CurrentPassword, out _lastServerMessage);
				dispatcher.Invoke(activeCallBack, this.OnlineUsers);


			}
			catch
			{
			}

		}

		private void ClearListItems()
		{
			try
			{
				this.ContactListItems.Clear();
			}
			catch
			{
			}
		}
		private void AddCLItem(object item)
		{
			try
			{
				ContactListItem cliItem = item as ContactListItem;

				if (cliItem.DisplayName.Trim() == "")
				{
					cliItem.DisplayName = cliItem.UserName;
				}
				for (int i = 0; i < this.ContactListItems.Count; i++)
				{
					ContactListItem cliComparison = this.ContactListItems[i];
					if (String.Compare(cliItem.DisplayName.Trim(), cliComparison.DisplayName.Trim(), true) < 0)
					{
						this.ContactListItems.Insert(i, cliItem);
						return;
					}
				}
				this.ContactListItems.Add(item as ContactListItem);
			}
			catch
			{
			}
		}

		private void ActivateOnlineClients(object onlineClients)
		{
			try
			{
				foreach (ContactListItem cli in this.ContactListItems)
				{
					cli.SetContactOnline(IsUserOnline(cli.UserName, onlineClients as ArrayOfString));
				}
			}
			catch
			{
			}
		}


		public bool IsUserOnline(string userName, ArrayOfString onlineUsers)
		{
			foreach (string staffName in onlineUsers)
				if (userName.ToLower().Trim() == staffName.ToLower().Trim())
					return true;
			return false;
		}

		public void LogOn(string userName, string password)
		{
			try
			{
				string message = "";
				this.CurrentUserName = userName;
				this.CurrentPassword = password;
				this.IsConnected = this._garsaraSvc.UserLogin(userName, password, MacAddress, out message);



				this.LogonTime = this._garsaraSvc.GetServerTime();
				this.ServerTimeOffset = DateTime.Now - this.LogonTime;
				this._lastServerMessage = message;
			}
			catch
			{
				this._lastServerMessage = "Error logging on, the server may be offline...";
			}
		}

		public void SendSynchronousMessage(GARSARA_Service.GARSARAMessage message)
		{

		}

		// This will dequeue a message and parse it to the appropriate web method. 
		// It only runs while the application is live and will pause for a period of
		// time when there are no messages to send. 
		private void SendMessagesThreadProc(object argument)
		{
			Dispatcher dispatcher = argument as Dispatcher;
			// If the application is live and we have messages.
			while (this.IsConnected)
			{
				GARSARAMessage message;
				// Dequeue a message;
				if (this._outgoingQ.TryDequeue(out message))
				{
					// Call the server with the message details. 
					try
					{
						// Call the server with our message. 
						_garsaraSvc.SendMessage(message, this.CurrentUserName, this.CurrentPassword);
						// If we are logging off then we need to clear sessions 
						if (message.MessageType == MessageTypes.USER_LEAVING)
						{
							this._garsaraSvc.LogOff(message.SenderLogon, this.CurrentUserName, CurrentPassword);
						}
					}
					catch
					{
						if (message.MessageType == MessageTypes.USER_LEAVING)
						{
							message.Message = "Log off user: " + message.SenderLogon;
						}
						message.MessageType = MessageTypes.GLOBAL_MESSAGE;
						ParameterizedGenericDelegate callback = new ParameterizedGenericDelegate(this._parent.SendFailure);
						dispatcher.Invoke(callback, message);
					}
				}
				// Pause for one second - this will happen when there are no messages to send. 
				Thread.Sleep(1000);
			}
		}

		// This function creates a thread which will retrieve messages from the Server periodically. 
		private void RetreiveMessageThreadProc(object argument)
		{
			this.ConnectionStatus = 255;
			Dispatcher dispatcher = argument as Dispatcher;
			// While we are still live, run this thread.
			while (this.IsConnected)
			{
				try
				{
					// Create a returning messages array;
					GARSARAMessage[] retMessages;

					// Retain the current system time; 
					DateTime currentTime = DateTime.Now;
					string loginString;
					// Attempt to retrieve messages from the server, if successful then display the;
					// messages (if any).
					bool reConnect = this._garsaraSvc.RetrieveMessages(this.CurrentUserName, this.CurrentPassword, MacAddress, out retMessages, out _lastServerMessage);

					// First assignment is to get the success status of the connection;
					if (reConnect)
					{
						foreach (GARSARAMessage selectedMessage in retMessages)
						{
							switch (selectedMessage.MessageType)
							{
								case MessageTypes.GLOBAL_MESSAGE:
									ReceiveGlobalMessage(selectedMessage, dispatcher);
									break;
								case MessageTypes.PRIVATE_MESSAGE:
									ReceivePrivateMessage(selectedMessage, dispatcher);
									break;
								case MessageTypes.USER_LEAVING:
									// Confirm that this message is to occur after our logon time
									if (!HelperFunctions.IsMessageValid(selectedMessage, this.LogonTime, this.ServerTimeOffset))
										continue;
									ParameterizedMessageDelegate leaveCallback = new ParameterizedMessageDelegate(this.ReceiveLeavingMessage);
									dispatcher.Invoke(leaveCallback, selectedMessage);
									break;
								case MessageTypes.USER_LOGON:
									// Confirm that this message is to occur after our logon time. 
									if (!HelperFunctions.IsMessageValid(selectedMessage, this.LogonTime, this.ServerTimeOffset))
										continue;
									ParameterizedMessageDelegate logonCallback = new ParameterizedMessageDelegate(this.ReceiveLogonMessage);
									dispatcher.Invoke(logonCallback, selectedMessage);
									break;
								case MessageTypes.USER_CHANGED_INFO:
									// Confirm that this message is to occur after our logon time. 
									if (!HelperFunctions.IsMessageValid(selectedMessage, this.LogonTime, this.ServerTimeOffset))
										continue;
									ParameterizedMessageDelegate infoCallback = new ParameterizedMessageDelegate(this.ReceiveInfoChangeMessage);
									dispatcher.Invoke(infoCallback, selectedMessage);
									break;
								case MessageTypes.NEW_USER_CREATED:
									ParameterizedMessageDelegate newUserCallback = new ParameterizedMessageDelegate(this.ReceiveNewUserMessage);
									dispatcher.Invoke(newUserCallback, selectedMessage);
									break;
								default:
									break;
							}
						}
					}
					DateTime stopTime = DateTime.Now;
					TimeSpan elapsed = stopTime - currentTime;
					double elapsedMs = elapsed.TotalMilliseconds;
					double newStrength = 255 - (elapsedMs / 2000) * 255;
					if (newStrength >= 255)
					{
						this.ConnectionStatus = 255;
					}
					else
					{
						this.ConnectionStatus = (int)Math.Max(0, newStrength);
					}
					if (!reConnect)
					{
						reConnect = _garsaraSvc.UserLogin(this.CurrentUserName, this.CurrentPassword, MacAddress, out loginString);
						// If we successfully reconnect we need to retrieve our contact list;
						if (reConnect)
						{
							this._lastServerMessage = loginString;
							this.LogonTime = _garsaraSvc.GetServerTime();
							this.RetrieveContacts(dispatcher, false);
							this.ConnectionStatus = 0;
						}
						// If we don't manage to reconnect then we are going to shutdown;
						else
						{
							this.IsConnected = false;
							MessageBox.Show(DateTime.Now + " Unable to reconnect following a connection error",
								"GARSARA Fatal Error", MessageBoxButton.OK, MessageBoxImage.Error);
							dispatcher.Invoke((GenericDelegate)Application.Current.Shutdown);
						}
					}

				}
				catch (System.Exception)
				{
					this.ConnectionStatus = 0;
				}

				// Call the server status return function.
				ParameterizedGenericDelegate connectionCallback = new ParameterizedGenericDelegate(this._parent.SetConnectionStatus);
				dispatcher.Invoke(connectionCallback, this.ConnectionStatus);
				Thread.Sleep(1000);
			}
		}

		// Perform any Server Clean ups - Empty message tables etc..
		public void ServerCleanUp()
		{
		}

		// Add the contact to the list.
		private void ReceiveNewUserMessage(GARSARAMessage message)
		{
			try
			{
				this.OnlineUsers.Add(message.SenderLogon);
				UserOptions senderData = this._garsaraSvc.GetUserOptions(message.SenderLogon, this.CurrentUserName, this.CurrentPassword, out _lastServerMessage);
				ContactListItem newCLI = new ContactListItem(senderData.UserName, senderData.DisplayName, senderData.UserStatus, senderData.DisplayName + "-" + senderData.UserStatus, senderData);
				this.ContactListItems.Add(newCLI);
				newCLI.SetContactData(senderData);
				if (this.IsUserOnline(message.SenderLogon, this.OnlineUsers))
				{
					newCLI.SetContactOnline(true);
				}
			}
			catch
			{
			}
		}

		// This function should be called when a user has changed their information; This
		// will be picked up by the Retrieve Message thread, which should call this function;
		private void ReceiveInfoChangeMessage(GARSARAMessage message)
		{
			try
			{
				ContactListItem contactListItem = this.GetContactListItem(message.SenderLogon);

				if (contactListItem != null)
				{
					UserOptions parsedOptions = this._garsaraSvc.GetUserOptions(message.SenderLogon, this.CurrentUserName, this.CurrentPassword, out _lastServerMessage);
					contactListItem.ContactData = parsedOptions;
					contactListItem.SetContactData(parsedOptions);
					this.ContactListItems.Remove(contactListItem);
					this.AddCLItem(contactListItem);
				}
				// Update all open tabs where this contact is engaged;
				TabListItem tabListItem = this._parent.FindOpenTab(message.SenderLogon, false, false);
				if (tabListItem != null)
				{
					tabListItem.SetTabData(GetUserOptions(message.SenderLogon), contactListItem != null && contactListItem.IsContactOnline);
				}
			}
			catch
			{
			}
		}

		// This function would be called when a new user has logged on to the sysetm, we need
		// to set the new contact User name to online to indicate this;
		// The Message will come across the RetrieveMessage thread. 
		private void ReceiveLogonMessage(GARSARAMessage message)
		{
			try
			{
				ContactListItem contactListItem = this.GetContactListItem(message.SenderLogon);
				if (contactListItem != null)
				{
					contactListItem.SetContactOnline(true);
				}
				// Update all open tabs where this contact is engaged;
				TabListItem tabListItem = this._parent.FindOpenTab(message.SenderLogon, false, false);
				if (tabListItem != null)
				{
					tabListItem.SetTabData(GetUserOptions(message.SenderLogon), true);
				}
				try
				{
					bool foundContact = false;
					foreach (string name in this.OnlineUsers)
					{
						if (String.Compare(name, message.SenderLogon, true) == 0)
						{
							foundContact = true;
						}
					}
					if (foundContact == false)
					{
						this.OnlineUsers.Add(message.SenderLogon);
						if (this._parent.Visibility == Visibility.Hidden && Properties.Settings.Default.PopupContactOnline)
							if (contactListItem != null)
								this._parent.TrayIcon.ShowBalloonTip(1500, "User joining at " + DateTime.Now + ":",
									HelperFunctions.GetIntroString(contactListItem.ContactData as UserOptions),
									System.Windows.Forms.ToolTipIcon.Info);
					}
				}
				catch
				{
				}
			}
			catch
			{
			}
		}
		// This message comes across the RetrieveMessage thread. 
		private void ReceiveLeavingMessage(GARSARAMessage message)
		{
			try
			{
				ContactListItem contactListItem;
				// If the message being sent to us was sent from us then we need to close down;
				// This is one mechanism for shutting down the application;
				if (message.SenderLogon.ToLower().Trim() == this.CurrentUserName.ToLower().Trim())
				{
					// Stop the worker threads;
					this.IsConnected = false;
					MessageBox.Show("At " + message.TimeStamp + ", " + message.ReceiverLogon +
						" has requested your GARSARA application to be shut down. Reason:\r\n" + message.Message, "GARSARA Beta",
						MessageBoxButton.OK, MessageBoxImage.Information);
					Properties.Settings.Default.Save();
					Application.Current.Shutdown();
				}
				contactListItem = this.GetContactListItem(message.SenderLogon);
				if (contactListItem != null)
				{
					contactListItem.SetContactOnline(false);
				}
				// Update all open tabs where this contact is engaged;
				TabListItem tabListItem = this._parent.FindOpenTab(message.SenderLogon, false, false);
				if (tabListItem != null)
				{
					tabListItem.SetTabData(GetUserOptions(message.SenderLogon), false);
				}
				try
				{
					this.OnlineUsers.Remove(message.SenderLogon);
					if (this._parent.Visibility == Visibility.Hidden)
						if (Properties.Settings.Default.PopupContactLeaving)
							if (contactListItem != null)
								this._parent.TrayIcon.ShowBalloonTip(1500, "User leaving at " + DateTime.Now + ":",
									HelperFunctions.GetIntroString(contactListItem.ContactData as UserOptions),
									System.Windows.Forms.ToolTipIcon.Info);
				}
				catch
				{
				}
			}
			catch
			{
			}
		}

		private void ReceiveGlobalMessage(GARSARAMessage message, Dispatcher dispatcher)
		{
			ContactListItem itemSender = GetContactListItem(message.SenderLogon);

			UserOptions senderToUse;

			// Find the sender;
			if (itemSender == null)
				senderToUse = this.MyUserOptions;
			else
				senderToUse = itemSender.ContactData as UserOptions;

			DateTime currentTime = message.TimeStamp;
			string docContent = message.Message as string;

			Color senderFontColour = HelperFunctions.GetNewColour(senderToUse);
			string senderName = message.SenderLogon;
			bool isWarning = true;

			LocalMessageItem lmi = new LocalMessageItem(currentTime, docContent, senderFontColour, senderName, isWarning, Colors.DarkGray.ToString()) 
			{ 
				SenderFontFamily = new FontFamily(senderToUse.UserFontFace), 
				SenderFontSize = senderToUse.FontSize, 
				SenderFontStyle = HelperFunctions.GetFontStyle(senderToUse.FontStyleInt), 
				SenderFontWeight = HelperFunctions.GetFontWeight(senderToUse.FontStyleInt) 
			};

			ReceiveMessageDelegate callBack = new ReceiveMessageDelegate(this._parent.ReceiveMessage);
			dispatcher.Invoke(callBack, message.SenderLogon, lmi, true);
		}

		private void ReceivePrivateMessage(GARSARAMessage message, Dispatcher dispatcher)
		{
			ContactListItem itemSender = GetContactListItem(message.SenderLogon);

			UserOptions senderToUse;
			LocalMessageItem lmi = null;

			// Find the sender;
			if (itemSender == null)
				senderToUse = this.MyUserOptions;
			else
				senderToUse = itemSender.ContactData as UserOptions;

			string tabToUse = message.SenderLogon;
			if (message.SenderLogon.ToLower().Trim() == this.CurrentUserName.ToLower().Trim())
			{
				tabToUse = message.ReceiverLogon;
			}

			DateTime currentTime = message.TimeStamp;
			string docContent = message.Message as string;

			Color senderFontColour = HelperFunctions.GetNewColour(senderToUse);
			string senderName = message.SenderLogon;
			bool isWarning = true;

			lmi = new LocalMessageItem(currentTime, docContent, senderFontColour, senderName, isWarning, Colors.DarkGray.ToString())
			{
				SenderFontFamily =  new FontFamily(senderToUse.UserFontFace), 
				SenderFontSize= senderToUse.FontSize, 
				SenderFontStyle = HelperFunctions.GetFontStyle(senderToUse.FontStyleInt), 
				SenderFontWeight = HelperFunctions.GetFontWeight(senderToUse.FontStyleInt) 
			};

			ReceiveMessageDelegate callBack = new ReceiveMessageDelegate(_parent.ReceiveMessage);
			dispatcher.Invoke(callBack, tabToUse, lmi, false);
		}

		// Get the intro string for display in the balloon tooltip. 
		private string GetIntroString(string userName)
		{
			foreach (ContactListItem item in ContactListItems)
			{
				if (item.UserName.ToLower().Trim() == userName.ToLower().Trim())
				{
					return item.DisplayName;
				}
			}
			// Otherwise return null;
			return null;
		}


		#region Helper Functions;

		// This function will retrieve our contacts in the background
		// and then start the worker threads. 
		public void Execute(Dispatcher dispatcher)
		{
			BackgroundWorker bw = new BackgroundWorker();
			// Register function to be called on Enter;
			bw.DoWork += new DoWorkEventHandler(bw_DoWork);
			// Register function to be called on completion;
			bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
			// Run the BackGround worker, pass in the dispatcher;
			bw.RunWorkerAsync(dispatcher);

		}
		// This function will retreive the Contact List Item for the given user; 
		public ContactListItem GetContactListItem(string userName)
		{
			foreach (ContactListItem contactListItem in ContactListItems)
			{
				if (contactListItem.UserName.ToLower().Trim() == userName.ToLower().Trim())
				{
					return contactListItem;
				}
			}
			return null;
		}

		// This function will retrieve the User options for the given contact. 
		public UserOptions GetUserOptions(string userName)
		{
			if (userName.Trim().ToLower() == this.CurrentUserName.ToLower().Trim())
			{
				return this.MyUserOptions;
			}
			foreach (ContactListItem user in ContactListItems)
			{
				if (user.UserName.ToLower().Trim() == userName.ToLower().Trim())
				{
					return user.ContactData as UserOptions;
				}
			}
			return null;
		}


		// Retrieve the contacts in the background;
		private void bw_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				this.RetrieveContacts(e.Argument as Dispatcher, false);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

		}

		private void ReSyncThreadProc(object argument)
		{
			Dispatcher dispatcher = argument as Dispatcher;

			do
			{
				Thread.Sleep(300000);
				RetrieveContacts(dispatcher, true);
			} while (this.IsConnected);
		}

		private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// A contact list that could not be loaded has shut the application down.
			if (!this.IsConnected)
				return;
			Thread retreiveThread = new Thread(new ParameterizedThreadStart(RetreiveMessageThreadProc));
			// Create the message sending thread;
			Thread sendingThread = new Thread(new ParameterizedThreadStart(SendMessagesThreadProc));

			Thread resyncThread = new Thread(new ParameterizedThreadStart(ReSyncThreadProc));
			resyncThread.IsBackground = true;
			sendingThread.IsBackground = true;
			retreiveThread.IsBackground = true;

			this.IsConnected = true;
			retreiveThread.Start(Dispatcher.CurrentDispatcher);
			sendingThread.Start(Dispatcher.CurrentDispatcher);
			resyncThread.Start(Dispatcher.CurrentDispatcher);
			// Add the new Main Tab;
			this._parent.AddMainWindow();
		}

		#endregion
		#region Web Service calls

		// This function returns the image for this user. 
		public byte[] RetrieveUserImage(string userName)
		{
			try
			{
				return _garsaraSvc.GetUserImage(userName, this.CurrentUserName, this.CurrentPassword, out _lastServerMessage);
			}
			catch (System.Exception)
			{
				return null;
			}

		}

		// This function will set the user image for the current user;

		public bool SetUserImage(string userName, byte[] image)
		{
			try
			{
				this._garsaraSvc.SetUserImage(this.CurrentUserName, this.CurrentPassword, image);
			}
			catch
			{
				return false;
			}
			return true;
		}
		// This function will set the specified user options on the server; 
		public bool SetUserOptions(string userName, UserOptions options)
		{
			try
			{
				this._garsaraSvc.SetUserOptions(this.CurrentUserName, this.CurrentPassword, options);
			}
			catch
			{
				return false;
			}
			return true;

		}

		// Create a new Server account;
		public bool CreateAccount(string userName, string password, string secureQ, string secureA, out string message)
		{
			try
			{
				return _garsaraSvc.CreateUser(userName, password, secureQ, secureA, out message);
			}
			catch (System.Exception)
			{
				message = "There was an error contacting the server";
				return false;
			}
		}

		// Log Off;
		public void LogOff()
		{
			try
			{
				_garsaraSvc.LogOff(this.CurrentUserName, this.CurrentUserName, this.CurrentPassword);
			}
			catch
			{
			}
		}

		#endregion
	}

}
