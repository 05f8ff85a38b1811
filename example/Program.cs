/*
 * Command-line geocoder: one argument is sent as a text query, and two are parsed as latitude and
 * longitude and sent as a reverse query. Main listens to the view model's PropertyChanged and has
 * the view model subscribe to both completion events of the client. It then fires one asynchronous
 * request and blocks until its handler has printed the answer or the error. The exit code is 2 for
 * bad usage, 1 when the service reported an error and 0 otherwise.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using dev.virtualearth.net.webservices.v1.common;
using dev.virtualearth.net.webservices.v1.geocode;
using OneBusAway.WP7.ViewModel;

namespace Example
{
    /// <summary>
    /// A screen's view model: keeps the last geocode answer and tells the screen through PropertyChanged.
    /// </summary>
    public class GeocodeViewModel : IViewModel
    {
        private readonly GeocodeServiceClient client;

        public GeocodeViewModel(GeocodeServiceClient client)
        {
            this.client = client;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public GeocodeResult[] Results { get; private set; }

        /// <summary>
        /// Set from the error of a failed call and never cleared by a later success, so Main treats
        /// any non-null value as failure.
        /// </summary>
        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Must run before a request is sent, or its completion goes unseen; the same handler
        /// serves both forward and reverse answers.
        /// </summary>
        public void RegisterEventHandlers()
        {
            client.GeocodeCompleted += OnCompleted;
            client.ReverseGeocodeCompleted += OnCompleted;
        }

        public void UnregisterEventHandlers()
        {
            client.GeocodeCompleted -= OnCompleted;
            client.ReverseGeocodeCompleted -= OnCompleted;
        }

        private void OnCompleted(object sender, GeocodeCompletedEventArgs e)
        {
            // Result is read only when Error is null, since reading it on a failed call throws.
            if (e.Error != null)
            {
                ErrorMessage = e.Error.Message;
                OnPropertyChanged("ErrorMessage");
            }
            else
            {
                Results = e.Result.Results;
                OnPropertyChanged("Results");
            }
        }

        private void OnPropertyChanged(string propertyName)
        {
            // Copied to a local so that an unsubscribe between the null check and the call cannot
            // leave a null delegate.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1 && args.Length != 2)
            {
                Console.WriteLine("usage: Example.exe QUERY | Example.exe LAT LON");
                return 2;
            }
            GeocodeServiceClient client = new GeocodeServiceClient();
            GeocodeViewModel viewModel = new GeocodeViewModel(client);
            ManualResetEvent answered = new ManualResetEvent(false);
            viewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "ErrorMessage")
                {
                    Console.WriteLine("error: " + viewModel.ErrorMessage);
                }
                else
                {
                    foreach (GeocodeResult result in viewModel.Results)
                    {
                        // Invariant culture keeps a point as the decimal mark, e.g. 47.6215 rather
                        // than 47,6215 under some locales.
                        Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}\t{1}\t{2}\t{3}", result.DisplayName, result.Confidence, result.Location.Latitude, result.Location.Longitude));
                    }
                }
                // Set after either branch, so an error also releases Main.
                answered.Set();
            };
            viewModel.RegisterEventHandlers();
            if (args.Length == 1)
            {
                client.GeocodeAsync(new GeocodeRequest { Query = args[0] });
            }
            else
            {
                Location location = new Location { Latitude = double.Parse(args[0], CultureInfo.InvariantCulture), Longitude = double.Parse(args[1], CultureInfo.InvariantCulture) };
                client.ReverseGeocodeAsync(new ReverseGeocodeRequest { Location = location });
            }
            // There is no timeout: if no completion event ever arrives, Main waits forever.
            answered.WaitOne();
            viewModel.UnregisterEventHandlers();
            return viewModel.ErrorMessage == null ? 0 : 1;
        }
    }
}
