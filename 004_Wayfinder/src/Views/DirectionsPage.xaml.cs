/*
 * Code-behind that only loads the page's XAML, which is compiled at build time.
 */
using Wayfinder.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Wayfinder.Views
{
    [Preserve(AllMembers = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DirectionsPage : ContentPage
    {
        public DirectionsPage()
        {
            InitializeComponent();
        }
    }
}
