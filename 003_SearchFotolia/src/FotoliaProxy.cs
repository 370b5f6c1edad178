/*
 * Declares the two XML-RPC calls used: a connectivity test returning a struct with one test
 * string, and a search returning an untyped struct.
 */
using CookComputing;
using CookComputing.XmlRpc;

namespace SearchFotolia
{
    [XmlRpcUrl("http://api.fotolia.com/Xmlrpc/rpc")] 
    public interface FotoliaProxy : IXmlRpcProxy
    {
        [XmlRpcMethod("xmlrpc.test", StructParams = true)]
        TestResponse Test(string apiKey);


        [XmlRpcMethod("xmlrpc.getSearchResults")]
        XmlRpcStruct Search(string apiKey, SearchParams searchParams);
    }

    public struct TestResponse
    {
        [XmlRpcMember("test")]
        public string value;
    }
}
