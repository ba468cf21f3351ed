/*
 * A popup that lists facility choices as buttons and reports the chosen one through the static
 * MpEvent, passing the clicked Button as sender so subscribers can read its Text. The buttons come
 * either from a stored pair of titles or from the enabled facilities of the registered
 * IApiCallService, one per distinct name. Back-button and background taps are consumed, so the
 * popup closes only after a choice, which pops every popup. FakeButtonClick raises the same event
 * with a new Button whose Text is App.FacilityPreference, so a facility can be chosen without
 * showing the popup.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Threading.Tasks;
using Wayfinder.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views.PopUps
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPicker : PopupPage
    {
        /// <summary>
        /// Static, so every instance raises the same event and handlers stay attached across popup
        /// instances.
        /// </summary>
        public static event EventHandler MpEvent;
        public MenuPicker()
        {
            InitializeComponent();
            MainThread.BeginInvokeOnMainThread(async () => await SetupFacilityButtons());
        }

        async Task SetupFacilityButtons()
        {
            // When stored titles exist, exactly two buttons are shown, from Item1 and Item2, and
            // the service's facility list is not consulted.
            if (Titles.Exist()) 
            {
                var tupleValues = Titles.Get();             

                var campus = new Button { Text = tupleValues.Item1 };
                campus.Clicked += LocationButton_OnClicked;
                ButtonStack.Children.Add(campus);

                var hospital = new Button { Text = tupleValues.Item2 };
                hospital.Clicked += LocationButton_OnClicked;
                ButtonStack.Children.Add(hospital);
            }
            else 
            {
                try
                {
                    // GroupBy on Name followed by FirstOrDefault keeps the first enabled facility
                    // for each name, in original order, so two enabled entries with the same name
                    // produce one button. Any exception here is logged and leaves these buttons
                    // out.
                    var uniqueFacilties = DependencyService.Get<IApiCallService>().Facilities.Where(x => x.Enabled).Distinct().ToArray().GroupBy(x => x.Name).Select(x => x.FirstOrDefault());
                    foreach (UniversalBeacon.Library.Core.Entities.Facility item in uniqueFacilties)
                    {
                        var button = new Button { Text = item.Name };
                        button.Clicked += LocationButton_OnClicked;
                        ButtonStack.Children.Add(button);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
            }
        }
        protected override void OnAppearing()
        {

        }

        /// <summary>
        /// Returning true consumes the back press, so the popup cannot be dismissed without
        /// choosing.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        protected override bool OnBackgroundClicked()
        {
            return true;
        }

        /// <summary>
        /// Raises MpEvent before popping, so handlers run while the popup is still on the stack;
        /// PopAllAsync also closes any other open popups.
        /// </summary>
        public async void LocationButton_OnClicked(object sender, EventArgs e)
        {
            MpEvent?.Invoke(sender, e);
            await PopupNavigation.Instance.PopAllAsync();
        }
        public static void FakeButtonClick()
        {
            var button = new Button();
            button.Text = App.FacilityPreference;
            object obj = new object();
            obj = button;
            EventArgs eventArgs = new EventArgs();
            MpEvent?.Invoke(obj, eventArgs);
        }

    }
}
