/*
 * When shown, this page opens the waiting times page in the external browser and then returns the
 * shell to the home route.
 */
using Wayfinder.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views.Web
{
    [Preserve(AllMembers = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UCWaitTimes : ContentPage
    {
        /// <summary>
        /// Settable, so the target can be changed before the page appears.
        /// </summary>
        public string Link { get; set; } = "https://portal.hospital.example/Mobile/WaitingTimes/View";


        public UCWaitTimes()
        {
            InitializeComponent();

        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await Xamarin.Essentials.Browser.OpenAsync(Link, Xamarin.Essentials.BrowserLaunchMode.External);
            // Navigating home right after the launch keeps this empty page from staying on screen.
            await Shell.Current.GoToAsync("//HomePage");
        }
    }
}
