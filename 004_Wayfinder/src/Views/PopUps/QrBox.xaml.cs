/*
 * A popup that runs a ZXing camera scanner and turns a scanned code into a map search. A result is
 * accepted only when stripping every digit and hyphen leaves exactly the expected prefix. Its
 * digits then become a "QR Code N" query that is passed to the registered IMapUIService. Any other
 * result stops the scanner, shows an invalid-code message with a retry button, and reports the raw
 * text through HttpClientService.CreateQRTrackingModel. Scanning starts when the popup appears and
 * stops, with the prompt reset, when it disappears. Retry pops all popups and pushes App.QrBox
 * again.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Wayfinder.Device;
using Wayfinder.Interfaces;
using Wayfinder.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Wayfinder.Models;
using System.Collections.Generic;
using Wayfinder.ViewModels;

namespace Wayfinder.Views.PopUps
{
    [Preserve(AllMembers = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QrBox : PopupPage
    {
        /// <summary>
        /// Static, and fetched again from DependencyService on every accepted scan.
        /// </summary>
        private static IMapUIService _mapUIService;

        private string _footerImageSource;
        public string FooterImageSource
        {
            get
            {
                return _footerImageSource;
            }
            set
            {
                _footerImageSource = value;
                OnPropertyChanged("FooterImageSource");
            }
        }

        private double _footerScale;
        /// <summary>
        /// Set to 1 on small devices and 2 otherwise, once, in the constructor.
        /// </summary>
        public double FooterScale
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

        private List<SearchResult> _searchResult;
        public List<SearchResult> SearchResults
        {
            get
            {
                return _searchResult;
            }
            set
            {
                _searchResult = value;
                OnPropertyChanged("SearchResults");
            }
        }

        /// <summary>
        /// Restored on every disappearance and on retry, so a reopened popup shows the prompt
        /// instead of a previous invalid message.
        /// </summary>
        private string defaultText = "Please scan the QR code for your starting point on the map.";
        private string invalidText = "Invalid QR Code. Click below to try again.";

        public QrBox()
        {
            InitializeComponent();
            SetupDisplayProperties();

            // If attaching the handler throws, the exception is logged and the popup shows the
            // camera without acting on scans.
            try
            {
                zxing.OnScanResult += Zxing_OnScanResult;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }

        }
        private async void Zxing_OnScanResult(Result result)
        {
            // The handler may run off the UI thread, so the views are changed through
            // BeginInvokeOnMainThread. Scanning is turned off first so that one code is not
            // handled repeatedly.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                zxing.IsScanning = false;
                var qrResult = result.Text.ToString();
                if (qrResult != null)
                {
                    // Digits and hyphens are removed anywhere in the text. For example, a matching
                    // URL with "12-34" in its path leaves the prefix and gives qrCode "1234" and
                    // the search text "QR Code 1234".
                    if ( Regex.Replace(qrResult, "[\\d-]", string.Empty) == "https://link.wvumedicine.org/maps/")
                    {
                        var qrCode = Regex.Replace(qrResult, "[^\\d]", "");
                        var searchText = "QR Code " + qrCode;
                        _mapUIService = DependencyService.Get<IMapUIService>();
                        _mapUIService.SearchQRNumber(searchText);
                    }
                    else
                    {
                        zxing.IsScanning = false;
                        zxing.IsAnalyzing = false;
                        PleaseScan.Text = invalidText;
                        TryAgainButton.IsVisible = true;

                        // Only rejected codes are reported here; accepted codes go straight to the
                        // map search.
                        HttpClientService.CreateQRTrackingModel(qrResult, false);
                    }

                }
                else if (PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    // Reached only when the result text is null; this closes the scanner popup and
                    // any others.
                    await PopupNavigation.Instance.PopAllAsync();
                }
            });
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            zxing.IsScanning = true;
        }
        protected override void OnDisappearing()
        {
            // Also resets the prompt and hides the retry button, so the next time the popup is
            // shown it starts from the initial state.
            zxing.IsScanning = false;
            zxing.IsScanning = false;
            zxing.IsAnalyzing = false;
            PleaseScan.Text = defaultText;
            TryAgainButton.IsVisible = false;
            base.OnDisappearing();
        }
        protected override bool OnBackButtonPressed()
        {
            // Consumes the back press but halts the camera, so the popup stays open with scanning
            // stopped.
            zxing.IsScanning = false;
            zxing.IsAnalyzing = false;
            return true;
        }
        protected override bool OnBackgroundClicked()
        {
            zxing.IsScanning = false;
            zxing.IsAnalyzing = false;
            return true;
        }
        protected override Task OnDisappearingAnimationBeginAsync()
        {
            return base.OnDisappearingAnimationBeginAsync();
        }
        private void SetupDisplayProperties()
        {
            if (DeviceInformation.IsSmallDevice)
            {
                FooterScale = 1;
            }
            else
            {
                FooterScale = 2;           
            }            
        }
        /// <summary>
        /// Sets the image name through the notifying setter and returns the stored value.
        /// </summary>
        public string SetFooterImage()
        {
            FooterImageSource = "wvumlogowhite";
            return _footerImageSource;
        }
        /// <summary>
        /// Pops everything first, then pushes App.QrBox only if the stack is empty. It resets that
        /// instance's prompt and retry button after the push.
        /// </summary>
        private async void TryAgainButtonClicked(object sender, EventArgs e)
        {
            if(PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }
            var qrpopup = App.QrBox;
            if (PopupNavigation.Instance.PopupStack.Count == 0)
            {
                await PopupNavigation.Instance.PushAsync(qrpopup);
                qrpopup.PleaseScan.Text = defaultText;
                qrpopup.TryAgainButton.IsVisible = false;
            }

        }
    }
}
