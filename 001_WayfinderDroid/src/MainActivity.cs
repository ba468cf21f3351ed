using Android.App;
using Android.Content.PM;
using Android.OS;
using Wayfinder.Droid.Services;
using Wayfinder.Interfaces;
using Wayfinder.Services;
using Xamarin.Forms;

namespace Wayfinder.Droid
{
    /// <summary>
    /// Rotation and resizing are listed so the activity is kept rather than recreated when the
    /// screen turns, leaving the map and popups in place.
    /// </summary>
    [Activity(Label = "Wayfinder", Icon = "@drawable/icon", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// The running activity, used by the services to start intents and post notifications.
        /// </summary>
        public static Activity Activity { get; private set; }

        /// <summary>
        /// The clients and services are set up once per process; the shared code reads the
        /// clients that the Android head builds.
        /// </summary>
        static MainActivity()
        {
            // Must run first: the lines below copy the handlers and clients it sets up into the
            // shared service.
            HttpClientService.SetupClient();
            Wayfinder.Services.HttpClientService.HttpClientHandler = HttpClientService.HttpClientHandler;
            Wayfinder.Services.HttpClientService.HttpClientHandlerEpic = HttpClientService.HttpClientHandlerEpic;
            Wayfinder.Services.HttpClientService.HttpClientHandlerKontakt = HttpClientService.HttpClientHandlerKontakt;
            Wayfinder.Services.HttpClientService.HttpClient = HttpClientService.HttpClient;
            Wayfinder.Services.HttpClientService.HttpClientEpic = HttpClientService.HttpClientEpic;
            Wayfinder.Services.HttpClientService.HttpClientKontakt = HttpClientService.HttpClientKontakt;

            // Registered in the static constructor so the shared code can resolve these before any
            // page exists.
            DependencyService.Register<IMapUIService, MapUIService>();
            DependencyService.Register<INavigateService, NavigateService>();
            DependencyService.Register<IOpenAppService, OpenAppService>();
            DependencyService.Register<ILocalNotificationService, LocalNotificationService>();
            DependencyService.Register<IApiCallService, ApiCallService>();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Set before LoadApplication so that services called while App starts already see this
            // activity.
            Activity = this;
            MyAppContext.AppContext = this;

            // Essentials and Forms are set up before the channel and the app, since App's pages
            // need Forms ready.
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            CreateNotificationChannel();

            LoadApplication(new App());
        }

        private void CreateNotificationChannel()
        {
            // Notification channels exist from Android 8 on; older versions post notifications
            // without one.
            if (Build.VERSION.SdkInt < BuildVersionCodes.O)
            {
                return;
            }

            var channel = new NotificationChannel(MyAppContext.NotificationChannelId, MyAppContext.NotificationChannelName, NotificationImportance.Default)
            {
                Description = MyAppContext.NotificationChannelDescription
            };
            // Re-creating a channel with an existing id keeps one channel, so running this on each
            // OnCreate doesn't add more.
            var notificationManager = (NotificationManager)GetSystemService(NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }
    }
}
