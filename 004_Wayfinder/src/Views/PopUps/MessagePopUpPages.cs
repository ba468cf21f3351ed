/*
 * Builds popup pages that each show one message in a centred, rounded frame of fixed width.
 * MessagePopUpPage lays out the frame from the string it is given. Every other class here only
 * passes a fixed message to that constructor, so changing the look in this one place changes all
 * of the popups.
 */
using Rg.Plugins.Popup.Pages;
using Wayfinder.Models;
using Xamarin.Forms;

namespace Wayfinder.Views.PopUps
{
    /// <summary>
    /// A popup that shows one message in a frame.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class MessagePopUpPage : PopupPage
    {
        public MessagePopUpPage(string message)
        {
            // Content is replaced as a whole, so a subclass that wants other controls must set
            // Content again after this constructor runs.
            Content = new Frame
            {
                CornerRadius = 20,
                WidthRequest = 300,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Content = new Label { Text = message, TextColor = Color.Black, FontSize = 16 }
            };
        }
    }

    /// <summary>
    /// Adds no behaviour; only the text differs, so a new message needs just another subclass like
    /// this one.
    /// </summary>
    public class LoadingPopUpPage : MessagePopUpPage
    {
        public LoadingPopUpPage() : base("Loading the map...") { }
    }

    public class MapsAvailablePopUpPage : MessagePopUpPage
    {
        public MapsAvailablePopUpPage() : base("Maps are available for the selected facility.") { }
    }

    public class RatingPopUpPage : MessagePopUpPage
    {
        public RatingPopUpPage() : base("Enjoying the app? Please take a moment to rate it.") { }
    }

    public class InternetPopUpPage : MessagePopUpPage
    {
        public InternetPopUpPage() : base("No internet connection. Please check your connection and try again.") { }
    }

    public class MapLongPressPopUpPage : MessagePopUpPage
    {
        public MapLongPressPopUpPage() : base("Press and hold the map to choose a location.") { }
    }

    public class InvalidIdPopUpPage : MessagePopUpPage
    {
        public InvalidIdPopUpPage() : base("Invalid ID. Please check the number and try again.") { }
    }

    public class FacilitySelectedPopupPage : MessagePopUpPage
    {
        public FacilitySelectedPopupPage() : base("Your facility has been selected.") { }
    }

    public class PermissionsPopUp : MessagePopUpPage
    {
        public PermissionsPopUp() : base("Please allow location permissions to use the map.") { }
    }
}
