/*
 * Holds the bindable state of one entry in a contact list, and most display setters raise
 * PropertyChanged so that bound UI refreshes. Setting DisplayStatus also recomputes
 * DisplayStatusVisiblity, which collapses the status line when the text is null or whitespace.
 * SetContactData copies name, status and tooltip from a service UserOptions through those
 * notifying setters. SetContactOnline recolours the name and highlight only when the online state
 * really changes, and it flashes the item on the way online. FlashContactItem pulses FlashContact
 * so that a listener can react to the brief true value.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

namespace FenriTec
{
    public class ContactListItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Raises no notification of its own, and SetContactOnline compares against it to decide
        /// whether anything should change.
        /// </summary>
        public Boolean IsContactOnline { get; set; }
        public string UserName { get; set; }

        private string _displayName;
        public string DisplayName
        {
            get { return _displayName; }
            set
            {
                _displayName = value;
                OnPropertyChanged("DisplayName");
            }
        }

        private string _displayStatus;
        public string DisplayStatus
        {
            get { return _displayStatus; }
            set
            {
                _displayStatus = value;
                OnPropertyChanged("DisplayStatus");
                // Whitespace-only status counts as empty, so "  " trims to "" and the status line
                // collapses. The visibility setter then raises its own notification after
                // DisplayStatus's.
                if (value == null || value.Trim() == "")
                {
                    DisplayStatusVisiblity = System.Windows.Visibility.Collapsed;
                }
                else
                {
                    DisplayStatusVisiblity = System.Windows.Visibility.Visible;
                }
            }
        }

        private string _displayTooltip;
        public string DisplayTooltip
        {
            get { return _displayTooltip; }
            set
            {
                _displayTooltip = value;
                OnPropertyChanged("DisplayTooltip");
            }
        }

        public string DisplayHighlightColour
        {
            get { return _displayHighlightColour; }
            set
            {
                _displayHighlightColour = value;
                OnPropertyChanged("DisplayHighlightColour");
            }
        }

        private Visibility _displayStatusVisiblity;
        public Visibility DisplayStatusVisiblity
        {
            get { return _displayStatusVisiblity; }
            set
            {
                _displayStatusVisiblity = value;
                OnPropertyChanged("DisplayStatusVisiblity");
            }
        }
        public object ContactData { get; set; }

        /// <summary>
        /// Colours are kept as the text form of a WPF Color (#AARRGGBB) and start at dark gray,
        /// which matches the offline look.
        /// </summary>
        private String _displayNameColour = Colors.DarkGray.ToString();
        public String DisplayNameColour
        {
            get { return _displayNameColour; }
            set
            {
                _displayNameColour = value;
                OnPropertyChanged("DisplayNameColour");
            }
        }

        public Boolean FlashContact { get; set; }

        /// <summary>
        /// Each assignment goes through a notifying setter, so the bound UI updates and the
        /// empty-status rule for visibility is applied again.
        /// </summary>
        public void SetContactData(GARSARA_Service.UserOptions uo)
        {
            DisplayName = uo.DisplayName;
            DisplayStatus = uo.UserStatus;
            DisplayTooltip = HelperFunctions.GetCLToolTip(uo);
        }

        /// <summary>
        /// Starts equal to the name colour, and SetContactOnline always assigns the highlight from
        /// the name colour, so the two stay equal there.
        /// </summary>
        private String _displayHighlightColour = Colors.DarkGray.ToString();

        /// <summary>
        /// Writes backing fields directly, bypassing the setters, and then applies the same
        /// empty-status rule as the DisplayStatus setter. IsContactOnline starts false, so the
        /// first SetContactOnline(true) counts as a change.
        /// </summary>
        public ContactListItem(string userName, string displayName, string displayStatus, string displayToolTip, object contactData)
        {
            this.IsContactOnline = false;
            this._displayName = displayName;
            this._displayStatus = displayStatus;
            this._displayTooltip = displayToolTip;
            this.ContactData = contactData;
            this.UserName = userName;
            this.DisplayStatusVisiblity = System.Windows.Visibility.Visible;

            if (displayStatus == null || displayStatus.Trim() == "")
            {
                this.DisplayStatusVisiblity = System.Windows.Visibility.Collapsed;
            }
            this.FlashContact = false;
        }

        public void SetContactOnline(Boolean isOnline)
        {
            // A repeated call with the same state does nothing, so no colour is rewritten and no
            // flash happens.
            if (this.IsContactOnline != isOnline)
            {
                //flash the item the first time it gets set online
                if (isOnline == true)
                {
                    FlashContactItem();
                    DisplayNameColour = Colors.LightGreen.ToString();
                    DisplayHighlightColour = DisplayNameColour;
                }

                if (isOnline == false)
                {
                    DisplayNameColour = Colors.DarkGray.ToString();
                    DisplayHighlightColour = DisplayNameColour;
                }

                IsContactOnline = isOnline;
            }
        }

        public void FlashContactItem()
        {
            // When the fancy-effects setting is off, no FlashContact notification is raised at
            // all.
            if (Properties.Settings.Default.IsFancyEffectsEnabled)
            {
                // Raising true and then false leaves the property false, so every call produces a
                // fresh false-to-true edge for bound triggers.
                FlashContact = true;
                OnPropertyChanged("FlashContact");
                FlashContact = false;
                OnPropertyChanged("FlashContact");
            }
        }

        #region INOTIFYPROPCHANGED IMPLEMENTATION
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the notification is simply skipped.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
