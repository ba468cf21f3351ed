// Stand-in for the Xamarin.Forms.Maps types the app uses (the map itself is the device's).
using System.Collections;
using System.Collections.Generic;

namespace Xamarin.Forms.Maps
{
    /// <summary>
    /// Keeps latitude and longitude as given, while Xamarin.Forms.Maps clamps them to ±90 and ±180.
    /// </summary>
    public struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public class Pin : Element
    {
        public static readonly BindableProperty LabelProperty = BindableProperty.Create(nameof(Label), typeof(string), typeof(Pin));
        public static readonly BindableProperty AddressProperty = BindableProperty.Create(nameof(Address), typeof(string), typeof(Pin));
        public static readonly BindableProperty PositionProperty = BindableProperty.Create(nameof(Position), typeof(Position), typeof(Pin));

        public string Label
        {
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }

        public string Address
        {
            get => (string)GetValue(AddressProperty);
            set => SetValue(AddressProperty, value);
        }

        public Position Position
        {
            get => (Position)GetValue(PositionProperty);
            set => SetValue(PositionProperty, value);
        }
    }

    /// <summary>
    /// Holds one pin per item of ItemsSource, made from ItemTemplate with the item as its
    /// BindingContext.
    /// </summary>
    public class Map : View
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(Map),
            propertyChanged: (map, oldValue, newValue) => ((Map)map).ResetPins());

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(Map),
            propertyChanged: (map, oldValue, newValue) => ((Map)map).ResetPins());

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        /// <summary>
        /// A plain list, while the real Map's Pins is an observable collection whose changes reach
        /// the native map.
        /// </summary>
        public IList<Pin> Pins { get; } = new List<Pin>();

        /// <summary>
        /// Runs only when ItemsSource or ItemTemplate is replaced, so items added to or removed
        /// from an observable ItemsSource change no pins, while the Xamarin.Forms.Maps Map follows
        /// those changes.
        /// </summary>
        private void ResetPins()
        {
            Pins.Clear();
            if (ItemsSource != null && ItemTemplate != null)
            {
                foreach (var item in ItemsSource)
                {
                    var pin = (Pin)ItemTemplate.CreateContent();
                    pin.BindingContext = item;
                    Pins.Add(pin);
                }
            }
        }
    }
}
