/*
 * A button showing an image, with a light that follows the pointer: on each mouse move the centre
 * of a gradient brush slides to the pointer's horizontal position, and enter and leave animations
 * play on hover. TransitionColor drives two brushes at once, and releasing the left button
 * navigates the browser to NavigateUri when one is set.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using BrataRex.Classes;
using System.Windows.Browser;

namespace BrataRex.Controls
{
    public partial class GlassButton : UserControl
    {
        #region Constructor
        private Point tempPoint = new Point();
        private string _title = string.Empty;

        public GlassButton()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Callbacks
        /// <summary>
        /// Pointer at X = 50 on a 200-wide button gives 0.25, a quarter of the way across; Y is
        /// fixed at 1, keeping the light on the bottom edge.
        /// </summary>
        private void LayoutRoot_MouseMove(object sender, MouseEventArgs e)
        {
            // Grab the Position relative to the Container
            Point p = e.GetPosition(this);

            // Setup the temperory point and limited the numbers down into Ratios (0..1)
            this.tempPoint.X = (p.X / this.ActualWidth);
            this.tempPoint.Y = 1;

            // Set the Center and GradientPoint to the new Mouse Position Ratio
            this._brushLight.Center = this.tempPoint;
            this._brushLight.GradientOrigin = this.tempPoint;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Only stored in _title; nothing here displays it.
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// The second brush gets the same RGB at alpha 64 of 255: a value of (255, 200, 10, 30)
        /// gives (64, 200, 10, 30).
        /// </summary>
        public Color TransitionColor
        {
            get { return transitionColor.Color; }
            set
            {
                transitionColor.Color = value;
                transitionSubColor.Color = Color.FromArgb(64, value.R, value.G, value.B);
            }
        }

        public ImageSource ImageSource
        {
            get { return _imgItem.Source; }
            set { _imgItem.Source = value; }
        }
        #endregion

        #region Methods
        private void LayoutRoot_MouseEnter(object sender, MouseEventArgs e)
        {
            _animEnter.Begin();
        }

        private void LayoutRoot_MouseLeave(object sender, MouseEventArgs e)
        {
            _animLeave.Begin();
        }
        #endregion
        #region Navigation url

        public string NavigateUri { get; set; }
        public bool OpenInNewWindow { get; set; }
        /// <summary>
        /// Nothing happens while NavigateUri is null; otherwise it must parse as an absolute URI,
        /// and OpenInNewWindow chooses the "_new" target over the current window.
        /// </summary>
        private void UserControl_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (this.NavigateUri != null)
                if (this.OpenInNewWindow)
                {
                    HtmlPage.Window.Navigate(new Uri(NavigateUri, UriKind.Absolute), "_new");
                }
                else
                {
                    HtmlPage.Window.Navigate(new Uri(NavigateUri, UriKind.Absolute));
                }
        }
        #endregion
    }
}
