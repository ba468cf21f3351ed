/*
 * Starts the app through MainActivity and checks the resulting state. It verifies the current App,
 * the shared app context, all five registered services and the notification channel. It also
 * checks that startup lands on the home route, shows HomeWeb and loads the portal home URL flagged
 * with fromMobileApp=true.
 */
using Android;
using Wayfinder.Droid;
using Wayfinder.Interfaces;
using Wayfinder.Views;
using Wayfinder.Views.Web;
using Xamarin.Forms;
using Xunit;

namespace Wayfinder.Tests
{
    public class StartTests
    {
        [Fact]
        public void LaunchingMainActivityStartsTheAppWithItsServicesAndThePortal()
        {
            AppHost.Start();

            Assert.IsType<App>(Application.Current);
            Assert.Same(MainActivity.Activity, MyAppContext.AppContext);
            Assert.NotNull(DependencyService.Get<IMapUIService>());
            Assert.NotNull(DependencyService.Get<INavigateService>());
            Assert.NotNull(DependencyService.Get<IOpenAppService>());
            Assert.NotNull(DependencyService.Get<ILocalNotificationService>());
            Assert.NotNull(DependencyService.Get<IApiCallService>());
            Assert.True(StandInDevice.NotificationChannels.ContainsKey(MyAppContext.NotificationChannelId));

            Assert.IsType<MainPage>(Application.Current.MainPage);
            Assert.IsType<HomeWeb>(AppHost.Shell.CurrentPage);
            Assert.Equal("//HomePage", AppHost.Shell.CurrentState.Location.ToString());
            Assert.Equal("https://portal.health.example/Mobile/Home?fromMobileApp=true", WebViewRenderer.MyWebView.Url);
        }
    }
}
