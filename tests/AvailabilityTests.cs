using System.Net;
using System.Net.Sockets;
using Providers;
using Xunit;

namespace Tests
{
    public class AvailabilityTests : IClassFixture<ServicesFixture>
    {
        private readonly ServicesFixture m_Services;

        public AvailabilityTests(ServicesFixture services)
        {
            m_Services = services;
            WebRequest.DefaultWebProxy = new WebProxy(services.ProxyUrl);
        }

        [Fact]
        public void EachWebProviderIsAvailableAgainstTheServicesStandIn()
        {
            Assert.True(new SearchFlickr.Flickr().IsAvailable);
            Assert.True(new SearchFotolia.Fotolia().IsAvailable);
            Assert.True(new SearchiStockPhoto.iStockPhoto().IsAvailable);
        }

        [Fact]
        public void NoServiceListeningMakesEachWebProviderUnavailable()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int nPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + nPort);

            IProvider[] providers = { new SearchFlickr.Flickr(), new SearchFotolia.Fotolia(), new SearchiStockPhoto.iStockPhoto() };
            foreach (IProvider provider in providers)
                Assert.False(provider.IsAvailable);
        }
    }
}
