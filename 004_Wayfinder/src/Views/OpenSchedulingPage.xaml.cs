/*
 * Opens a scheduling site in the system browser when the page appears or the reload button is
 * clicked, first dismissing any open popups. On disappearing, it clears popups and routes the
 * shell to the home page. The static BrowserDidAppear flag is set only after a launch returns
 * without throwing.
 */
using System;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Wayfinder.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OpenSchedulingPage : ContentPage
    {
        /// <summary>
        /// Passed as the query value in both launch URLs.
        /// </summary>
        private static readonly string _propetualSignOnGuid = "YOUR-SIGN-ON-GUID";
        /// <summary>
        /// Static, so every instance shares it, and nothing here resets it to false.
        /// </summary>
        public static bool BrowserDidAppear { get; set; } = false;

        public OpenSchedulingPage()
        {
            InitializeComponent();

            Appearing += BrowserPage_Appearing;
            Disappearing += BrowserPage_Disappearing;
        }

        private async void BrowserPage_Disappearing(object sender, EventArgs e)
        {
            if (PopupNavigation.Instance.PopupStack.Count != 0)
            {
                await PopupNavigation.Instance.PopAllAsync(true);
            }

            // The leading // makes this an absolute route, which replaces the navigation stack
            // instead of pushing onto it.
            await Shell.Current.GoToAsync("//HomePage");

            Console.WriteLine("PAGE DISAPPEAR!");
        }

        private async void BrowserPage_Appearing(object sender, EventArgs e)
        {
            try
            {
                if (PopupNavigation.Instance.PopupStack.Count != 0)
                {
                    await PopupNavigation.Instance.PopAllAsync(true);
                }

                // SystemPreferred lets the platform pick an in-app browser where one is available.
                await Browser.OpenAsync($"https://doctors.scheduling.example/?inDRAVEREXMapp={_propetualSignOnGuid}", BrowserLaunchMode.SystemPreferred);
                BrowserDidAppear = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Repeats the Appearing launch on demand.
        /// </summary>
        private async void ReloadButton_OnClicked(object sender, EventArgs e)
        {
            try
            {
                if (PopupNavigation.Instance.PopupStack.Count != 0)
                {
                    await PopupNavigation.Instance.PopAllAsync(true);
                }

                // As in the Appearing handler, a failed launch is logged.
                await Browser.OpenAsync($"https://doctors.scheduling.example/?inDRAVEREXMapp={_propetualSignOnGuid}", BrowserLaunchMode.SystemPreferred);
                BrowserDidAppear = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }       
    }
}
