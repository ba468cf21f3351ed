/*
 * Hosts the portal home page in a web view inside an iOS safe-area layout, and paints the web view
 * and the page the same background color. The lifecycle overrides only call their base
 * implementations.
 */
using System;
using System.Data.SqlTypes;
using System.Net.Http;
using Rg.Plugins.Popup.Services;
using Wayfinder.Models;
using Wayfinder.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.PlatformConfiguration;

namespace Wayfinder.Views.Web {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [Preserve(AllMembers = true)]
    public partial class HomeWeb : ContentPage {
        /// <summary>
        /// Read only once, in the constructor, so assigning it afterwards does not change what the
        /// web view shows.
        /// </summary>
        public string Link { get; set; } = "https://portal.health.example/Mobile/Home?fromMobileApp=true";
        private bool _browserOpened = false;

        public HomeWeb() {
            InitializeComponent();
            On<iOS>().SetUseSafeArea(true);

            myWebView.Uri = Link;


            myWebView.BackgroundColor = Color.FromHex("#002856");
            myContentPage.BackgroundColor = Color.FromHex("#002856");

    }
        protected override void OnDisappearing() {
            base.OnDisappearing();
        }

        protected override async void OnAppearing() {
            base.OnAppearing();
}
}
}
