/*
 * Shows the user's options in editable controls and returns them to MainView. Init has to run
 * first: it stores the parent and fills both a private copy of the options and the controls from
 * it. OnSaveClick reads the controls back into that copy, derives the packed colour and passes the
 * copy to SetUserOptions, while OnCancelClick only tells the parent to cancel. Changing the
 * picture reads the chosen file into bytes, shows them in the preview brush and passes them to the
 * parent at once.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using BrataRex.Classes;
using BrataRex.GARSARA_Svc;

namespace BrataRex.Views
{
    /// <summary>
    /// Edits a copy of the user's own options; nothing changes until Save hands the copy to
    /// MainView. A new picture is sent as soon as it is chosen.
    /// </summary>
    public partial class OptionsView : UserControl
    {
        /// <summary>
        /// The copy built in Init. It is filled and handed to the parent only by OnSaveClick.
        /// </summary>
        private UserOptions _options;
        private MainView _parent;

        public OptionsView()
        {
            InitializeComponent();
        }

        public void Init(UserOptions options, MainView parent, List<string> fonts, ImageSource currentImage)
        {
            _parent = parent;
            // Fields are copied one by one, so edits never reach the caller's object. Any field
            // not listed here stays at its default in the copy that Save returns.
            _options = new UserOptions
            {
                UserName = options.UserName,
                DisplayName = options.DisplayName,
                UserStatus = options.UserStatus,
                UserFontFace = options.UserFontFace,
                FontColour = options.FontColour,
                FontColourR = options.FontColourR,
                FontColourG = options.FontColourG,
                FontColourB = options.FontColourB,
                Email = options.Email,
                FontSize = options.FontSize,
                FontStyle = options.FontStyle,
                FontStyleInt = options.FontStyleInt,
                IsFontBold = options.IsFontBold,
                IsFontItalics = options.IsFontItalics,
                IsFontUnderlined = options.IsFontUnderlined
            };

            _displayNameTb.Text = _options.DisplayName;
            // A missing status is shown as an empty box, so Save stores an empty string instead of
            // null.
            _statusTb.Text = _options.UserStatus ?? "";
            // The fonts arrive from the service after the chat opens, so the list may still be
            // missing; the current font is then kept.
            _fontChooser.ItemsSource = fonts;
            _fontChooser.SelectedItem = _options.UserFontFace;
            _fontSize.Value = _options.FontSize;
            _fontColourR.Value = _options.FontColourR;
            _fontColourG.Value = _options.FontColourG;
            _fontColourB.Value = _options.FontColourB;
            _isBold.IsChecked = _options.IsFontBold;
            _isItalics.IsChecked = _options.IsFontItalics;
            _isUnderlined.IsChecked = _options.IsFontUnderlined;
            _pictureBrush.ImageSource = currentImage;
        }

        private void OnSaveClick(object sender, RoutedEventArgs e)
        {
            _options.DisplayName = _displayNameTb.Text;
            _options.UserStatus = _statusTb.Text;
            // With no font selected, for example while the list is still missing, the copied font
            // is kept.
            if (_fontChooser.SelectedItem != null)
                _options.UserFontFace = _fontChooser.SelectedItem as string;
            // The slider values are cut to whole numbers.
            _options.FontSize = (int)_fontSize.Value;
            _options.FontColourR = (int)_fontColourR.Value;
            _options.FontColourG = (int)_fontColourG.Value;
            // With R=255, G=128 and B=0, the packed value below is 0xFFFF8000. Each component is
            // shifted into its own byte with no masking, so every component is taken to be within
            // 0-255.
            _options.FontColourB = (int)_fontColourB.Value;
            // The packed ARGB colour, opaque, as FenriTec stores it.
            _options.FontColour = unchecked((int)0xFF000000) | (_options.FontColourR << 16) | (_options.FontColourG << 8) | _options.FontColourB;
            // IsChecked is nullable, so an unset box counts as false.
            _options.IsFontBold = _isBold.IsChecked == true;
            _options.IsFontItalics = _isItalics.IsChecked == true;
            _options.IsFontUnderlined = _isUnderlined.IsChecked == true;
            _parent.SetUserOptions(_options);
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            _parent.CancelChangeOptions();
        }

        private void OnChangePictureClick(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Pictures (*.png;*.jpg;*.jpeg)|*.png;*.jpg;*.jpeg";
            if (dialog.ShowDialog() == true)
            {
                byte[] picture;
                // Stream.Read may return fewer bytes than asked, so it is called until the buffer
                // is full or the stream ends. A stream that ends early leaves the rest of the
                // buffer zero.
                using (Stream stream = dialog.File.OpenRead())
                {
                    picture = new byte[stream.Length];
                    int read = 0, count;
                    while (read < picture.Length && (count = stream.Read(picture, read, picture.Length - read)) > 0)
                        read += count;
                }
                // The preview is built from the same bytes that are sent to the parent.
                _pictureBrush.ImageSource = HelperFunctions.ByteArrayToImage(picture);
                _parent.SetUserImage(picture);
            }
        }
    }
}
