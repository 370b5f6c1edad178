/*
 * Checks that the Flickr, Fotolia and iStockPhoto providers set IsAvailable from what their web
 * requests meet. Each test steers those requests through the process-wide
 * WebRequest.DefaultWebProxy, which web requests use unless given a proxy of their own. The
 * constructor points it at the fixture's ProxyUrl, and the other tests replace it with a loopback
 * port where nothing listens or where a small HttpListener answers every request with one fixed
 * body. Because xUnit builds a new instance for each test, the proxy is reset before each one.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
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
            // FreePort gives a port that was free a moment ago, so nothing answers there and the
            // providers' requests fail to connect.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + FreePort());
            AssertEachWebProviderUnavailable();
        }

        [Theory]
        [InlineData("<?xml version=\"1.0\"?><methodResponse><fault><value><struct><member><name>faultCode</name><value><int>100</int></value></member><member><name>faultString</name><value><string>Invalid API Key</string></value></member></struct></value></fault></methodResponse>")]
        [InlineData("Service Unavailable")]
        public void AFaultOrAReplyThatIsNotXmlRpcMakesEachWebProviderUnavailable(string strReply)
        {
            int nPort = FreePort();
            HttpListener listener = new HttpListener();
            // The '+' host matches whatever host name the forwarded request carries, so every
            // provider's request reaches this listener.
            listener.Prefixes.Add("http://+:" + nPort + "/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = listener.GetContext();
                    new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] body = Encoding.UTF8.GetBytes(strReply);
                    context.Response.ContentType = "text/xml";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + nPort);
            try
            {
                AssertEachWebProviderUnavailable();
            }
            finally
            {
                // Closing the listener stops the answering loop and frees the port even when an
                // assertion has failed.
                listener.Close();
            }
        }

        private static int FreePort()
        {
            // Port 0 asks the system for any free loopback port; the listener is stopped at once,
            // so only its number is kept.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int nPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return nPort;
        }

        private static void AssertEachWebProviderUnavailable()
        {
            IProvider[] providers = { new SearchFlickr.Flickr(), new SearchFotolia.Fotolia(), new SearchiStockPhoto.iStockPhoto() };
            foreach (IProvider provider in providers)
                Assert.False(provider.IsAvailable);
        }
    }
}
