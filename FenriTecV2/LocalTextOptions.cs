namespace FenriTecV2 {
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Media;
    using FenriTecV2.GARSARA_Svc;

    /// <summary>
    /// Font settings the local user applies to outgoing text. Every setter raises its notification
    /// on each assignment, even when the value is unchanged.
    /// </summary>
    public class LocalTextOptions : INotifyPropertyChanged {
        private Color _myFontColour = Colors.Black;
        private FontFamily _myFontFamily = new FontFamily("Verdana");
        private FontWeight _myFontWeight = FontWeights.Normal;
        private System.Windows.FontStyle _myFontStyle = FontStyles.Normal;
        private double _myFontSize = 10;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public double MyFontSize {
            get { return _myFontSize; }
            set {
                _myFontSize = value;
                OnPropertyChanged("MyFontSize");
            }
        }

        public System.Windows.FontStyle MyFontStyle {
            get { return _myFontStyle; }
            set {
                _myFontStyle = value;
                OnPropertyChanged("MyFontStyle");
            }
        }
        public FontWeight MyFontWeight {
            get { return _myFontWeight; }
            set {
                _myFontWeight = value;
                OnPropertyChanged("MyFontWeight");
            }
        }
        public FontFamily MyFontFamily {
            get { return _myFontFamily; }
            set {
                _myFontFamily = value;
                OnPropertyChanged("MyFontFamily");
            }
        }

        public Color MyFontColour {
            get { return _myFontColour; }
            set {
                _myFontColour = value;
                OnPropertyChanged("MyFontColour");
            }
        }

        public LocalTextOptions() {
        }

        /// <summary>
        /// uo must not be null because its members are read directly. The italic and bold flags
        /// become style and weight: true gives Italic or Bold, false gives Normal or Regular.
        /// </summary>
        public LocalTextOptions(UserOptions uo) {
            MyFontFamily = new FontFamily(uo.UserFontFace);
            MyFontSize = uo.FontSize;
            if(uo.IsFontItalics) MyFontStyle = FontStyles.Italic;
            else MyFontStyle = FontStyles.Normal;
            if (uo.IsFontBold) MyFontWeight = FontWeights.Bold;
            else MyFontWeight = FontWeights.Regular;
            // The colour is derived with the same helper that ContactObject uses for a contact's
            // colour, so the same UserOptions give the same colour in both places.
            MyFontColour = HelperFunctions.GetNewColour(uo);

            OnPropertyChanged("MyFontFamily");
            OnPropertyChanged("MyFontSize");
            OnPropertyChanged("MyFontStyle");
            OnPropertyChanged("MyFontWeight");
            OnPropertyChanged("MyFontColour");
            OnPropertyChanged("MyFontDecorations");
            OnPropertyChanged("MyLocalTextOptions");
        }
    }
}
