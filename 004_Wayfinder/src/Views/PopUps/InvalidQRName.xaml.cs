/*
 * A popup page that stays open on the hardware back button and then reopens the app's shared QR
 * popup on request. Its footer scale is picked from the device size during construction. Its
 * try-again handler empties the popup stack before pushing the shared QrBox from App. The map
 * service is resolved into a static field on first construction and shared by later instances.
 */
using System;
using System.Threading.Tasks;

using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Wayfinder.Device;
using Wayfinder.Interfaces;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views.PopUps
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvalidQRName : PopupPage
    {
        #region FIELDS
        private string _footerImageSource;
        private double _footerScale;
        /// <summary>
        /// Static, so it is resolved through DependencyService once, by the first instance built,
        /// and reused by every later instance.
        /// </summary>
        private static IMapUIService _mapUIService;

        #endregion
        #region Binding Properties
        public string FooterImageSource
        {
            get => _footerImageSource;
            set
            {
                _footerImageSource = value;
                // Raises the change notification so XAML bindings on FooterImageSource read the
                // new value.
                OnPropertyChanged(nameof(FooterImageSource));
            }
        }
        public double FooterScale
        {
            get => _footerScale;
            set
            {
                _footerScale = value;
                OnPropertyChanged(nameof(FooterScale));
            }
        }

        #endregion

        public InvalidQRName()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the bindings already exist and pick up the
            // FooterScale change notification.
            SetupDisplayProperties();
            if (_mapUIService == null)
                _mapUIService = DependencyService.Get<IMapUIService>();
        }
        protected override bool OnBackButtonPressed()
        {
            // Returning true reports the back press as handled.
            return true;
        }
        // Invoked when background is clicked
        protected override bool OnBackgroundClicked()
        {
            return true;
        }

        protected override Task OnDisappearingAnimationBeginAsync()
        {
            return base.OnDisappearingAnimationBeginAsync();
        }

        private void SetupDisplayProperties()
        {
            // Check Device Type------------------
            if (DeviceInformation.IsSmallDevice)
            {
                // Small devices get a footer scale of 1 and all others get 2.
                FooterScale = 1;
            }
            else
            {
                FooterScale = 2;
            }
        }

        /// <summary>
        /// Sets the footer image and returns its source
        /// </summary>
        public string SetFooterImage()
        {
            FooterImageSource = "wvumlogowhite";
            return _footerImageSource;
        }

        private async void TryAgainButtonClicked(object sender, System.EventArgs e)
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                // Every popup is closed, including this page.
                await PopupNavigation.Instance.PopAllAsync();
            }
            QrBox qrBox = App.QrBox;

            // The count is checked again after popping, so QrBox is pushed only onto an empty
            // stack and never stacked on top of a popup that is still open.
            if (PopupNavigation.Instance.PopupStack.Count == 0)
            {
                await PopupNavigation.Instance.PushAsync(qrBox);
            }
        }

    }

}
