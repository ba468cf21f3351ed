/*
 * Supplies layout values as strings for a screen's bindings, set once when the view model is
 * built. SetupDisplayProperties counts a device as small if either DeviceInformation check is
 * true. It then assigns the footer scale, button scale and footer text size. Each setter stores
 * its value and raises a change notification under the property's name.
 */
using Wayfinder.Device;

namespace Wayfinder.ViewModels
{
    public class PatientTrackingViewModel : BaseViewModel
    {
        public PatientTrackingViewModel()
        {
            SetupDisplayProperties();
        }
        /// <summary>
        /// Backing fields, null until the constructor's setup call assigns them.
        /// </summary>
        private string _footerScale;
        private string _footerText;
        private string _buttonScale;

        public System.Windows.Input.ICommand OpenWebCommand { get; }

        public string FooterScale
        {
            get { return _footerScale; }
            set
            {
                _footerScale = value;
                // The name string must match the property name, or bound views miss the change.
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
            if (DeviceInformation.IsSmallDevice || isSamsungSmall)
            {
                // Both platform branches assign the same values, so only the size checks change
                // the result. Small devices get footer 0.8, button 0.75 and text 20; others get
                // 1.5, 1.0 and 25.
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    FooterScale = "0.8";
                    ButtonScale = "0.75";
                    FooterText = "20";
                }
                else
                {
                    FooterScale = "0.8";
                    ButtonScale = "0.75";
                    FooterText = "20";
                }
            }
            else
            {
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    ButtonScale = "1.0";
                    FooterScale = "1.5";
                    FooterText = "25";
                }
                else
                {
                    ButtonScale = "1.0";
                    FooterScale = "1.5";
                    FooterText = "25";
                }
            }
        }
    }
}
