// Replacement of the GARSARA web service: the user accounts shared by its V1 and V2 services,
// kept in memory for as long as the program runs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace GarsaraServer
{
    public class Account
    {
        public string UserName;
        public string Password;
        public string SecureQ;
        public string SecureA;
        public UserOptions Options;
        public byte[] Image;
    }

    public class Accounts
    {
        public const string BadLogin = "Unknown user name or wrong password.";

        private readonly Dictionary<string, Account> _accounts = new Dictionary<string, Account>();

        /// <summary>Raised, inside the lock, for every account created through either service, with the creation message.</summary>
        public event Action<Account, string> Created;

        /// <summary>The lock every service call takes while it reads or changes the state.</summary>
        public object Sync { get { return _accounts; } }

        public IEnumerable<Account> All { get { return _accounts.Values.OrderBy(a => a.UserName, StringComparer.OrdinalIgnoreCase); } }

        /// <summary>User names compare trimmed and case-insensitively.</summary>
        public static string Key(string userName)
        {
            return (userName ?? "").Trim().ToLowerInvariant();
        }

        public Account Find(string userName)
        {
            Account account;
            return _accounts.TryGetValue(Key(userName), out account) ? account : null;
        }

        /// <summary>The account whose password matches, or null.</summary>
        public Account Check(string userName, string password)
        {
            Account account = Find(userName);
            return account != null && account.Password == password ? account : null;
        }

        /// <summary>Reads from the account of userName for a requester whose credentials are right.</summary>
        public T Lookup<T>(string userName, string requesterUserName, string password, out string statusMessage, Func<Account, T> read) where T : class
        {
            if (Check(requesterUserName, password) == null)
            {
                statusMessage = BadLogin;
                return null;
            }
            Account account = Find(userName);
            statusMessage = account == null ? "No such user " + userName : "Success";
            return account == null ? null : read(account);
        }

        public Account Create(string userName, string password, string secureQ, string secureA, out string message)
        {
            if (Key(userName) == "" || string.IsNullOrEmpty(password))
            {
                message = "A user name and a password are required.";
                return null;
            }
            if (Find(userName) != null)
            {
                message = "The user name " + userName.Trim() + " is already taken.";
                return null;
            }
            string name = userName.Trim();
            Account account = new Account
            {
                UserName = name,
                Password = password,
                SecureQ = secureQ,
                SecureA = secureA,
                Options = new UserOptions
                {
                    UserName = name,
                    DisplayName = name,
                    UserStatus = "",
                    UserFontFace = "Arial",
                    FontColour = System.Drawing.Color.Black.ToArgb(),
                    Email = "",
                    FontSize = 10,
                    FontStyle = FontStyle.Regular,
                    FontStyleInt = (int)FontStyle.Regular,
                }
            };
            _accounts.Add(Key(name), account);
            message = "Account " + name + " created.";
            if (Created != null)
                Created(account, message);
            return account;
        }

        /// <summary>
        /// Sets the picture of the account whose credentials are right, re-encoded as PNG, which every
        /// client can show (the in-browser one decodes PNG and JPEG only); null when they are wrong.
        /// </summary>
        public Account SetImage(string userName, string password, byte[] image, out string statusMessage)
        {
            Account account = Check(userName, password);
            statusMessage = account == null ? BadLogin : "Success";
            if (account != null)
                account.Image = image == null ? null : ToPng(image);
            return account;
        }

        private static byte[] ToPng(byte[] image)
        {
            using (MemoryStream input = new MemoryStream(image))
            using (Image picture = Image.FromStream(input))
            using (MemoryStream output = new MemoryStream())
            {
                picture.Save(output, ImageFormat.Png);
                return output.ToArray();
            }
        }

        /// <summary>Sets the options of the account whose credentials are right; null when they are wrong or missing.</summary>
        public Account SetOptions(string userName, string password, UserOptions options, out string statusMessage)
        {
            Account account = Check(userName, password);
            if (account == null || options == null)
            {
                statusMessage = account == null ? BadLogin : "No options given.";
                return null;
            }
            options.UserName = account.UserName;
            account.Options = options;
            statusMessage = "Success";
            return account;
        }

        /// <summary>Stamps a message with the service's clock.</summary>
        public static GARSARAMessage Notice(MessageTypes type, string sender, string receiver, string text)
        {
            return new GARSARAMessage { MessageType = type, SenderLogon = sender, ReceiverLogon = receiver, Message = text, TimeStamp = DateTime.Now };
        }
    }
}
