/*
 * A Xamarin.Forms view that carries a two-way bindable Uri string and one string callback:
 * RegisterAction stores it, InvokeAction passes data to it, and Cleanup drops it so later calls do
 * nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Wayfinder.Models;
using Xamarin.Forms;

namespace Wayfinder.CustomRenderer.HybridWebView
{
    [Preserve(AllMembers = true)]
    public class HybridWebView : View
    {
        public static readonly BindableProperty UriProperty = BindableProperty.Create(
            "Uri",
            typeof(string),
            typeof(HybridWebView),
            default(string),
            BindingMode.TwoWay);

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        /// <summary>
        /// Holds a single callback; registering again replaces the previous one.
        /// </summary>
        private Action<string> action;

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
            // Null data is dropped in the same way as a missing callback.
            if (action == null || data == null)
            {
                return;
            }
            action.Invoke(data);
        }
    }
}
