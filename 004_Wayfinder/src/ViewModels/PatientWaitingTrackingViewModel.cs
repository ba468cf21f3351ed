/*
 * Supplies title, footer and button sizing strings for a screen's bindings, set once from the
 * constructor. A device counts as small when either DeviceInformation check is true. Once the size
 * is known, the runtime platform affects only the title size. Each setter stores its value and
 * raises a change notification under the property's name.
 */
using Wayfinder.Device;

namespace Wayfinder.ViewModels
{
    public class PatientWaitingTrackingViewModel : BaseViewModel
    {
        public PatientWaitingTrackingViewModel()
        {
            SetupDisplayProperties();
        }

        /// <summary>
        /// Backing fields, null until the constructor's setup call.
        /// </summary>
        private string _titleFontSize;
        private string _footerScale;
        private string _footerText;
        private string _buttonScale;

        public System.Windows.Input.ICommand OpenWebCommand { get; }

        public string TitleFontSize
        {
            get { return _titleFontSize; }
            set
            {
                _titleFontSize = value;
                // The literal must match the property name, or bound views miss the change.
                OnPropertyChanged("TitleFontSize");
            }
        }

        public string FooterScale
        {
            get { return _footerScale; }
            set
            {
                _footerScale = value;
                OnPropertyChanged("FooterScale");
            }
        }

        public string FooterText
        {
            get { return _footerText; }
            set
            {
                _footerText = value;
                OnPropertyChanged("FooterText");
            }
        }
        public string ButtonScale
        {
            get { return _buttonScale; }
            set
            {
                _buttonScale = value;
                OnPropertyChanged("ButtonScale");
            }
        }

        private void SetupDisplayProperties()
        {
            bool isSamsungSmall = DeviceInformation.IsSamsungSmallDevice();
            // Small devices get footer 0.8, button 0.75, text 20 and title 45 on every platform.
            if (DeviceInformation.IsSmallDevice || isSamsungSmall)
            {
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    FooterScale = "0.8";
                    ButtonScale = "0.75";
                    FooterText = "20";
                    TitleFontSize = "45";
                }
                else
                {
                    FooterScale = "0.8";
                    ButtonScale = "0.75";
                    FooterText = "20";
                    TitleFontSize = "45";
                }
            }
            else
            {
                // Large devices get footer 1.5, button 1.0 and text 25; the title is 45 on Android
                // and 55 elsewhere. Example: a large non-Android device ends with TitleFontSize
                // 55.
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    ButtonScale = "1.0";
                    FooterScale = "1.5";
                    FooterText = "25";
                    TitleFontSize = "45";
                }
                else
                {
                    ButtonScale = "1.0";
                    FooterScale = "1.5";
                    FooterText = "25";
                    TitleFontSize = "55";
                }
            }
        }
    }
}
