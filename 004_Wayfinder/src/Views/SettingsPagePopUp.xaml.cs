/*
 * Shows a settings popup that stays open until its OK button is tapped. Back presses are reported
 * as handled and background taps return false, so neither closes the popup; only the OK handler
 * dismisses it by popping the top popup.
 */
using System;
using System.Threading.Tasks;

using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views {
    public partial class SettingsPagePopUp : global::Rg.Plugins.Popup.Pages.PopupPage {

        public SettingsPagePopUp() {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed() {
            return true;
        }

        protected override bool OnBackgroundClicked() {
            return false;
        }
        
        async Task OkButton_Clicked(object sender, EventArgs e) {
            // The count check keeps PopAsync from being called when the popup stack is empty.
            if (PopupNavigation.Instance.PopupStack.Count > 0) {
                await PopupNavigation.Instance.PopAsync();
            }
       
        }
        
        private async void OkButton_OnClicked(object s, EventArgs e)
        {
            await OkButton_Clicked(s, e);
        }
    }
}
