// Stand-in for Rg.Plugins.Popup's PopupNavigation (the package is not served): a real popup stack
// that raises the pages' appearing and disappearing as it changes.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation
    {
        private readonly List<PopupPage> _popupStack = new List<PopupPage>();

        public static PopupNavigation Instance { get; } = new PopupNavigation();

        public IReadOnlyList<PopupPage> PopupStack => _popupStack;

        public Task PushAsync(PopupPage page, bool animate = true)
        {
            _popupStack.Add(page);
            page.SendAppearing();
            return Task.CompletedTask;
        }

        public Task PopAsync(bool animate = true)
        {
            if (_popupStack.Count == 0)
            {
                throw new IndexOutOfRangeException("No Page in PopupStack");
            }

            return RemovePageAsync(_popupStack[_popupStack.Count - 1], animate);
        }

        // An animated close takes time, as the package's animation does: the caller resumes later, on
        // its own thread.
        public async Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            await page.DisappearingAnimationBeginAsync();
            if (animate)
            {
                await Task.Yield();
            }
            _popupStack.Remove(page);
            page.SendDisappearing();
        }

        public async Task PopAllAsync(bool animate = true)
        {
            while (_popupStack.Count > 0)
            {
                await PopAsync(animate);
            }
        }
    }
}
