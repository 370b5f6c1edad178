/*
 * Registers a search provider backed by a remote XML-RPC image search service, and defines the
 * parameter structs its search request sends. Callers read descriptive members such as the title,
 * icons, landing-page text and language-tagged links, and ask IsAvailable, which runs a test call
 * on first read and caches whether it succeeded. NewSearch turns the include-filter list into
 * bitmap and vector flags and hands them, with the result count and Language, to a FotoliaSearch.
 * That search builds SearchParams and Filters for each page it requests. The folder members report
 * no folders, so results come only through NewSearch.
 */
using Providers;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Net;
using CookComputing.XmlRpc;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Windows;

namespace SearchFotolia
{
    /// <summary>
    /// Its Guid value is the same one FotoliaResult reports as ProviderGuid, so every result built
    /// by this assembly carries this provider's identifier.
    /// </summary>
    [ SearchProvider ]
    public class Fotolia : IProvider
    {
       public Fotolia()
        {
        }

        #region IProvider Members

        public string Title
        {
            get { return "Fotolia"; }
        }

        public string FeatureID
        {
            get
            {
                return Title;
            }
        }

        public Guid Guid
        {
            get { return new Guid("f0c6c664-a977-4a7e-85d4-7cca646970bc");}
        }

        public override string ToString()
        {
            return Title;
        }

        private string m_sLanguage;
        public string Language
        {
            get { return m_sLanguage; }
            set { m_sLanguage = value; }
        }

        /// <summary>
        /// Null means not yet checked; after the first read of IsAvailable the cached true or false
        /// is returned without another network call.
        /// </summary>
        private bool? m_IsAvailable = null;
        public bool IsAvailable
        {
            get 
            {
                // The cast below holds because CheckAvailability sets the field on every path that
                // returns normally; an exception of an uncaught type leaves it null and propagates
                // out of this getter, so the next read tries again.
                if(m_IsAvailable == null)
                    CheckAvailability();
                return ((bool)m_IsAvailable);
            }
        }

        public bool IsRegisterable
        {
            get
            {
                return true;
            }
        }

        public bool IsLibrary
        {
            get { return true; }
        }

        public void Initialize()
        {
            return;
        }

        /// <summary>
        /// InitializeRootPath reports failure and RootFolder and GetFolder give null, so this
        /// provider offers nothing to browse.
        /// </summary>
        public bool  InitializeRootPath(string path)
        {
 	        return false;
        }

        public ISearchFolder RootFolder
        {
            get { return null;   }
        }

        public ISearchFolder GetFolder(string path)
        {
            return null;
        }

        public System.Uri Icon
        {
            get { return new Uri("pack://application:,,,/SearchFotolia;component/FotoliaIcon.png", UriKind.Absolute); }
        }

        public System.Uri Logo
        {
            get { return new Uri("pack://application:,,,/SearchFotolia;component/FotoliaLogo.png", UriKind.Absolute); }
        }

        public string LandingPageTitle
        {
            get { return Title;  }
        }

        public string LandingPageShortText
        {
            get { return Resources.ShortText; }
        }

        public string LandingPageLongText
        {
            get
            {
                return Resources.LongText;
            }
        }

        public string LandingPageUnavailableTooltip
        {
            get
            {
                return null;
            }
        }

        public string TradeMarkSymbol
        {
            get
            {
                return "";
            }
        }

        public string WebSite
        {
            get
            { 
                // Language is appended as the lang query value; a null Language appends nothing,
                // because C# string concatenation treats null as empty.
                return "http://apps.cyrofen.com/redirect?_redirect=command&function=fotolia&subfunction=splash&app=corelconnect&lang=" + Language; 
            }
        }

        public string TermsOfUse
        {
            get 
            {
                return "http://apps.cyrofen.com/redirect?_redirect=command&function=fotolia&subfunction=tou&app=corelconnect&lang=" + Language;
            }
        }

        public string SpecialOffers
        {
            get
            {
                return null;
            }
        }

        public string[] SupportedLanguages
        {
            get { return null; }
        }

        public ISearch NewSearch(ISearchFolder searchScope, bool bRecursive, List<string> includeFilterList, List<string> includeIfNotTheseFilterList, bool bIncludeFolders, int nNumResultsToGet)
        {
            // Contains matches exact, case-sensitive strings, so only the entries .JPG and .CDR
            // switch on bitmaps and vectors. When neither is present, FotoliaSearch.OnSearch
            // returns without sending a request. A null list throws here.
            bool bIncludeBitmaps = includeFilterList.Contains(".JPG");
            bool bIncludeVectors = includeFilterList.Contains(".CDR");
            return new FotoliaSearch(bIncludeBitmaps, bIncludeVectors, nNumResultsToGet, Language);
        }

        public ISearchResult ConstructSearchResult(string Title, string URI, string CompositeURI, string ThumbnailURI, string PurchaseURI)
        {
            // PurchaseURI is not stored; the result reports its URI as its purchase address.
            return new FotoliaResult(Title, URI, CompositeURI, ThumbnailURI);
        }

        public void CheckAvailability()
        {
            // XmlRpcProxyGen builds a client for the FotoliaProxy interface that sends to the
            // endpoint in its XmlRpcUrl attribute.
            FotoliaProxy proxy = XmlRpcProxyGen.Create<FotoliaProxy>();
            try
            {
                string sResponse = proxy.Test("YOUR_FOTOLIA_API_KEY").value;
                // Only the exact reply Success counts as available; any other reply falls through
                // to the false assignment.
                if (sResponse == "Success")
                {
                    m_IsAvailable = true;
                    return;
                }
            }
            catch (XmlRpcFaultException) { }
            catch (XmlRpcException) { }
            catch (WebException) { }

            // Reached after a non-matching reply or a caught fault, protocol or network exception.
            // IsAvailable then keeps returning false and only retries if CheckAvailability is
            // called again.
            m_IsAvailable = false;
        }

        #endregion
    }

    /// <summary>
    /// Request body for the search call. The XmlRpcMember names set the struct member names on the
    /// wire, so renaming the C# fields does not change the request.
    /// </summary>
    public struct SearchParams
    {
        [XmlRpcMember("words")]
        public string words;

        [XmlRpcMember("language_id")]
        public int language_id;

        [XmlRpcMember("limit")]
        public int limit;

        /// <summary>
        /// Counts results, not pages; FotoliaSearch sets it to the page size times the page index.
        /// </summary>
        [XmlRpcMember("offset")]
        public int offset;

        [XmlRpcMember("filters")]
        public Filters filters; 

        public SearchParams(string strWords, int langID, int nLimit, int nOffset, Filters sFilter)
        {
            words = strWords;
            language_id = langID;
            limit = nLimit;
            offset = nOffset;
            filters = sFilter;
        }
    }

    /// <summary>
    /// Content-type switches sent as the integers 1 or 0 under the member names given in the
    /// attributes.
    /// </summary>
    public struct Filters
    {
        [XmlRpcMember("content_type:vector")]
        public int vectorFilter;

        [XmlRpcMember("content_type:photo")]
        public int photoFilter;

        /// <summary>
        /// Vector comes first, then bitmap; swapping the arguments would swap which content type is
        /// requested.
        /// </summary>
        public Filters(bool bVectorOn, bool bBitmapOn)
        {
            vectorFilter = (bVectorOn?1:0);
            photoFilter = (bBitmapOn?1:0);
        }
    }
}
