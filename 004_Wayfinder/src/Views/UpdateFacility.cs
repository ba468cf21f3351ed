/*
 * Holds a facility name per instance and one facility location shared by the whole type, and
 * raises a change notification on every assignment so bindings can refresh. Setting Name raises
 * the instance PropertyChanged event, while setting FacilityLocation raises the static
 * StaticPropertyChanged event.
 */
using System.ComponentModel;
using Xamarin.Forms;

namespace Wayfinder.Views
{
    public class UpdateFacility: INotifyPropertyChanged
    {
       public string _name;
       /// <summary>
       /// Static, so one value is shared by all instances and can be read without an instance.
       /// </summary>
       private static string _facilityLocation;

        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
                this.NotifyPropertyChange("Name");
            }
        }

        public static string FacilityLocation{
            get {
                return _facilityLocation;
            }
            set {
                _facilityLocation = value;
                // Notifies on every assignment, even when the new value equals the old one.
                OnStaticlPropertyChanged("FacilityLocation");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public static event PropertyChangedEventHandler StaticPropertyChanged;

        public virtual void NotifyPropertyChange(string propertyName) {
            // Copying the delegate to a local keeps a handler that unsubscribes between the check
            // and the call from causing a null invocation.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged == null)
                return;
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public static void OnStaticlPropertyChanged( string propertyName) {
            if (StaticPropertyChanged == null || StaticPropertyChanged == null)
                return;
            // A static event has no instance to pass as sender, so handlers should go by the
            // property name in the event args.
            StaticPropertyChanged(typeof(string), new PropertyChangedEventArgs(propertyName));
        }
    }
}
