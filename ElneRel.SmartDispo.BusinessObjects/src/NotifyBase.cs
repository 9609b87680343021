/*
 * Base for objects that report property changes by name to PropertyChanged subscribers.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class NotifyBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name) {
            // With no subscribers the event is null, so nothing is raised.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
