/*
 * Supplies the About screen's title and a bindable command that opens a fixed web page in the
 * device browser.
 */
using Xamarin.Essentials;
using System.Windows.Input;
using Xamarin.Forms;
using System;

namespace Wayfinder.ViewModels
{
    public class AboutViewModel : BaseViewModel
    {
        public AboutViewModel()
        {
            Title = "About";

            OpenWebCommand = new Command(async () => await Browser.OpenAsync("https://aka.ms/xamarin-quickstart"));
        }

        public ICommand OpenWebCommand { get; }
    }
}
