/*
 * Hosts the MapsIndoors Google map inside a Xamarin.Forms page on Android by inflating a layout
 * into this page renderer. The constructor sets up the SDK. OnElementChanged then inflates the
 * layout, looks up the map fragment and hands it the shared MapsControlProvider through
 * GetMapAsync. The inflated view, fragment and provider sit in static fields, so every renderer
 * instance works with the same view. The page's Appearing and Disappearing events add and remove
 * that view, and OnLayout sizes it to fill the renderer. IllegalArgumentException and
 * InflateException are swallowed, and other exceptions are logged through RollbarHelper.
 */
using System;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Locations;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Wayfinder;
using Wayfinder.Droid.CustomRenderer;
using Wayfinder.Helpers;
using Wayfinder.Interfaces;
using LormeNix;
using LormeNix.MPExtensions;
using Wayfinder.Droid.Provider;
using Wayfinder.Services;

[assembly: ExportRenderer(typeof(Wayfinder.Views.GoogleMapsPage), typeof(Wayfinder.Droid.CustomRenderer.GalleVikCustomRenderer))]

namespace Wayfinder.Droid.CustomRenderer
{
    // ReSharper disable once UnusedType.Global
    public class GalleVikCustomRenderer: PageRenderer
    {

        /// <summary>
        /// Static, so the inflated view outlives renderer instances; each successful inflation in
        /// OnElementChanged replaces it.
        /// </summary>
        private static Android.Views.View _view;
        /// <summary>
        /// Created at most once across all renderers, then reused for every fragment passed to
        /// GetMapAsync.
        /// </summary>
        public static MapsControlProvider MapControlProvider;
        private static MapFragment mapFragment;

        public GalleVikCustomRenderer() : base(MyAppContext.AppContext)
        {
            MapsIndoors.Initialize(MyAppContext.AppContext, "YOUR_MAPSINDOORS_API_KEY");
            MapsIndoors.GoogleAPIKey = "YOUR_GOOGLE_MAPS_API_KEY";
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Page> e)
        {
            try
            {
                base.OnElementChanged(e);

                // If the app context is not an Activity, activity is null and the inflate call
                // below throws into the general catch, which logs it.
                var activity = MyAppContext.AppContext as Activity;

                try
                {
                    // Inflated without attaching (false), so the view joins the renderer only
                    // through the AddView calls below, which check for a duplicate first.
                    _view = activity.LayoutInflater.Inflate(Wayfinder.Droid.Resource.Layout.GalleVikMap, this, false);
                    mapFragment = (MapFragment)activity.FragmentManager.FindFragmentById(Wayfinder.Droid.Resource.Id.galleVikMap);
                    if (mapFragment != null)
                    {
                        if (MapControlProvider == null)
                        {
                            MapControlProvider = new MapsControlProvider(mapFragment);
                        }
                        // The provider gets the map in its callback once the map is ready.
                        mapFragment.GetMapAsync(MapControlProvider);
                    }

                    CompoundButton checkBox = FindViewById<CompoundButton>(Wayfinder.Droid.Resource.Id.toggle_outdoor_indoor_mode);
                }
                catch (Java.Lang.IllegalArgumentException)
                {
                    //do nothing
                }
                catch (Android.Views.InflateException)
                {
                    //do nothing


                }
                catch (Exception exception)
                {
                    RollbarHelper.WriteException(exception);
                }


                // A detached renderer has no page to follow.
                if (e.NewElement == null)
                {
                    return;
                }

                // Appearing puts the view back after Disappearing has taken it out; a failed
                // removal is ignored.
                e.NewElement.Appearing += NewElement_Appearing;

                e.NewElement.Disappearing += (sender, args) =>{
                    try
                    {
                        RemoveView(_view);
                    }
                    catch { }
                    
                };

                // The id check keeps the static view from being added twice when the renderer
                // already holds it.
                if (FindViewById(_view.Id) == null)
                {
                    AddView(_view);
                }
            }
            catch (Java.Lang.IllegalArgumentException)
            {
                //do nothing
            }
            catch (Android.Views.InflateException)
            {
                //do nothing


            }
            catch (Exception exception)
            {
                RollbarHelper.WriteException(exception);
            }
        }

        /// <summary>
        /// Re-adds the shared view when it is not already a child; a disposed renderer is ignored,
        /// and other errors are logged.
        /// </summary>
        private void NewElement_Appearing(object sender, EventArgs e)
        {
            try
            {
                if (FindViewById(_view.Id) == null)
                {
                    AddView(_view);
                }
            }
            catch (ObjectDisposedException)
            {
                //do nothing
            }
            catch (Exception exception)
            {
                RollbarHelper.WriteException(exception);
            }
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            try
            {
                base.OnLayout(changed, l, t, r, b);

                // Both specs use EXACTLY and the renderer's own size, so a renderer laid out at
                // l=0, r=1080, t=0, b=1920 measures the map view at 1080 by 1920 and places it at
                // its top-left corner, in coordinates relative to the renderer.
                int msw = MeasureSpec.MakeMeasureSpec(r - l, MeasureSpecMode.Exactly);
                int msh = MeasureSpec.MakeMeasureSpec(b - t, MeasureSpecMode.Exactly);

                _view.Measure(msw, msh);
                _view.Layout(0, 0, r - l, b - t);
            }
            catch(ObjectDisposedException)
            {
                //do nothing
            }
            catch (Exception exception)
            {
                RollbarHelper.WriteException(exception);
            }
        }

        protected override void Dispose(bool disposing)
        {
            //do nothing
        }
    }
}
