/*
 * Tests that drive the running app through AppHost and check what the web views, browser launcher,
 * dialogs and shell navigation record. The constructor starts the app before each test, so the
 * shell and the renderer's static MyWebView already exist. The recorded lists are shared between
 * tests, so several tests take a count first and then compare against it instead of expecting
 * fixed totals.
 */
using System.Linq;
using Android;
using Android.Content;
using Rg.Plugins.Popup.Services;
using Wayfinder.CustomRenderer.HybridWebView;
using Wayfinder.Droid;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;
using PortalWebView = Wayfinder.CustomRenderer.WebView.WebView;

namespace Wayfinder.Tests
{
    public class NavigationTests
    {
        public NavigationTests()
        {
            AppHost.Start();
        }

        [Fact]
        public void AFollowedLinkOpensInTheExternalBrowserInsteadOfTheWebView()
        {
            // Taking the count first lets the final check confirm that this link added no load,
            // whatever earlier tests have loaded.
            var loaded = WebViewRenderer.MyWebView.LoadedUrls.Count;

            WebViewRenderer.MyWebView.FollowLink("https://portal.health.example/Mobile/News");

            Assert.Equal("https://portal.health.example/Mobile/News", Launcher.OpenedUris.Last());
            // An unchanged count means the web view itself did not navigate.
            Assert.Equal(loaded, WebViewRenderer.MyWebView.LoadedUrls.Count);
        }

        [Fact]
        public void TheJavascriptBridgeReachesTheRegisteredActionOnly()
        {
            // Reaches the portal view as the content of the page shown by the first section of the
            // shell's first item.
            var portal = (PortalWebView)((ContentPage)((IShellSectionController)AppHost.Shell.Items[0].Items[0]).PresentedPage).Content;
            string received = null;

            // Waits until the bridge function has been injected into the page, so the calls below
            // go through the bridge.
            AppHost.WaitFor(() => WebViewRenderer.MyWebView.EvaluatedScripts.Any(js => js.Contains("function invokeCSharpAction(data){jsBridge.invokeAction(data);}")));
            // A call made before any action is registered must not reach one; the null check below
            // also covers this call.
            WebViewRenderer.MyWebView.CallJavascriptInterface("jsBridge", "invokeAction", "before");
            portal.RegisterAction(data => received = data);
            // A null payload is sent after registering and must not reach the action, so received
            // stays null.
            WebViewRenderer.MyWebView.CallJavascriptInterface("jsBridge", "invokeAction", new object[] { null });
            Assert.Null(received);
            WebViewRenderer.MyWebView.CallJavascriptInterface("jsBridge", "invokeAction", "hello");
            Assert.Equal("hello", received);
            portal.Cleanup();
        }

        [Fact]
        public void TheHybridWebViewLoadsItsUriAndBridgesToItsAction()
        {
            var view = new HybridWebView { Uri = "https://portal.health.example/Hybrid" };
            string received = null;
            view.RegisterAction(data => received = data);

            // Attaching the element on the main thread gives a new renderer whose static MyWebView
            // holds the loaded Uri and the bridge.
            StandInDevice.RunOnMainThread(() => new HybridWebViewRenderer(MainActivity.Activity).SetElement(view));
            HybridWebViewRenderer.MyWebView.CallJavascriptInterface("jsBridge", "invokeAction", "hybrid");

            Assert.Equal("https://portal.health.example/Hybrid", HybridWebViewRenderer.MyWebView.Url);
            Assert.Equal("hybrid", received);
            // The injected bridge script is awaited at the end, since it may be evaluated after
            // the URL is set.
            AppHost.WaitFor(() => HybridWebViewRenderer.MyWebView.EvaluatedScripts.Any(js => js.Contains("function invokeCSharpAction(data){jsBridge.invokeAction(data);}")));
        }

        [Fact]
        public void TheLocationPromptAnswersTheCallbackWithTheUsersChoice()
        {
            // Each pair maps a dialog button to the answer expected: positive grants location,
            // negative denies it.
            foreach (var (button, allow) in new[] { (DialogButtonType.Positive, true), (DialogButtonType.Negative, false) })
            {
                WebViewRenderer.MyWebView.RequestGeolocation("https://portal.health.example");
                var dialog = StandInDevice.ShownDialogs.Last();
                Assert.Equal("Location", dialog.Title);

                // The click runs on the main thread, as Android views require.
                StandInDevice.RunOnMainThread(() => dialog.GetButton((int)button).PerformClick());

                Assert.Equal(allow, WebViewRenderer.MyWebView.GeolocationAnswers.Last().Allow);
            }
        }

        [Theory]
        [InlineData("//IndoorNavigationWeb", "https://portal.hospital.example/Mobile/Maps/Facilities/Select")]
        [InlineData("//UCWaitTimes", "https://portal.hospital.example/Mobile/WaitingTimes/View")]
        public void ExternalWebPagesOpenTheirLinkAndReturnHome(string route, string link)
        {
            AppHost.GoTo(route);

            // These routes open their link in the browser and then navigate back asynchronously,
            // so the test waits for the home location.
            AppHost.WaitFor(() => AppHost.Shell.CurrentState.Location.ToString() == "//HomePage");
            Assert.Equal(link, Browser.OpenedUris.Last());
        }

        [Theory]
        [InlineData("//OpenSchedulingPage", "https://doctors.scheduling.example/?inDRAVEREXMapp=YOUR-SIGN-ON-GUID")]
        [InlineData("//VamsConsentPage", "https://portal.health.example/CovidVamsConsent/")]
        public void BrowserPagesOpenOnAppearingAndOnReloadAndLeaveHome(string route, string url)
        {
            // Appearing and one reload should each open the URL once, giving the baseline plus
            // two.
            var opened = Browser.OpenedUris.Count;
            AppHost.GoTo(route);
            Assert.Equal(url, Browser.OpenedUris.Last());

            var page = AppHost.Shell.CurrentPage;
            StandInDevice.RunOnMainThread(() => ((IButtonController)page.FindByName<Button>("ReloadButton")).SendClicked());
            Assert.Equal(opened + 2, Browser.OpenedUris.Count);

            var crashes = StandInDevice.UncaughtExceptions.Count;
            // Without the browser package, opening the URL cannot succeed, and the reload must not
            // produce an uncaught exception. The finally block puts the package back so later
            // tests still have a browser.
            StandInDevice.InstalledPackages.Remove(StandInDevice.BrowserPackage);
            try
            {
                StandInDevice.RunOnMainThread(() => ((IButtonController)page.FindByName<Button>("ReloadButton")).SendClicked());
                // Waiting for idle lets any exception from queued work be counted before the
                // comparison.
                StandInDevice.WaitIdle();
            }
            finally
            {
                StandInDevice.InstalledPackages.Add(StandInDevice.BrowserPackage);
            }
            Assert.Equal(crashes, StandInDevice.UncaughtExceptions.Count);

            // An open settings popup must be closed by the time a page that returns home has
            // finished.
            StandInDevice.RunOnMainThread(() => PopupNavigation.Instance.PushAsync(App.SettingsPagePopUp));
            AppHost.GoTo("//UCWaitTimes");

            AppHost.WaitFor(() => AppHost.Shell.CurrentState.Location.ToString() == "//HomePage");
            Assert.Empty(PopupNavigation.Instance.PopupStack);
        }
    }
}
