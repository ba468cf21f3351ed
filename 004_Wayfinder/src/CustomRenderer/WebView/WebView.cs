/*
 * A Xamarin.Forms view with a bindable Uri string, navigation events and a single string callback.
 * When the binding context changes, it turns Uri into a WebViewSource and gives it the new
 * context; OnPropertyChanged does the same with Source. SendNavigated and SendNavigating let other
 * code raise the two events. RegisterAction, InvokeAction and Cleanup manage the callback the same
 * way the hybrid view does.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Wayfinder.Models;
using Xamarin.Forms;

namespace Wayfinder.CustomRenderer.WebView
{
    [Preserve(AllMembers = true)]
    public class WebView : View
    {
        #region Static Members

        public static readonly BindableProperty UriProperty = BindableProperty.Create(
            "Uri",
            typeof(string),
            typeof(WebView),
            default(string),
            BindingMode.TwoWay);

        /// <summary>
        /// Declared with WebViewSource as its type but with a string default, and the Source
        /// property below neither reads nor writes it.
        /// </summary>
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(
            "Source",
            typeof(WebViewSource),
            typeof(WebView),
            default(string),
            BindingMode.TwoWay);

        #endregion Static Members

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public string Source { get; set; }

        public event EventHandler<WebNavigatedEventArgs> Navigated;
        public event EventHandler<WebNavigatingEventArgs> Navigating;

        private Action<string> action;

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // The cast goes through WebViewSource's implicit conversion from string, which wraps
            // the text in a URL source.
            var source = (WebViewSource)Uri;

            if (source != null)
            {
                SetInheritedBindingContext(source, BindingContext);
            }
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // Runs alongside OnBindingContextChanged and does the same work with Source in place
            // of Uri, before the base handler raises PropertyChanged.
            if (propertyName == "BindingContext")
            {
                var source = (WebViewSource)Source;

                if (source != null)
                {
                    SetInheritedBindingContext(source, BindingContext);
                }
            }
            base.OnPropertyChanged(propertyName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Design", "RCS1079:Method name should not be a reserved keyword.", Justification = "Required based on Xamarin.Forms development.")]
        public void SendNavigated(WebNavigatedEventArgs args)
        {
            // With no subscribers the null-conditional call does nothing.
            Navigated?.Invoke(this, args);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Design", "RCS1079:Method name should not be a reserved keyword.", Justification = "Required based on Xamarin.Forms development.")]
        public void SendNavigating(WebNavigatingEventArgs args)
        {
            Navigating?.Invoke(this, args);
        }

        public void RegisterAction(Action<string> callback)
        {
            action = callback;
        }

        public void Cleanup()
        {
            action = null;
        }

        public void InvokeAction(string data)
        {
            if (action == null || data == null)
            {
                return;
            }
            action.Invoke(data);
        }

        public async Task RefreshWebView()
        {
        }
    }
}
