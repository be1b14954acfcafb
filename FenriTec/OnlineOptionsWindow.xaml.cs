/*
 * Edits the signed-in user's profile. The constructor fills the controls from the given options
 * and downloads the user's image on a background worker. Done copies the controls into a fresh
 * _tempOptions, and a second worker sends it, plus the image when _imageChanged is set. Only when
 * every call succeeds are the handler and the main window's tabs updated and the window closed.
 * The image choice lives in _currentImage and _imageChanged, which the picker, the clear button
 * and both workers share.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.ServiceModel;
using System.Windows.Media.Animation;
using FenriTec.GARSARA_Service;
using Image = System.Drawing.Image;
using SystemColors = System.Drawing.SystemColors;
using Color = System.Windows.Media.Color;

namespace FenriTec
{
    /// <summary>
    /// Interaction logic for OnlineOptionsWindow.xaml
    /// </summary>
    public partial class OnlineOptionsWindow : Window
    {
        /// <summary>
        /// This is only read here: it is what the form loads and what Reset returns to.
        /// </summary>
        UserOptions _myCurrentOptions;
        UserOptions _tempOptions;
        /// <summary>
        /// This is set once the user picks or clears an image. It makes Done send the image and
        /// stops a later download from replacing that choice.
        /// </summary>
        private bool _imageChanged;
        ConnectionHandlerObject _cho;
        /// <summary>
        /// This is the image Done will send; null means a removal is sent when _imageChanged is
        /// set.
        /// </summary>
        Image _currentImage;
        Image _tempImage;
        MainWindow _parent;
        ImageSource _defaultSrc;

        public OnlineOptionsWindow(UserOptions myOptions, ConnectionHandlerObject cho, MainWindow parent)
        {
            _myCurrentOptions = myOptions;
            _parent = parent;
            _cho = cho;
            InitializeComponent();
            // The source is captured after InitializeComponent but before any download, so it
            // keeps the placeholder that the clear button restores.
            _defaultSrc = _displayImage.Source;
            LoadCurrentSettings();
        }

        private void LoadCurrentSettings()
        {
            // An exception at any step is swallowed, which leaves the later controls unfilled and
            // no download started.
            try
            {
                // Reset comes here too, so an image picked earlier is not sent unless the image is
                // changed again.
                _imageChanged = false;
                // Done edits a new object, so the current options stay as they are until the
                // service has accepted the change; it keeps what the form does not show.
                _tempOptions = new UserOptions { UserName = _myCurrentOptions.UserName, Email = _myCurrentOptions.Email, FontStyle = _myCurrentOptions.FontStyle, FontStyleInt = _myCurrentOptions.FontStyleInt };
                _displayNameTB.Text = _myCurrentOptions.DisplayName;
                _displayStatusTB.Text = _myCurrentOptions.UserStatus;
                _fontColourR.Value = _myCurrentOptions.FontColourR;
                _fontColourG.Value = _myCurrentOptions.FontColourG;
                _fontColourB.Value = _myCurrentOptions.FontColourB;
                _fontSize.Value = _myCurrentOptions.FontSize;
                _isBold.IsChecked = _myCurrentOptions.IsFontBold;
                _isItalics.IsChecked = _myCurrentOptions.IsFontItalics;
                _isUnderlined.IsChecked = _myCurrentOptions.IsFontUnderlined;

                _fontChooser.SelectedItem = new FontFamily(_myCurrentOptions.UserFontFace);

                SetReflection();

                #region start image download
                BackgroundWorker imageWorker = new BackgroundWorker();
                imageWorker.DoWork += new DoWorkEventHandler(imageWorker_DoWork);
                imageWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(imageWorker_RunWorkerCompleted);
                imageWorker.RunWorkerAsync();
                #endregion
            }
            catch (Exception)
            {
            }
        }

        void imageWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs on the UI thread. A null result keeps the placeholder, and a result that
            // arrives after the user picked or cleared an image is ignored.
            if (e.Result != null && !_imageChanged)
            {
                byte[] imgBytes = e.Result as byte[];
                _tempImage = _currentImage = HelperFunctions.ByteArrayToImage(imgBytes);
                
                _clearImgBtn.Visibility = Visibility.Visible;

                // The downloaded image fades from transparent to opaque over 3 seconds.
                DoubleAnimation anim = new DoubleAnimation(0, 1, new Duration(new TimeSpan(0, 0, 3)));
                _displayImage.BeginAnimation(Window.OpacityProperty, anim);

                _displayImage.Source = HelperFunctions.GetBitmapFromImage(_currentImage);
                SetReflection();
            }
        }
        void imageWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread and uses only _cho; the image bytes go back through
            // e.Result.
            e.Result = _cho.RetrieveUserImage(_cho.CurrentUserName);
        }

        private void ColChooser_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            try
            {
                // Slider values are cast to bytes by truncation, so 127.6 becomes 127, and the
                // preview text takes that colour.
                _fontChooser.Foreground = new SolidColorBrush(Color.FromRgb((byte)_fontColourR.Value, (byte)_fontColourG.Value, (byte)_fontColourB.Value));
            }
            catch
            { }
        }

        private void _doneBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // FontColour packs the colour as a 32-bit ARGB int with alpha 255: red 255, green 0
            // and blue 0 give 0xFFFF0000, which is -65536.
            _tempOptions.FontColour = System.Drawing.Color.FromArgb((byte)_fontColourR.Value, (byte)_fontColourG.Value, (byte)_fontColourB.Value).ToArgb();
            _tempOptions.FontColourR = (int)_fontColourR.Value;
            _tempOptions.FontColourG = (int)_fontColourG.Value;
            _tempOptions.FontColourB = (int)_fontColourB.Value;
            _tempOptions.DisplayName = _displayNameTB.Text;
            _tempOptions.UserStatus = _displayStatusTB.Text;
            // The font name is taken from the chooser's text, not from the FontFamily object that
            // was selected at load.
            _tempOptions.UserFontFace = _fontChooser.Text;
            _tempOptions.FontSize = (int)_fontSize.Value;
            // An indeterminate checkbox counts as not set.
            _tempOptions.IsFontBold = _isBold.IsChecked ?? false;
            _tempOptions.IsFontItalics = _isItalics.IsChecked ?? false;
            _tempOptions.IsFontUnderlined = _isUnderlined.IsChecked ?? false;

            SendOptions();
        }

        private void SendOptions()
        {
            #region start background send
            BackgroundWorker bgw = new BackgroundWorker();
            bgw.DoWork += new DoWorkEventHandler(bgw_DoWork);
            bgw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgw_RunWorkerCompleted);

            // The form stays disabled until the send completes, so Done cannot start a second
            // send.
            AllControls.IsEnabled = false;
            bgw.RunWorkerAsync();
            #endregion
        }

        void bgw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            AllControls.IsEnabled = true;
            // e.Result stays null if the worker threw, and that counts as a failure just like a
            // false result.
            if (e.Result is bool && (bool)e.Result)
            {
                // Only after success do the handler and the main window's tabs take the new
                // options. On failure the window stays open and the edits are kept.
                _cho.SetMyUserOptions(_tempOptions);
                _parent.SetAllTabsData(_tempOptions);

                Close();
            }
            else
                MessageBox.Show("Error setting options, try again later.", "GARSARA Minor error", MessageBoxButton.YesNo, MessageBoxImage.Question);
        }

        void bgw_DoWork(object sender, DoWorkEventArgs e)
        {
            // When the image call is made, its result is combined with the options result, so
            // e.Result is true only if every call succeeded.
            try
            {
                //send new option set to server
                e.Result = _cho.SetUserOptions(_cho.CurrentUserName, _tempOptions);

                //send new image to server, if changed
                if (_imageChanged)
                {
                    // A null image means the user cleared it, so null is sent to remove the stored
                    // image. If the options succeed (true) but the upload fails (false), true &
                    // false gives false and the window reports an error.
                    if (_currentImage == null)
                    {
                        //remove image entirely
                        e.Result = (bool)e.Result & _cho.SetUserImage(_cho.CurrentUserName, null);
                    }
                    else
                    {
                        //change image
                        e.Result = (bool)e.Result & _cho.SetUserImage(_cho.CurrentUserName, HelperFunctions.ImageToByteArray(_currentImage, System.Drawing.Imaging.ImageFormat.Bmp));
                    }
                }
            }
            catch
            { }
        }

        private void _resetBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Unsent edits are discarded by reloading from the original options, and the image
            // download starts again.
            LoadCurrentSettings();
        }

        private void _fontSize_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The preview text follows the size slider directly.
            _fontChooser.FontSize = e.NewValue;
        }

        /// <summary>
        /// Bold and italic are previewed on the chooser; underline is not shown.
        /// </summary>
        private void CheckChanged(object sender, RoutedEventArgs e)
        {
            if (_isBold.IsChecked == true)
            {
                _fontChooser.FontWeight = FontWeights.Bold;
            }
            else
            {
                _fontChooser.FontWeight = FontWeights.Regular;
            }

            if (_isItalics.IsChecked == true)
            {
                _fontChooser.FontStyle = FontStyles.Italic;
            }
            else
            {
                _fontChooser.FontStyle = FontStyles.Normal;
            }
        }

        private void CancelBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The window closes without sending, so the handler and tabs keep their old options.
            this.Close();
        }

        private void _displayImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fBrowse = new System.Windows.Forms.OpenFileDialog();
            // The filter is pairs of label and pattern, one entry per extension.
            fBrowse.Filter = "*.bmp|*.bmp|*.png|*.png|*.jpg|*.jpg|*.jpeg|*.jpeg";
            fBrowse.Multiselect = false;
            if (fBrowse.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(fBrowse.FileName);
                // The limit is 512 × 1000 = 512,000 bytes, and larger files are refused before
                // they are read.
                if (fi.Length > (512 * 1000))
                {
                    MessageBox.Show("Please select a file smaller than 500Kb.", "Caldavel's Global Messenger", MessageBoxButton.OK, MessageBoxImage.Hand);
                    return;
                }
                else
                {
                    try
                    {
                        // Read through a copy of its bytes, so the file is not kept open.
                        Image img = HelperFunctions.ByteArrayToImage(System.IO.File.ReadAllBytes(fBrowse.FileName));
                        // Replacing _currentImage and setting the flag makes Done send this image,
                        // and the display updates at once.
                        _currentImage = img;
                        _imageChanged = true;

                        _displayImage.Source = HelperFunctions.GetBitmapFromImage(_currentImage);

                        SetReflection();
                        _clearImgBtn.Visibility = Visibility.Visible;
                    }
                    catch (Exception ex)
                    {
                        // A read or decode failure shows the exception text and leaves the
                        // previous image in place.
                        MessageBox.Show("Please select a valid image file.\r\n" + ex.ToString(), "Caldavel's Global Messenger", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                }
            }
        }

        /// <summary>
        /// Paints _reflection with a live VisualBrush of the image, flipped about its middle.
        /// ScaleTransform(1, -1) centred at half the height maps the top row of a 100-pixel-high
        /// image to row 100. The sizes are copied so the mirror matches the image, and it is
        /// repainted after every image change.
        /// </summary>
        private void SetReflection()
        {
            VisualBrush myBrush = new VisualBrush(_displayImage);
            _reflection.Width = _displayImage.Width;
            _reflection.Height = _displayImage.Height;
            myBrush.Transform = new ScaleTransform(1, -1, _reflection.Width, (_reflection.Height / 2));
            _reflection.Background = myBrush;
        }

        private void _clearImgBtn_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Null plus the flag makes Done send a removal, and the placeholder captured at
            // construction is shown again.
            _currentImage = null;
            _imageChanged = true;
            _clearImgBtn.Visibility = Visibility.Hidden;
            _displayImage.Source = _defaultSrc;
            SetReflection();
        }
    }
}
