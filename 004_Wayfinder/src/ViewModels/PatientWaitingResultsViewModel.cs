/*
 * Supplies footer and button sizing strings for a screen's bindings, set once from the
 * constructor. Each setter raises a change notification under its own property name.
 */
using Wayfinder.Device;

namespace Wayfinder.ViewModels
{
    public class PatientWaitingResultsViewModel : BaseViewModel
    {
        public PatientWaitingResultsViewModel()
        {
            SetupDisplayProperties();
        }

        /// <summary>
        /// Null until SetupDisplayProperties runs.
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
            // Only IsSmallDevice is checked, not the platform or a second size check. Small
            // devices get footer 0.8, button 0.75 and text 20; others get 1.5, 1.0 and 25.
            if (DeviceInformation.IsSmallDevice)
            {
                FooterScale = "0.8";
                ButtonScale = "0.75";
                FooterText = "20";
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
