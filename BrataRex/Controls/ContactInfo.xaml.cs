/*
 * Shows one entry of a contact list, with a name, a status line and colours taken from the
 * service's user options; when built with null options it becomes the fixed entry for the group
 * conversation. The name, status and text-colour setters write straight into named XAML elements,
 * so those elements are the only store for those values. Selection, new-message and online state
 * each recolour shared brushes. The highlight turns yellow when the entry is selected, orange when
 * a message arrives while it is unselected, and black after deselection. Hover storyboards play on
 * pointer enter and leave, and they take their colour from whatever ContactColour last set.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using BrataRex.Views;

namespace BrataRex.Controls
{
    public partial class ContactInfo : UserControl
    {
        public BrataRex.GARSARA_Svc.UserOptions ContactUserOptions { get; private set; }
        public bool IsMainWindow { get; private set; }

        /// <summary>
        /// HasNewMessage only writes _hasNewMessage while the entry is unselected, and selecting
        /// clears it through the field directly.
        /// </summary>
        private bool _isSelected = false,
                    _hasNewMessage = false,
                    _isOnline = false;

        /// <summary>
        /// Kept apart from the brushes so that selecting the entry can paint the background this
        /// colour again after deselection has turned it black.
        /// </summary>
        private Color _contactColour;

        private MainView _parent;

        public bool IsOnline
        {
            get { return _isOnline; }
            set
            {
                _isOnline = value;
                // The name and status share one brush, so this recolours both lines together.
                if (_isOnline)
                {
                    // Pure green at full opacity, which is the same colour the group conversation
                    // entry uses.
                    DisplayTextColour = new SolidColorBrush(Color.FromArgb(255, 0, 255, 0));
                }
                else
                {
                    DisplayTextColour = new SolidColorBrush(Colors.Gray);
                }
            }
        }

        public ContactInfo(BrataRex.GARSARA_Svc.UserOptions contactUserOptions, MainView parent)
        {
            InitializeComponent();
            _parent = parent;

            DisplayTextColour = new SolidColorBrush(Colors.Gray);

            // Null options mark the group entry: IsMainWindow becomes true and ContactUserOptions
            // stays null, so callers must check it before reading user fields.
            if (contactUserOptions != null)
            {
                SetUserOptions(contactUserOptions);
            }
            else
            {
                IsMainWindow = true;
                ContactDisplayName = "Main Conversation";
                ContactDisplayStatus = "group messages";
                ContactUsername = "";
                ContactColour = Color.FromArgb(255, 0, 255, 0);
                DisplayTextColour = new SolidColorBrush(Color.FromArgb(255, 0, 255, 0));
                ToolTipService.SetToolTip(this, "Main Conversation - Group messages appear here");
                ToolTipService.SetPlacement(this, PlacementMode.Top);
            }
        }

        /// <summary>
        /// May be called again to refresh an entry. It replaces the stored options and rewrites the
        /// name, status, username, colour and tooltip, but it leaves IsOnline and selection as they
        /// are.
        /// </summary>
        public void SetUserOptions(BrataRex.GARSARA_Svc.UserOptions contactOptions)
        {
            ContactUserOptions = contactOptions;
            ContactDisplayName = contactOptions.DisplayName;
            ContactDisplayStatus = contactOptions.UserStatus;
            ContactUsername = contactOptions.UserName;
            // Going through ContactColour also sets TransitionColor, so the hover animations
            // follow the contact's colour.
            ContactColour = BrataRex.Classes.HelperFunctions.GetContactColour(contactOptions);
            ToolTipService.SetToolTip(this, BrataRex.Classes.HelperFunctions.GetCLToolTip(contactOptions));
            ToolTipService.SetPlacement(this, PlacementMode.Top);
        }

        public bool HasNewMessage 
        { 
            get { return _hasNewMessage; } 
            set 
            {
                // While the entry is selected, writes are ignored, so a message for the
                // conversation already open never marks it orange.
                if (!IsSelected)
                {
                    _hasNewMessage = value;
                    if (_hasNewMessage)
                    {
                        _highlightColour.Color = Colors.Orange;
                      
                    }
                }
            }
        }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                if (_isSelected)
                {
                    _highlightColour.Color = Colors.Yellow;
                    _backgroundColour.Color = _contactColour;
                    // The field is written rather than the property, because _isSelected is
                    // already true here and the property setter would ignore the write.
                    _hasNewMessage = false;
                }
                else
                {
                    // Both brushes are reset together, which also removes any orange new-message
                    // highlight.
                    _highlightColour.Color = _backgroundColour.Color = Colors.Black;
                }
            }
        }

        public Brush DisplayTextColour
        {
            get
            {
                // Returns only the name's brush; the status line shares it because the setter
                // assigns both.
                return _contactDisplayName.Foreground;
            }
            set
            {
                _contactDisplayName.Foreground = _contactDisplayStatus.Foreground = value;
            }
        }

        public Color TransitionColor
        {
            get
            {
                return transitionColor.Color;
            }
            set
            {
                transitionColor.Color = value;
                // The secondary brush keeps the colour at alpha 64 of 255, roughly a quarter
                // opacity; for example (255,0,255,0) gives (64,0,255,0).
                transitionSubColor.Color = Color.FromArgb(64, value.R, value.G, value.B);
            }
        }

        public Color ContactColour
        {
            get
            {
                return _contactColour;
            }
            set
            {
                _contactColour = value;
                TransitionColor = value;
            }

        }

        
        public string ContactDisplayName
        {
            get 
            { 
                return _contactDisplayName.Text;
            }
            set
            {
                _contactDisplayName.Text = value;
                
            }
        }

        public string ContactDisplayStatus
        {
            get { return _contactDisplayStatus.Text; }
            set { _contactDisplayStatus.Text = value; }
        }


        /// <summary>
        /// A plain auto-property that is not bound to any element, unlike the name and status.
        /// </summary>
        public string ContactUsername { get; set; }
        

        private void LayoutRoot_MouseEnter(object sender, MouseEventArgs e)
        {
            _animEnter.Begin();
        }

        private void LayoutRoot_MouseLeave(object sender, MouseEventArgs e)
        {
            _animLeave.Begin();
        }

       
        /// <summary>
        /// Plays the same storyboard as the pointer leaving, so a caller can reset the hover look
        /// without a mouse event.
        /// </summary>
        public void ClearAnimation()
        {
            _animLeave.Begin();
        }
    }
}
