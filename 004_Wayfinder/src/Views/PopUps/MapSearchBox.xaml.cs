/*
 * A popup page that lets the user search for a location and start a route to it. Completing the
 * search entry passes the text, plus the start point and floor from App.QRLocationModel, to the
 * map service. The service answers through its SearchResultsReceived event, which every instance
 * subscribes to in its constructor. The handler fills and shows the result list on the main
 * thread. Picking a result turns on navigation mode on GoogleMapsPage, stores the target building
 * name in App and asks the service for a route. It then closes all popups and adds the navigation
 * buttons. Each result row is built in code from a DataTemplate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Wayfinder.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Wayfinder.Interfaces;
using Wayfinder.Services;
using Wayfinder.EventHandlers;
using Wayfinder.Device;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views.PopUps
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapSearchBox : PopupPage
    {
        /// <summary>
        /// Holds the latest results received from the service; it is replaced on each event and
        /// cleared after a selection.
        /// </summary>
        private List<SearchResult> _searchResult;
        private string _footerImageSource;
        private double _footerScale;


        /// <summary>
        /// Static and resolved only when still null, so all instances share one service object and
        /// its event.
        /// </summary>
        private static IMapUIService _mapUIService;

        #region Binding Properties
        public string FooterImageSource
        {
            get => _footerImageSource;
            set
            {
                _footerImageSource = value;
                OnPropertyChanged(nameof(FooterImageSource));
            }
        }
        public double FooterScale
        {
            get => _footerScale;
            set
            {
                _footerScale = value;
                OnPropertyChanged(nameof(FooterScale));
            }
        }
        public List<SearchResult> SearchResults
        {
            get => _searchResult;
            set
            {
                _searchResult = value;
                OnPropertyChanged(nameof(SearchResults));
            }
        }



        #endregion

        public MapSearchBox()
        {
            InitializeComponent();
            SetupDisplayProperties();
            SetFooterImage();
            // The item template is built in code and set before any results arrive, so the first
            // ItemsSource assignment already uses it.
            MySearchResults.ItemTemplate = CreateSearchResultTemplate();

            if (_mapUIService == null)
                _mapUIService = DependencyService.Get<IMapUIService>();
            // Results come back through this event rather than as a return value from
            // SearchLocations.
            _mapUIService.SearchResultsReceived += MapUIService_SearchResultsReceived;
        }

        /// <summary>
        /// Searches near the start point, on its floor.
        /// </summary>
        private void SearchEntry_Completed(object sender, EventArgs e)
        {
            var start = App.QRLocationModel;
            // The search is anchored at the current QR location and restricted to its floor.
            _mapUIService.SearchLocations(SearchEntry.Text, start.ToLocation(), start.Floor);
        }

        /// <summary>
        /// when the section label is tapped then pop the page from the stack
        /// </summary>
        private async void tapGesture_Tapped(object sender, EventArgs e)
        {
            // Closes every open popup, not only this page.
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }

        }

        private async void OnLabelClicked()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }
        }

        private async void MapUIService_SearchResultsReceived(object sender, EventArgs e)
        {
            // UI properties are set inside this block, so the work is moved onto the main thread
            // whatever thread raised the event.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // The event args must be SearchResultsReceivedEventArgs; any other type makes this
                // cast throw.
                SearchResults = ((SearchResultsReceivedEventArgs)e).SearchResults;
                MySearchResults.ItemsSource = SearchResults;
                
                // The list becomes visible 50 ms after its items are assigned.
                await Task.Delay(50);
                
                MySearchResults.IsVisible = true;

            });
        }

        // Invoked when hardware back button is pressed
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

            // Invoked when background is clicked
            protected override bool OnBackgroundClicked()
        {
            return true;
        }

        protected override Task OnDisappearingAnimationBeginAsync()
        {
            return base.OnDisappearingAnimationBeginAsync();
        }
        private async void MySearchResults_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A static flag on GoogleMapsPage, shared with that page rather than tied to this
            // popup.
            GoogleMapsPage.NavigationModeEnabled = true;
           
            // Both the building name and the route target are read from the first selected item.
            App.NavigatingToBuildingName = ((SearchResult)e.CurrentSelection[0]).Building;
            // The route starts at the same QR location that anchored the search.
            _mapUIService.CreateRoute(App.QRLocationModel.ToLocation(), ((SearchResult)e.CurrentSelection[0]).Location);

            if (PopupNavigation.Instance.PopupStack.Count != 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
                // The list is cleared only when popups were still open and had to be closed.
                SearchResults.Clear();
                
            }
            // The exit and next-leg buttons are added on every selection, whether or not a popup
            // had to be closed.
            GoogleMapsPage.CreateNavigationExitButton();
            GoogleMapsPage.CreateRenderNextLegButton();


        }

        private void SetupDisplayProperties()
        {
            Task.Delay(10);
            // Check Device Type------------------
            if (DeviceInformation.IsSmallDevice)
            {
                // Small devices get a footer scale of 1 and all others get 2.
                FooterScale = 1;
            }
            else
            {
                FooterScale = 2;
            }
        }

        /// <summary>
        /// Sets the footer image and returns its source
        /// </summary>
        public string SetFooterImage()
        {
            Task.Delay(10);
            FooterImageSource = "wvumlogowhite";
            return _footerImageSource;
        }

        /// <summary>
        /// Item layout of a single search result
        /// </summary>
        private static DataTemplate CreateSearchResultTemplate()
        {
            // The factory runs once per displayed item, and each binding path is resolved against
            // that item's SearchResult: ImageSrc, Name, Building and FloorDetails.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Auto }
                    }
                };

                var image = new Image
                {
                    HeightRequest = 35,
                    WidthRequest = 35,
                    Margin = new Thickness(10, 0, 0, 0)
                };
                image.SetBinding(Image.SourceProperty, "ImageSrc");
                // The icon sits in row 0, column 0, to the left of the name.
                grid.Children.Add(image, 0, 0);

                var nameLabel = new Label
                {
                    FontSize = 14,
                    TextColor = Color.GhostWhite,
                    HorizontalTextAlignment = TextAlignment.Start,
                    FontAttributes = FontAttributes.Bold,
                    Margin = new Thickness(1, 0, 0, 0)
                };
                nameLabel.SetBinding(Label.TextProperty, "Name");
                grid.Children.Add(nameLabel, 1, 0);

                var buildingLabel = new Label
                {
                    FontSize = 12,
                    TextColor = Color.GhostWhite,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalTextAlignment = TextAlignment.Start,
                    Margin = new Thickness(5, -20, 0, 0)
                };
                buildingLabel.SetBinding(Label.TextProperty, "Building");
                // The building label shares cell (1,1) with the floor label. Its -20 top margin
                // pulls it up toward the name row.
                grid.Children.Add(buildingLabel, 1, 1);

                var floorLabel = new Label
                {
                    FontSize = 12,
                    TextColor = Color.GhostWhite,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalTextAlignment = TextAlignment.Start,
                    Margin = new Thickness(200, -20, 0, 15)
                };
                floorLabel.SetBinding(Label.TextProperty, "FloorDetails");
                grid.Children.Add(floorLabel, 1, 1);

                return grid;
            });
        }
    }

}
