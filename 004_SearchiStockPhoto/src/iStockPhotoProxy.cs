/*
 * Declares the XML-RPC client that XmlRpcProxyGen builds; each call posts to one fixed endpoint
 * and returns the reply as an XML string.
 */
using CookComputing.XmlRpc;

namespace SearchiStockPhoto
{
    [XmlRpcUrl("http://api.istockphoto.com/webservices/xmlrpc")]
    public interface iStockPhotoProxy : IXmlRpcProxy
    {
        [XmlRpcMethod("istockphoto.test.test", StructParams = true)]
        string Test(string apiKey, string text);

        /// <summary>
        /// StructParams sends all arguments as one struct keyed by their parameter names.
        /// </summary>
        [XmlRpcMethod("istockphoto.search.search", StructParams = true)]
        string Search(string apiKey, string text, object[] imagePropertyOptions, object[] fileTypeSizePrice, int page, int perPage);
    }
}
