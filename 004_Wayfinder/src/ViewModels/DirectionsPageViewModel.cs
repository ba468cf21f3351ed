/*
 * Backs the directions screen. On construction it downloads the facility list as JSON and fills a
 * facility collection plus a matching map-pin collection for binding. It then sizes the cards and
 * images for the device. Running GetDirectionsCommand with a facility hands that facility's
 * coordinates to the platform's maps app. Layout values are exposed as strings, and each setter
 * raises a change notification by name so the page can bind them. The constructor waits for the
 * download to finish before it schedules the layout work on the main thread.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using UniversalBeacon.Library.Core.Entities;
using System.Windows.Input;
using Wayfinder.Services;
using Wayfinder.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Wayfinder.Device;
using Newtonsoft.Json;

namespace Wayfinder.ViewModels
{
    public class DirectionsPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Read-only to callers; MakeApiCall clears and refills this same instance, so bindings
        /// stay attached to one collection object.
        /// </summary>
        public ObservableCollection<Facility> Facilities => _facilities;
        ObservableCollection<Facility> _facilities = new ObservableCollection<Facility>();

        /// <summary>
        /// Gets one pin per facility, appended in the same order as Facilities; MakeApiCall adds to
        /// it without clearing it first.
        /// </summary>
        public ObservableCollection<MapPins> MapPinCollection => _mapPinCollection;
        ObservableCollection<MapPins> _mapPinCollection = new ObservableCollection<MapPins>();

        public ICommand OpenWebCommand { get; }

        public ICommand GetDirectionsCommand { get; }

        public Xamarin.Forms.Maps.Map Map { get; set; }

        private string _screenWidth;
        /// <summary>
        /// The sizes are held as text, so a computed value reaches the view already formatted; for
        /// example, a width of 1080 divided by 4 is stored as "270".
        /// </summary>
        public string ScreenWidth
        {
            get
            {
                return _screenWidth;
            }
            set
            {
                _screenWidth = value;
                OnPropertyChanged("ScreenWidth");
            }
        }

        private string _imgHeight;
        public string ImgHeight
        {
            get
            {
                return _imgHeight;
            }
            set
            {
                _imgHeight = value;
                OnPropertyChanged("ImgHeight");
            }
        }

        private string _cardWidth;
        public string CardWidth
        {
            get
            {
                return _cardWidth;
            }
            set
            {
                _cardWidth = value;
                OnPropertyChanged("CardWidth");
            }
        }

        private string _screenHeight;
        public string ScreenHeight
        {
            get
            {
                return _screenHeight;
            }
            set
            {
                _screenHeight = value;
                OnPropertyChanged("ScreenHeight");
            }
        }

        public DirectionsPageViewModel()
        {
            Title = "Directions";

            OpenWebCommand = new Command(async () => await Browser.OpenAsync("https://aka.ms/xamarin-quickstart"));
            // Command<Facility> passes the command parameter, expected to be a Facility, straight
            // to GetIndexFromButton.
            GetDirectionsCommand = new Command<Facility>(GetIndexFromButton);

            // Blocks the constructor until facilities load, so Facilities and MapPinCollection are
            // filled before binding; a slow request stalls creation of the view model, a failed one
            // leaves them empty.
            try
            {
                Task.Run(async () => await MakeApiCall()).Wait();
            }
            catch (Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }

            // Runs only after the blocking load has returned, and sets the bound properties from
            // the main thread so their change notifications are raised there.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                SetupScreenProperty();
            });

            Console.WriteLine("");

        }

        /// <summary>
        /// Builds a maps URL from the facility's latitude and longitude and opens it through
        /// Launcher on the main thread. FormattableString.Invariant keeps a dot as the decimal
        /// separator, so 12.5 is not written as 12,5 under a comma-decimal culture. Platforms other
        /// than iOS and Android do nothing.
        /// </summary>
        private void GetIndexFromButton(Facility facilityObj)
        {
            if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
            {
                // Only a destination is given, so Apple Maps routes from the device's current
                // location.
                MainThread.BeginInvokeOnMainThread(async () => await Launcher.OpenAsync(FormattableString.Invariant($"http://maps.apple.com/?daddr={facilityObj.Latititude},{facilityObj.Longitude}&z=10&t=s")));
            }
            else if (Xamarin.Forms.Device.RuntimePlatform == "Android")
            {
                // The start is passed explicitly as My Location, so Google Maps routes from the
                // user's current position to the facility.
                MainThread.BeginInvokeOnMainThread(async () => await Launcher.OpenAsync(FormattableString.Invariant($"https://www.google.com/maps?saddr=My+Location&daddr={facilityObj.Latititude},{facilityObj.Longitude}")));
            }
        }

        /// <summary>
        /// Chooses divisors and fixed sizes from three facts: small device, platform, and the
        /// Samsung check. For example, a small non-Samsung Android screen 800 high gives a
        /// ScreenHeight of 400 and keeps the full width. A large iOS screen 1300 high gives 1300 /
        /// 6.5 = 200. Platforms other than iOS and Android leave all four properties unset.
        /// </summary>
        private void SetupScreenProperty()
        {
            var isSamsung = DeviceInformation.IsSamsungSmallDevice();
            if (DeviceInformation.IsSmallDevice)
            {
                if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
                {
                    ScreenHeight = (DeviceInformation.GetScreeHeight() / 4).ToString();
                    ScreenWidth = (DeviceInformation.GetScreenWidth() / 2).ToString();
                    ImgHeight = "90";
                    CardWidth = "150";
                }
                else if (Xamarin.Forms.Device.RuntimePlatform == "Android")
                {
                    // The Samsung case uses much smaller fractions of the screen, such as height /
                    // 7 instead of height / 2.
                    if (!isSamsung)
                    {
                        ScreenHeight = (DeviceInformation.GetScreeHeight() / 2).ToString();
                        ScreenWidth = (DeviceInformation.GetScreenWidth() / 1).ToString();
                        ImgHeight = "90";
                    }
                    else
                    {
                        ScreenHeight = (DeviceInformation.GetScreeHeight() / 7).ToString();
                        ScreenWidth = (DeviceInformation.GetScreenWidth() / 3).ToString();
                        ImgHeight = "90";
                    }                    
                    // Shared by both small Android branches, so the card width does not depend on
                    // the Samsung check here.
                    CardWidth = "150";
                }
            }
            else
            {
                if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
                {
                    ScreenHeight = (DeviceInformation.GetScreeHeight() / 6.5).ToString();
                    ScreenWidth = (DeviceInformation.GetScreenWidth() / 3).ToString();
                    ImgHeight = "150";
                    CardWidth = "200";
                }
                else if (Xamarin.Forms.Device.RuntimePlatform == "Android")
                {
                    if (!isSamsung)
                    {
                        ScreenHeight = (DeviceInformation.GetScreeHeight() / 6.5).ToString();
                        ScreenWidth = (DeviceInformation.GetScreenWidth() / 2.75).ToString();
                        ImgHeight = "150";
                        CardWidth = "200";
                    }
                    else
                    {
                        // Large Samsung devices get the smallest fractions and their own image and
                        // card sizes, unlike the other large-screen branches.
                        ScreenHeight = (DeviceInformation.GetScreeHeight() / 10).ToString();
                        ScreenWidth = (DeviceInformation.GetScreenWidth() / 4).ToString();
                        ImgHeight = "100";
                        CardWidth = "175";
                    }
                }
            }
        }

        async Task MakeApiCall()
        {
            // A null deserialisation leaves the collections untouched; HTTP or JSON errors
            // propagate to the blocking constructor, which logs them.
            var facilities = JsonConvert.DeserializeObject<Facility[]>(await HttpClientService.GetFacilitiesAsync());
            if (facilities != null)
            {
                _facilities.Clear();
                // Each facility yields one pin with its name and address at its coordinates, so
                // the two collections stay index-aligned when both start empty.
                foreach (Facility item in facilities)
                {
                    Facilities.Add(item);
                    Position pos = new Position(item.Latititude, item.Longitude);
                    MapPins pin = new MapPins
                    {
                        Position = pos,
                        Name = item.Name,
                        StreetAddress = item.StreetAddress
                    };
                    MapPinCollection.Add(pin);
                }
                Console.WriteLine("");
            }
        }
    }
}
