// Replacement of the GARSARA web service: the V2 service. Conversations happen in networks
// (chat groups); every member of a network has a queue there, which keeps messages while the
// member is away and which RetrieveMessages drains while the member is joined.
using System;
using System.Collections.Generic;
using System.Drawing.Text;
using System.Linq;
using System.ServiceModel;

namespace GarsaraServer
{
    public class Network
    {
        public string Name;
        public string Password;
        public string Description;
        public string CreatedBy;
        public DateTime Created;
        // Queues of the members, by user key.
        public Dictionary<string, List<GARSARAMessage>> Members = new Dictionary<string, List<GARSARAMessage>>();
        // Keys of the members who are joined now.
        public HashSet<string> Online = new HashSet<string>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, Namespace = GarsaraHost.Namespace)]
    public class ServiceV2 : IServiceSoapV2
    {
        private readonly Accounts _accounts;
        private readonly Dictionary<string, Network> _networks = new Dictionary<string, Network>();

        public ServiceV2(Accounts accounts)
        {
            _accounts = accounts;
        }

        public bool CreateUser(string userName, string password, string secureQ, string secureA, out string message)
        {
            lock (_accounts.Sync)
            {
                return _accounts.Create(userName, password, secureQ, secureA, out message) != null;
            }
        }

        public bool LogIn(string userName, string password, string macAddress, out string message)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.Check(userName, password);
                message = account == null ? Accounts.BadLogin : "Welcome " + account.Options.DisplayName;
                return account != null;
            }
        }

        public GARSARANetwork[] GetNetworks(string userName, string password, out string message)
        {
            lock (_accounts.Sync)
            {
                if (_accounts.Check(userName, password) == null)
                {
                    message = Accounts.BadLogin;
                    return null;
                }
                string key = Accounts.Key(userName);
                message = "Welcome " + _accounts.Find(userName).Options.DisplayName;
                return _networks.Values.OrderBy(n => n.Name, StringComparer.OrdinalIgnoreCase).Select(n => new GARSARANetwork
                {
                    NetworkName = n.Name,
                    NetworkCreatedBy = n.CreatedBy,
                    IsPasswordProtected = !string.IsNullOrEmpty(n.Password),
                    NetwordDescription = n.Description,
                    NetworkCreationDate = n.Created,
                    NetworkMembersCount = n.Members.Count,
                    IsRequesterAMember = n.Members.ContainsKey(key),
                }).ToArray();
            }
        }

        public bool CreateNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription, out string message)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.Check(userName, password);
                if (account == null)
                {
                    message = Accounts.BadLogin;
                    return false;
                }
                if (Accounts.Key(networkName) == "")
                {
                    message = "A network name is required.";
                    return false;
                }
                if (Find(networkName) != null)
                {
                    message = "The network " + networkName.Trim() + " already exists.";
                    return false;
                }
                Network network = new Network { Name = networkName.Trim(), Password = networkPassword, Description = networkDescription, CreatedBy = account.UserName, Created = DateTime.Now };
                network.Members.Add(Accounts.Key(userName), new List<GARSARAMessage>());
                _networks.Add(Accounts.Key(networkName), network);
                message = "Network " + network.Name + " created.";
                return true;
            }
        }

        public string[] JoinNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, out string message)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.Check(userName, password);
                Network network = Find(networkName);
                string key = Accounts.Key(userName);
                if (account == null || network == null)
                {
                    message = account == null ? Accounts.BadLogin : "There is no network called " + networkName + ".";
                    return null;
                }
                bool isMember = network.Members.ContainsKey(key);
                if (!isMember && !string.IsNullOrEmpty(network.Password) && network.Password != networkPassword)
                {
                    message = "Wrong password for the network " + network.Name + ".";
                    return null;
                }
                Post(network, Accounts.Notice(isMember ? MessageTypes.USER_LOGON : MessageTypes.USER_JOINED_NETWORK, account.UserName, null, network.Name),
                    network.Members.Keys.Where(k => k != key));
                if (!isMember)
                    network.Members.Add(key, new List<GARSARAMessage>());
                network.Online.Add(key);
                message = "Joined " + network.Name;
                return network.Members.Keys.Select(k => _accounts.Find(k).UserName).ToArray();
            }
        }

        public bool LogOff(string userName, string password, string macAddress, string network)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.Check(userName, password);
                Network joined = Find(network);
                string key = Accounts.Key(userName);
                if (account == null)
                    return false;
                if (joined != null && joined.Online.Remove(key))
                    Post(joined, Accounts.Notice(MessageTypes.USER_LEAVING, account.UserName, null, joined.Name), joined.Members.Keys.Where(k => k != key));
                return true;
            }
        }

        public string[] GetOnlineUserNames(string network)
        {
            lock (_accounts.Sync)
            {
                Network found = Find(network);
                return found == null ? new string[0] : found.Online.Select(k => _accounts.Find(k).UserName).ToArray();
            }
        }

        public void SendMessage(GARSARAMessage message, string userName, string password, string network, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                Network found = Member(userName, password, network, out statusMessage);
                if (found == null)
                    return;
                message.TimeStamp = DateTime.Now;
                switch (message.MessageType)
                {
                    case MessageTypes.GLOBAL_MESSAGE:
                        Post(found, message, found.Members.Keys);
                        break;
                    case MessageTypes.PRIVATE_MESSAGE:
                        Post(found, message, new[] { Accounts.Key(message.ReceiverLogon), Accounts.Key(userName) }.Distinct());
                        break;
                    default:
                        statusMessage = "Unsupported message type " + message.MessageType;
                        return;
                }
                statusMessage = "Success";
            }
        }

        public bool RetrieveMessages(string userName, string password, string network, string macAddress, out GARSARAMessage[] messages, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                messages = new GARSARAMessage[0];
                Network found = Member(userName, password, network, out statusMessage);
                string key = Accounts.Key(userName);
                if (found == null || !found.Online.Contains(key))
                {
                    statusMessage = found == null ? statusMessage : "Not joined to " + found.Name + ".";
                    return false;
                }
                messages = found.Members[key].ToArray();
                found.Members[key].Clear();
                return true;
            }
        }

        public UserOptions GetUserOptions(string userName, string requesterUserName, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                return _accounts.Lookup(userName, requesterUserName, password, out statusMessage, a => a.Options);
            }
        }

        public UserOptions[] GetAllUserOptions(string userName, string password, string networkName, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                Network found = Member(userName, password, networkName, out statusMessage);
                return found == null ? null : found.Members.Keys.Select(k => _accounts.Find(k).Options).ToArray();
            }
        }

        public DateTime GetServerTime()
        {
            return DateTime.Now;
        }

        public string[] GetAllFonts()
        {
            using (InstalledFontCollection fonts = new InstalledFontCollection())
            {
                return fonts.Families.Select(f => f.Name).Distinct().ToArray();
            }
        }

        public byte[] GetUserImage(string userName, string requesterUserName, string password, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                return _accounts.Lookup(userName, requesterUserName, password, out statusMessage, a => a.Image);
            }
        }

        public void SetUserImage(string userName, string password, string currentNetwork, byte[] image, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.SetImage(userName, password, image, out statusMessage);
                if (account != null)
                    Announce(account, MessageTypes.USER_CHANGED_IMAGE, currentNetwork);
            }
        }

        public void SetUserOptions(string username, string password, string currentNetwork, UserOptions options, out string statusMessage)
        {
            lock (_accounts.Sync)
            {
                Account account = _accounts.SetOptions(username, password, options, out statusMessage);
                if (account != null)
                    Announce(account, MessageTypes.USER_CHANGED_INFO, currentNetwork);
            }
        }

        private Network Find(string networkName)
        {
            Network network;
            return _networks.TryGetValue(Accounts.Key(networkName), out network) ? network : null;
        }

        /// <summary>The network, when the credentials are right and the user is one of its members.</summary>
        private Network Member(string userName, string password, string networkName, out string statusMessage)
        {
            Network network = Find(networkName);
            if (_accounts.Check(userName, password) == null)
                statusMessage = Accounts.BadLogin;
            else if (network == null || !network.Members.ContainsKey(Accounts.Key(userName)))
                statusMessage = "Not a member of the network " + networkName + ".";
            else
            {
                statusMessage = "Success";
                return network;
            }
            return null;
        }

        /// <summary>Tells every member of the network, the changed user included, about the change.</summary>
        private void Announce(Account account, MessageTypes type, string networkName)
        {
            Network network = Find(networkName);
            if (network != null)
                Post(network, Accounts.Notice(type, account.UserName, null, network.Name), network.Members.Keys);
        }

        private static void Post(Network network, GARSARAMessage message, IEnumerable<string> keys)
        {
            foreach (string key in keys.ToList())
            {
                List<GARSARAMessage> queue;
                if (network.Members.TryGetValue(key, out queue))
                    queue.Add(message);
            }
        }
    }
}
