// Replacement of the GARSARA web service: the V1 service. One conversation for everyone who is
// logged on; each logged-on user has a queue that RetrieveMessages drains.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace GarsaraServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, Namespace = GarsaraHost.Namespace)]
    public class ServiceV1 : IServiceSoapV1
    {
        private readonly Accounts _accounts;
        // Queues of the logged-on users, by user key.
        private readonly Dictionary<string, List<GARSARAMessage>> _online = new Dictionary<string, List<GARSARAMessage>>();
        // Queues of users logged off by another user, kept until their next poll has read them.
        private readonly Dictionary<string, List<GARSARAMessage>> _leftOver = new Dictionary<string, List<GARSARAMessage>>();

        public ServiceV1(Accounts accounts)
        {
            _accounts = accounts;
            // Accounts made through V1 or V2 are announced to the V1 users who are logged on.
            _accounts.Created += (account, message) => Post(Accounts.Notice(MessageTypes.NEW_USER_CREATED, account.UserName, null, message), _online.Keys);
        }

        public bool CreateUser(string userName, string password, string secureQ, string secureA, out string message)
        {
            lock (_accounts.Sync)
            {
                return _accounts.Create(userName, password, secureQ, secureA, out message) != null;
            }
        }

        public bool UserLogin(string userName, string password, string macAddress, out string message)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.Check(userName, password);
                if (account == null)
                {
                    message = Accounts.BadLogin;
                    return false;
                }
                string key = Accounts.Key(userName);
                Post(Accounts.Notice(MessageTypes.USER_LOGON, account.UserName, null, "Logged on"), _online.Keys.Where(k => k != key));
                _leftOver.Remove(key);
                _online[key] = new List<GARSARAMessage>();
                message = "Welcome " + account.Options.DisplayName;
                return true;
            }
        }

        public void LogOff(string userName, string requesterUsername, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                if (_accounts.Check(requesterUsername, password) == null)
                {
                    statusMessage = Accounts.BadLogin;
                    return;
                }
                string key = Accounts.Key(userName);
                List<GARSARAMessage> queue;
                if (!_online.TryGetValue(key, out queue))
                {
                    statusMessage = userName + " is not logged on.";
                    return;
                }
                _online.Remove(key);
                if (key != Accounts.Key(requesterUsername) && queue.Count > 0)
                    _leftOver[key] = queue;
                Account account = _accounts.Find(userName);
                Post(Accounts.Notice(MessageTypes.USER_LEAVING, account.UserName, requesterUsername, "Logged off"), _online.Keys);
                statusMessage = account.UserName + " logged off.";
            }
        }

        public DateTime GetServerTime()
        {
            return DateTime.Now;
        }

        public UserOptions[] GetAllUserOptions(string userName, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                if (_accounts.Check(userName, password) == null)
                {
                    statusMessage = Accounts.BadLogin;
                    return null;
                }
                statusMessage = "Success";
                return _accounts.All.Select(a => a.Options).ToArray();
            }
        }

        public string[] GetOnlineUserNames(string userName, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                if (_accounts.Check(userName, password) == null)
                {
                    statusMessage = Accounts.BadLogin;
                    return null;
                }
                statusMessage = "Success";
                return _online.Keys.Select(k => _accounts.Find(k).UserName).ToArray();
            }
        }

        public UserOptions GetUserOptions(string userName, string requesterUserName, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                return _accounts.Lookup(userName, requesterUserName, password, out statusMessage, a => a.Options);
            }
        }

        public void SendMessage(GARSARAMessage message, string userName, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                if (_accounts.Check(userName, password) == null)
                {
                    statusMessage = Accounts.BadLogin;
                    return;
                }
                message.TimeStamp = DateTime.Now;
                switch (message.MessageType)
                {
                    case MessageTypes.GLOBAL_MESSAGE:
                    case MessageTypes.USER_LEAVING:
                        Post(message, _online.Keys);
                        break;
                    case MessageTypes.PRIVATE_MESSAGE:
                        Post(message, new[] { Accounts.Key(message.ReceiverLogon), Accounts.Key(userName) }.Distinct());
                        break;
                    default:
                        statusMessage = "Unsupported message type " + message.MessageType;
                        return;
                }
                statusMessage = "Success";
            }
        }

        public bool RetrieveMessages(string userName, string password, string macAddress, out GARSARAMessage[] messages, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                messages = new GARSARAMessage[0];
                string key = Accounts.Key(userName);
                List<GARSARAMessage> queue;
                if (_accounts.Check(userName, password) == null)
                {
                    statusMessage = Accounts.BadLogin;
                    return false;
                }
                if (_leftOver.TryGetValue(key, out queue))
                    _leftOver.Remove(key);
                else if (!_online.TryGetValue(key, out queue))
                {
                    statusMessage = "Not logged on.";
                    return false;
                }
                messages = queue.ToArray();
                queue.Clear();
                statusMessage = "Success";
                return true;
            }
        }

        public byte[] GetUserImage(string userName, string requesterUserName, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                return _accounts.Lookup(userName, requesterUserName, password, out statusMessage, a => a.Image);
            }
        }

        public void SetUserImage(string userName, string password, byte[] image, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                _accounts.SetImage(userName, password, image, out statusMessage);
            }
        }

        public void SetUserOptions(string username, string password, UserOptions options, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.SetOptions(username, password, options, out statusMessage);
                string key = Accounts.Key(username);
                if (account != null)
                    Post(Accounts.Notice(MessageTypes.USER_CHANGED_INFO, account.UserName, null, "Changed options"), _online.Keys.Where(k => k != key));
            }
        }

        private void Post(GARSARAMessage message, IEnumerable<string> keys)
        {
            foreach (string key in keys.ToList())
            {
                List<GARSARAMessage> queue;
                if (_online.TryGetValue(key, out queue))
                    queue.Add(message);
            }
        }
    }
}
