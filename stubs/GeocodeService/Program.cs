// Stand-in for the geocode server, not the real service: it hosts the geocode contract with
// ServiceHost and BasicHttpBinding and answers from the small table of places in places.csv.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using dev.virtualearth.net.webservices.v1.common;
using dev.virtualearth.net.webservices.v1.geocode;

namespace GeocodeService
{
    /// <summary>
    /// The server side of IGeocodeService: the same names, actions and faults, called synchronously.
    /// </summary>
    [ServiceContract(Name = "IGeocodeService", Namespace = "http://dev.virtualearth.net/webservices/v1/geocode/contracts")]
    public interface IGeocodeServer
    {
        [OperationContract(Action = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/Geocode", ReplyAction = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/GeocodeResponse")]
        [FaultContract(typeof(ResponseSummary), Action = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/GeocodeResponseSummaryFault", Name = "ResponseSummary", Namespace = "http://dev.virtualearth.net/webservices/v1/common")]
        GeocodeResponse Geocode(GeocodeRequest request);

        [OperationContract(Action = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/ReverseGeocode", ReplyAction = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/ReverseGeocodeResponse")]
        [FaultContract(typeof(ResponseSummary), Action = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/ReverseGeocodeResponseSummaryFault", Name = "ResponseSummary", Namespace = "http://dev.virtualearth.net/webservices/v1/common")]
        GeocodeResponse ReverseGeocode(ReverseGeocodeRequest request);
    }

    public class GeocodeServer : IGeocodeServer
    {
        private static readonly GeocodeResult[] Places = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "places.csv"))
            .Select(line => line.Split(','))
            .Select(cells => new GeocodeResult
            {
                DisplayName = cells[0],
                Location = new Location { Latitude = double.Parse(cells[1], CultureInfo.InvariantCulture), Longitude = double.Parse(cells[2], CultureInfo.InvariantCulture) }
            })
            .ToArray();

        public GeocodeResponse Geocode(GeocodeRequest request)
        {
            if (request == null || string.IsNullOrWhiteSpace(request.Query))
            {
                throw BadRequest("The query is empty.");
            }
            return Answer(Places
                .Where(place => place.DisplayName.IndexOf(request.Query, StringComparison.OrdinalIgnoreCase) >= 0)
                .Select(place => new GeocodeResult
                {
                    DisplayName = place.DisplayName,
                    Location = place.Location,
                    Confidence = string.Equals(place.DisplayName, request.Query, StringComparison.OrdinalIgnoreCase) ? Confidence.High : Confidence.Medium
                }));
        }

        public GeocodeResponse ReverseGeocode(ReverseGeocodeRequest request)
        {
            if (request == null || request.Location == null)
            {
                throw BadRequest("The request has no location.");
            }
            return Answer(Places.OrderBy(place => Distance(place.Location, request.Location)).Take(1));
        }

        private static GeocodeResponse Answer(IEnumerable<GeocodeResult> results)
        {
            return new GeocodeResponse { ResponseSummary = new ResponseSummary { StatusCode = ResponseStatusCode.Success }, Results = results.ToArray() };
        }

        private static FaultException<ResponseSummary> BadRequest(string reason)
        {
            return new FaultException<ResponseSummary>(new ResponseSummary { StatusCode = ResponseStatusCode.BadRequest, FaultReason = reason }, reason);
        }

        /// <summary>
        /// The great-circle angle between two locations, in radians (haversine).
        /// </summary>
        private static double Distance(Location a, Location b)
        {
            double radians = Math.PI / 180;
            double dLat = (b.Latitude - a.Latitude) * radians / 2;
            double dLon = (b.Longitude - a.Longitude) * radians / 2;
            double h = Math.Sin(dLat) * Math.Sin(dLat) + Math.Cos(a.Latitude * radians) * Math.Cos(b.Latitude * radians) * Math.Sin(dLon) * Math.Sin(dLon);
            return 2 * Math.Asin(Math.Sqrt(h));
        }
    }

    public static class Program
    {
        public static ServiceHost Start(string address)
        {
            ServiceHost host = new ServiceHost(typeof(GeocodeServer));
            host.AddServiceEndpoint(typeof(IGeocodeServer), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8731/GeocodeService.svc";
            Start(address);
            Console.WriteLine("Geocode stand-in listening on " + address);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
