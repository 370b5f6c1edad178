// Stand-in for the Windows Search interop (Microsoft.Search.Interop). Windows Search is a Windows
// service that isn't here: creating the manager fails as it does where it is not installed.
using System.Runtime.InteropServices;

namespace Microsoft.Search.Interop
{
    public interface CSearchManager
    {
        CSearchCatalogManager GetCatalog(string pszCatalog);
    }

    public interface CSearchCatalogManager
    {
        CSearchCrawlScopeManager GetCrawlScopeManager();
    }

    public interface CSearchCrawlScopeManager
    {
        int IncludedInCrawlScope(string pszURL);
    }

    public class CSearchManagerClass : CSearchManager
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        public CSearchManagerClass()
        {
            throw new COMException("Class not registered", REGDB_E_CLASSNOTREG);
        }

        public CSearchCatalogManager GetCatalog(string pszCatalog)
        {
            throw new COMException("Class not registered", REGDB_E_CLASSNOTREG);
        }
    }
}
