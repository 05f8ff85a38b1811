using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using dev.virtualearth.net.webservices.v1.common;
using dev.virtualearth.net.webservices.v1.geocode;
using GeocodeService;
using Xunit;

namespace Tests
{
    public class GeocodeServiceClientTests
    {
        private static string Address(int port)
        {
            return "http://localhost:" + port + "/GeocodeService.svc";
        }

        private static GeocodeServiceClient Client(int port)
        {
            return new GeocodeServiceClient(new BasicHttpBinding(), new EndpointAddress(Address(port)));
        }

        /// <summary>
        /// Waits, at most ten seconds, for the completed event that done stands for.
        /// </summary>
        private static async Task<T> Completed<T>(TaskCompletionSource<T> done)
        {
            // WhenAny gives back whichever task ends first. If the ten-second delay wins,
            // Assert.Same fails instead of the test hanging; otherwise done.Task has finished, so
            // Result returns without blocking.
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(10000)));
            return done.Task.Result;
        }

        private static async Task<GeocodeCompletedEventArgs> Geocode(GeocodeServiceClient client, string query, object userState)
        {
            TaskCompletionSource<GeocodeCompletedEventArgs> done = new TaskCompletionSource<GeocodeCompletedEventArgs>();
            // Subscribed before the call so that a quick reply is not missed. A
            // TaskCompletionSource can complete only once, so a second GeocodeCompleted on this
            // client would make SetResult throw.
            client.GeocodeCompleted += (sender, e) => done.SetResult(e);
            client.GeocodeAsync(new GeocodeRequest { Query = query }, userState);
            return await Completed(done);
        }

        [Fact]
        public async Task GeocodeGivesEveryPlaceThatContainsTheQuery()
        {
            using (Program.Start(Address(8741)))
            {
                object userState = new object();
                // Lower-case "seattle" matches Seattle Center and Seattle Pacific University by
                // the host's case-insensitive substring test but equals neither, so both come back
                // with Medium confidence.
                GeocodeCompletedEventArgs e = await Geocode(Client(8741), "seattle", userState);
                Assert.Null(e.Error);
                Assert.Same(userState, e.UserState);
                Assert.Equal(ResponseStatusCode.Success, e.Result.ResponseSummary.StatusCode);
                Assert.Equal(new[] { "Seattle Center", "Seattle Pacific University" }, e.Result.Results.Select(r => r.DisplayName));
                Assert.All(e.Result.Results, r => Assert.Equal(Confidence.Medium, r.Confidence));
                Assert.Equal(47.6215, e.Result.Results[0].Location.Latitude);
                Assert.Equal(-122.3616, e.Result.Results[1].Location.Longitude);
            }
        }

        [Fact]
        public async Task GeocodeOfAnEmptyQueryCarriesTheFault()
        {
            using (Program.Start(Address(8742)))
            {
                // The empty query makes the host throw a BadRequest fault, which arrives in
                // e.Error rather than being thrown from the call.
                GeocodeCompletedEventArgs e = await Geocode(Client(8742), "", null);
                FaultException<ResponseSummary> fault = Assert.IsType<FaultException<ResponseSummary>>(e.Error);
                Assert.Equal(ResponseStatusCode.BadRequest, fault.Detail.StatusCode);
                // On a failed call the Result getter throws a TargetInvocationException that wraps
                // e.Error.
                Assert.Throws<TargetInvocationException>(() => e.Result);
            }
        }

        [Fact]
        public async Task ReverseGeocodeGivesTheNearestPlace()
        {
            using (Program.Start(Address(8743)))
            {
                TaskCompletionSource<ReverseGeocodeCompletedEventArgs> done = new TaskCompletionSource<ReverseGeocodeCompletedEventArgs>();
                GeocodeServiceClient client = Client(8743);
                client.ReverseGeocodeCompleted += (sender, e) => done.SetResult(e);
                client.ReverseGeocodeAsync(new ReverseGeocodeRequest { Location = new Location { Latitude = 47.655, Longitude = -122.31 } });
                // The host returns only the place nearest to the point by haversine angle, so
                // Single also checks that exactly one result came back.
                Assert.Equal("University of Washington", (await Completed(done)).Result.Results.Single().DisplayName);
            }
        }

        [Fact]
        public async Task OpenAndCloseComplete()
        {
            // No host is started on 8744: the test expects opening and closing the client to
            // succeed with nothing listening, moving State to Opened and then Closed.
            GeocodeServiceClient client = Client(8744);
            TaskCompletionSource<AsyncCompletedEventArgs> opened = new TaskCompletionSource<AsyncCompletedEventArgs>();
            client.OpenCompleted += (sender, e) => opened.SetResult(e);
            client.OpenAsync();
            Assert.Null((await Completed(opened)).Error);
            Assert.Equal(CommunicationState.Opened, client.State);

            TaskCompletionSource<AsyncCompletedEventArgs> closed = new TaskCompletionSource<AsyncCompletedEventArgs>();
            client.CloseCompleted += (sender, e) => closed.SetResult(e);
            client.CloseAsync();
            Assert.Null((await Completed(closed)).Error);
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        [Fact]
        public async Task ClientFromConfigurationReachesTheService()
        {
            using (Program.Start(Address(8745)))
            {
                // The parameterless client finds a host only if its configured endpoint points at
                // port 8745, the only host started here.
                GeocodeCompletedEventArgs e = await Geocode(new GeocodeServiceClient(), "Space Needle", null);
                Assert.Equal("Space Needle", e.Result.Results.Single().DisplayName);
            }
        }

        [Fact]
        public void CookieContainerNeedsACookieManager()
        {
            GeocodeServiceClient client = Client(8746);
            // The test expects a null container at first, and an InvalidOperationException when
            // one is assigned to a client built on a plain BasicHttpBinding.
            Assert.Null(client.CookieContainer);
            InvalidOperationException refused = Assert.Throws<InvalidOperationException>(() => client.CookieContainer = new CookieContainer());
            Assert.StartsWith("Unable to set the CookieContainer.", refused.Message);
        }
    }
}
