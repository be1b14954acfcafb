/*
 * A WPF user control that acts as a category button whose look is set through properties that read
 * and write named elements from its markup. The display properties keep no state of their own:
 * text size, text, colours and background live on those elements. Mouse enter and leave start the
 * enter and leave animations, and ClearAnimation replays the leave one. Title and OpenInNewWindow
 * only store values.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace BrataRex.Controls
{
    public partial class CategoryButton : UserControl
    {
        /// <summary>
        /// Must run before any Display or Transition property is used, because those properties
        /// reach into elements the markup creates.
        /// </summary>
        public CategoryButton()
        {
            // Required to initialize variables
            InitializeComponent();
        }

        private string _title = string.Empty;
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public double DisplayTextSize
        {
            get { return this._itemText.FontSize; }
            set { this._itemText.FontSize = value; }
        }

        public Brush DisplayBackground
        {
            get { return this._background.Background; }
            set { this._background.Background = value; }
        }

        public Brush DisplayTextColour
        {
            get { return this._itemText.Foreground; }
            set { this._itemText.Foreground = value; }
        }

        /// <summary>
        /// The getter reports only the main colour, while the setter also derives the secondary
        /// colour.
        /// </summary>
        public Color TransitionColor
        {
            get { return this.transitionColor.Color; }
            set
            {
                this.transitionColor.Color = value;
                // Keeps the colour's RGB but forces alpha to 64 of 255 and drops the given alpha,
                // so opaque red (255,255,0,0) gives (64,255,0,0).
                this.transitionSubColor.Color = Color.FromArgb(64, value.R, value.G, value.B);
            }
        }

        public string DisplayText
        {
            get { return this._itemText.Text; }
            set { this._itemText.Text = value; }
        }

        private void LayoutRoot_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this._animEnter.Begin();
        }

        private void LayoutRoot_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this._animLeave.Begin();
        }

        /// <summary>
        /// Lets callers reset the hover look without a mouse-leave event.
        /// </summary>
        public void ClearAnimation()
        {
            this._animLeave.Begin();
        }

        /// <summary>
        /// Nothing in this class reads this flag.
        /// </summary>
        private bool _openInNewWindow = false;
        public bool OpenInNewWindow
        {
            get { return _openInNewWindow; }
            set { _openInNewWindow = value; }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
