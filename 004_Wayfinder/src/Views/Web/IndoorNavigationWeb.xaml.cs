/*
 * When shown, this page opens the facility map selection page in the device's external browser and
 * then sends the shell back to the home route.
 */
using Wayfinder.Models;
using Wayfinder.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views.Web
{
    [Preserve(AllMembers = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IndoorNavigationWeb : ContentPage
    {
        bool _browserOpened;

        /// <summary>
        /// Settable, so a caller can change the target before the page appears.
        /// </summary>
        public string Link { get; set; } = "https://portal.hospital.example/Mobile/Maps/Facilities/Select";

        public IndoorNavigationWeb()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Runs on every appearance, so each visit opens the browser again.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await Xamarin.Essentials.Browser.OpenAsync(Link, Xamarin.Essentials.BrowserLaunchMode.External);
            // Runs only after the browser launch call completes, so this otherwise blank page does
            // not stay on screen.
            await Shell.Current.GoToAsync("//HomePage");
        }
    }
}
