using System;
using System.Threading.Tasks;

using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views {
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Views\\SettingsPagePopUp.xaml")]
    public partial class SettingsPagePopUp : global::Rg.Plugins.Popup.Pages.PopupPage {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Button OkButton;

        /// <summary>
        /// Returning true consumes the hardware back press, so the popup can only be closed with
        /// the OK button.
        /// </summary>
        protected override bool OnBackButtonPressed() {
            return true;
        }

        /// <summary>
        /// Returning false keeps taps outside the card from dismissing the popup.
        /// </summary>
        protected override bool OnBackgroundClicked() {
            return false;
        }
        
        async Task OkButton_Clicked(object sender, EventArgs e) {
            // Pops only when a popup is on the stack; PopAsync with an empty stack would throw.
            if (PopupNavigation.Instance.PopupStack.Count > 0) {
                await PopupNavigation.Instance.PopAsync();
            }
       
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent() {
            if (global::Xamarin.Forms.Internals.ResourceLoader.IsEnabled) {
                var resourceLoader = new global::Xamarin.Forms.Internals.ResourceLoader.ResourceLoadingQuery { AssemblyName = typeof(global::Wayfinder.Views.SettingsPagePopUp).Assembly.GetName(), ResourcePath = "Views/SettingsPagePopUp.xaml", Instance = this };
                if (global::Xamarin.Forms.Internals.ResourceLoader.CanProvideContentFor(resourceLoader)) {
                    __InitComponentRuntime();
                    return;
                }
            }
            if (global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider != null)
                if (global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider(this.GetType()) != null) {
                    __InitComponentRuntime();
                    return;
                }
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::Wayfinder.Views.SettingsPagePopUp));
            this.OkButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "OkButton");
        }

        /// <summary>
        /// Used when a runtime XAML source is available; it loads the same file and rebinds
        /// OkButton.
        /// </summary>
        private void __InitComponentRuntime() {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::Wayfinder.Views.SettingsPagePopUp));
            this.OkButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "OkButton");
        }

        private async void OkButton_OnClicked(object s, EventArgs e)
        {
            await OkButton_Clicked(s, e);
        }
    }
}
