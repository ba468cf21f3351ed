/*
 * Base for view models: setting Title raises PropertyChanged, so bound views update.
 */
using System.ComponentModel;

namespace Wayfinder.ViewModels
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        private string _title = string.Empty;

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
                // The event is raised on every assignment, even when the value has not changed.
                OnPropertyChanged("Title");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // The ?. lets this run with no subscribers without throwing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
