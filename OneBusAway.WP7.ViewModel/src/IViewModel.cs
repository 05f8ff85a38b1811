/*
 * Defines a view model contract: property change notification plus paired event handler
 * registration and unregistration methods.
 */
using System.ComponentModel;
using System.Device.Location;
using System.Runtime.CompilerServices;
namespace OneBusAway.WP7.ViewModel
{
    public interface IViewModel : INotifyPropertyChanged
    {
        void RegisterEventHandlers();
        void UnregisterEventHandlers();
    }
}
