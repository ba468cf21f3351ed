/*
 * Computes display sizes for the tracking page once, in the constructor, and exposes them as
 * string properties whose setters raise change notifications for binding. Small devices, or
 * devices that pass the Samsung check, get reduced footer and button scales and a smaller footer
 * text size. Other devices get larger values, with a bigger title on non-Android platforms.
 */
using Wayfinder.Device;
using Wayfinder.Services;
using Xamarin.Forms;

namespace Wayfinder.ViewModels
{
    public class EdTrackingPageViewModel : BaseViewModel
    {
        string _titleFontSize;
        string _footerScale;
        string _footerText;
        string _buttonScale;
        public EdTrackingPageViewModel()
        {
            SetupDisplayProperties();
        }

        public System.Windows.Input.ICommand OpenWebCommand { get; }

        public string TitleFontSize
        {
            get
            {
                return _titleFontSize;
            }
            set
            {
                _titleFontSize = value;
                OnPropertyChanged("TitleFontSize");
            }
        }

        public string FooterScale
        {
            get
            {
                return _footerScale;
            }
            set
            {
                _footerScale = value;
                OnPropertyChanged("FooterScale");
            }
        }

        public string FooterText
        {
            get
            {
                return _footerText;
            }
            set
            {
                _footerText = value;
                OnPropertyChanged("FooterText");
            }
        }

        public string ButtonScale
        {
            get
            {
                return _buttonScale;
            }
            set
            {
                _buttonScale = value;
                OnPropertyChanged("ButtonScale");
            }
        }

        /// <summary>
        /// Both platform branches of the compact case set identical values. Platform only matters
        /// on larger screens, where Android keeps TitleFontSize at "45" and other platforms use
        /// "60".
        /// </summary>
        private void SetupDisplayProperties()
        {
            var isSamsung = DeviceInformation.IsSamsungSmallDevice();

            // Either condition selects the compact layout, so a Samsung match applies it even when
            // IsSmallDevice is false.
            if (DeviceInformation.IsSmallDevice | isSamsung)
            {
                if (Xamarin.Forms.Device.RuntimePlatform == "Android")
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
                if (Xamarin.Forms.Device.RuntimePlatform == "Android")
                {
                    // For example, a large Android device ends with ButtonScale "1.0", FooterScale
                    // "1.5", FooterText "25" and TitleFontSize "45".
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
                    TitleFontSize = "60";
                }
            }
        }
    }
}
