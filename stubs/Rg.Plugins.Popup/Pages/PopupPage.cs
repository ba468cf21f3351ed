// Stand-in for Rg.Plugins.Popup's PopupPage (the package is not served): a ContentPage shown on the popup stack.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public ScaleAnimation Animation { get; set; }

        /// <summary>
        /// A tap outside the popup closes it when OnBackgroundClicked returns true.
        /// </summary>
        public async Task SendBackgroundClick()
        {
            if (OnBackgroundClicked())
            {
                await PopupNavigation.Instance.RemovePageAsync(this);
            }
        }

        protected virtual bool OnBackgroundClicked()
        {
            return true;
        }

        protected virtual Task OnDisappearingAnimationBeginAsync()
        {
            return Task.CompletedTask;
        }

        internal Task DisappearingAnimationBeginAsync()
        {
            return OnDisappearingAnimationBeginAsync();
        }
    }
}
