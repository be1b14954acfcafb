using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace FenriTecV2
{
    /// <summary>
    /// Keeps the engine's one collection of conversation tabs in order: the main conversation
    /// first, then the contacts by display name. Every change to the list goes through here.
    /// </summary>
    public class ContactListManager
    {
        public ObservableCollection<ContactObject> ContactList { get; private set; }

        public ContactListManager(ObservableCollection<ContactObject> contactList)
        {
            ContactList = contactList;
        }

        /// <summary>
        /// A user already in the list is not added again.
        /// </summary>
        public void AddContactObject(ContactObject co)
        {
            if (GetContactObject(co.ContactUserName) == null)
                ContactList.Insert(GetPosition(co), co);
        }

        /// <summary>
        /// Returns null when the user is not in the list.
        /// </summary>
        public ContactObject GetContactObject(string userName)
        {
            return ContactList.FirstOrDefault(co => HelperFunctions.AreStringsEqual(co.ContactUserName, userName));
        }

        public ContactObject GetMainConversation()
        {
            return ContactList.FirstOrDefault(co => co.IsMainWindow);
        }

        /// <summary>
        /// Moves a contact whose display name changed to its place in the order.
        /// </summary>
        public void SetContactPosition(ContactObject co)
        {
            ContactList.Move(ContactList.IndexOf(co), GetPosition(co));
        }

        public void ClearList()
        {
            ContactList.Clear();
        }

        public void SetSelectedContact(int index)
        {
            for (int i = 0; i < ContactList.Count; i++)
            {
                ContactList[i].IsSelected = i == index;
            }
        }

        public void SetLocalFontSettings()
        {
            foreach (ContactObject co in ContactList)
            {
                co.SetLocalFontSettings();
            }
        }

        /// <summary>
        /// Marks the listed users online and every other contact offline; the main conversation
        /// is always online.
        /// </summary>
        public void SetOnlineUsers(string[] onlineUsers)
        {
            foreach (ContactObject co in ContactList)
            {
                co.ContactIsOnline = co.IsMainWindow || onlineUsers.Any(user => HelperFunctions.AreStringsEqual(user, co.ContactUserName));
            }
        }

        /// <summary>
        /// The index the contact belongs at among the others: after the main conversation and
        /// after every contact whose display name sorts before it or equal to it.
        /// </summary>
        private int GetPosition(ContactObject co)
        {
            if (co.IsMainWindow)
                return 0;
            return ContactList.Count(other => other != co && (other.IsMainWindow ||
                String.Compare(other.ContactDisplayName, co.ContactDisplayName, StringComparison.CurrentCultureIgnoreCase) <= 0));
        }
    }
}
