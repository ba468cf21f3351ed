/*
 * Opens an external consent form in the system browser each time the page appears or its reload
 * button is tapped, first closing any open popups, and records a successful launch in a shared
 * static flag. When the page disappears, it closes popups again and sends the shell to the home
 * page.
 */
using System;

using Rg.Plugins.Popup.Services;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views {
    public partial class VamsConsentPage : global::Xamarin.Forms.ContentPage {

       
        /// <summary>
        /// Set to true only after a browser launch completes without throwing; nothing here resets
        /// it to false.
        /// </summary>
        public static bool BrowserDidAppear { get; set; }
        public VamsConsentPage() {
            InitializeComponent();
            Appearing += VamsConsentPage_Appearing;
            Disappearing += VamsConsentPage_Disappearing;
        }

        private async void VamsConsentPage_Disappearing(object sender, EventArgs e)
        {

            if (PopupNavigation.Instance.PopupStack.Count != 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }

            // The leading double slash makes this an absolute Shell route, so navigation replaces
            // the current stack rather than pushing onto it, and it runs even when no popups were
            // open.
            await Shell.Current.GoToAsync("//HomePage");



            return;
        }

        private async void VamsConsentPage_Appearing(object sender, EventArgs e)
        {
            try
            {
                if (PopupNavigation.Instance.PopupStack.Count != 0)
                {
                    await PopupNavigation.Instance.PopAllAsync();
                }
                await Browser.OpenAsync("https://portal.health.example/CovidVamsConsent/", BrowserLaunchMode.SystemPreferred);
                // Skipped when OpenAsync throws, so a failed launch leaves the flag at its
                // previous value.
                BrowserDidAppear = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return;
            }





        }


        /// <summary>
        /// Reopens the same form on demand. As in the appearing handler, a failure here is caught.
        /// </summary>
        private async void ReloadButton_OnClicked(object sender, System.EventArgs e)
        {
            try
            {
                if (PopupNavigation.Instance.PopupStack.Count != 0)
                {
                    await PopupNavigation.Instance.PopAllAsync();
                }
                await Browser.OpenAsync("https://portal.health.example/CovidVamsConsent/", BrowserLaunchMode.SystemPreferred);
                BrowserDidAppear = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }
    }
}
