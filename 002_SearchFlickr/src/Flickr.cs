using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Providers;
using Providers.Helpers;
using CookComputing.XmlRpc;

namespace SearchFlickr
{
    //Type definition for a Flickr search
    [SearchProviderAttribute]
    public class Flickr : IProvider
    {
        internal const string FlickrApiKey = "YOUR_FLICKR_API_KEY";

        /// <summary>
        /// null means not checked yet. IsAvailable checks once and then keeps the cached answer for
        /// the life of this object.
        /// </summary>
        bool? m_IsAvailable = null;

        private string m_Language;

        #region IProvider Members
        public Flickr()
        {
        }

        /// <summary>
        /// Provider Title
        /// </summary>
        public string Title { get { return "Flickr"; } }
        public string FeatureID { get { return Title; } }
        /// <summary>
		/// Provider GUID
		/// </summary>
		public Guid Guid { get { return new Guid("f45c75c7-9ffb-464f-8402-3847f4be49c4"); } }

        public override string ToString()
        {
            return Title;
        }

        public string Language
        {
            get
            {
                return m_Language;
            }
            set
            {
                m_Language = value;
            }
        }

        /// <summary>
        ///Denotes whether the provider is ready to perform the requested search.
        /// </summary>
        public bool IsAvailable
        {
            get
            {
                //One time check for availability
                if (m_IsAvailable == null)
                    CheckAvailability();
                // CheckAvailability sets a value on every path that returns normally.
                return m_IsAvailable.Value;
            }
        }

        public bool IsRegisterable
        {
            get { return true; }
        }

        /// <summary>
        /// Denotes whether all results can be given in one list.
        /// </summary>
        public bool IsLibrary
        {
            get { return true; }
        }

        /// <summary>
        /// Initialize the Provider
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// Initialize using the path provided (e.g. user selected config path)
        /// </summary>
        public bool InitializeRootPath(string path)
        {
            // This provider has no local root, which matches RootFolder and GetFolder returning
            // null.
            return false;
        }

        /// <summary>
		/// Indicates a folder object containing all search results
		/// </summary>
        public ISearchFolder RootFolder { get { return null; } }
		/// <summary>
		/// Indicates a folder object containing all search results (e.g. could be on a network drive)
		/// </summary>
		public ISearchFolder GetFolder(string path) { return null; }

        public Uri Icon
        {
            get { return null; }
        }

        public Uri Logo
        {
            // This resource path is repeated in FlickrResult.Logo, so both must change together.
            get { return new Uri("pack://application:,,,/SearchFlickr;component/FlickrLogoUnofficial.png", UriKind.Absolute); }
        }

        /// <summary>
        /// The title usually is the name of the search engine/provider.
        /// </summary>
        public string LandingPageTitle
        {
            get { return Resources.PoweredByFlickr; }
        }
        /// <summary>
        /// The show short text is displayed in the embedded app. Maximum number of 
        /// characters is "maxLandingPageShortText".
        /// </summary>
        public string LandingPageShortText
        {
            get { return Resources.ShortText; }
        }
        /// <summary>
        /// The show long text is displayed on the landing page/provider flyout. Maximum
        /// number of characters is "maxLandingPageLongText".
        /// </summary>
        public string LandingPageLongText
        {
            get { return Resources.LongText; }
        }

        /// <summary>
        /// This string replaces the "Launch" button in the landing page
        /// if the serivce is not available.
        /// </summary>
        public string LandingPageUnavailableTooltip
        {
            get { return null; }
        }

        /// <summary>
        /// specifies the trade mark symbol to be displayed after the 
        /// title in the landing page. This is usually either ® or ™ symbol.
        /// </summary>
        public string TradeMarkSymbol
        {
            get { return "®"; }
        }


        /// <summary>
        /// URL used to launch web-site for search service.
        /// </summary>
        public string WebSite
        {
            // Language is appended as is. When it is null, the link ends in "lang=".
            get { return "http://apps.cyrofen.com/redirect?_redirect=command&function=flickr&subfunction=splash&app=corelconnect&lang="
                +Language; }
        }
        /// <summary>
        /// URL used to launch the terms of use for search service.
        /// </summary>
        public string TermsOfUse
        {
            get { return "http://apps.cyrofen.com/redirect?_redirect=command&function=flickr&subfunction=tou&app=corelconnect&lang="
                +Language;
            }
        }

        /// <summary>
        /// URL used to launch the special offers page for the search service.
        /// </summary>
        public string SpecialOffers
        {
            get { return null; }
        }

        /// <summary>
        /// Indicates the languages that this provider supports.
        /// </summary>
        public string[] SupportedLanguages { get { return null; } }

        public ISearch NewSearch(ISearchFolder searchScope, bool bRecursive, List<string> includeFilterList, List<string> includeIfNotTheseFilterList, bool bIncludeFolders, int nNumResultsToGet)
        {
            // determine whether to include images or not
            bool bIncludeImages    = includeFilterList.Contains(".JPG");
            bool bIncludeVectors   = includeFilterList.Contains(".CDR");
            return new FlickrSearch(bIncludeImages, bIncludeVectors, nNumResultsToGet);
        }

        public ISearchResult ConstructSearchResult(string Title, string URI, string CompositeURI, string ThumbnailURI, string PurchaseURI)
        {
            // The purchase link is dropped. FlickrResult reports its URI as PurchaseURI.
            return new FlickrResult(Title, URI, CompositeURI, ThumbnailURI);
        }

        #endregion

        /// <summary>
        /// The service counts as reachable only if flickr.test.echo returns the same API key inside
        /// an api_key element. A different or missing echo, or any of the three caught exceptions,
        /// marks it unavailable.
        /// </summary>
        public void CheckAvailability()
        {
            FlickrProxy proxy = XmlRpcProxyGen.Create<FlickrProxy>();

            try
            {
                string xml = proxy.Test(FlickrApiKey);
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);
                // The // path finds api_key anywhere in the response, whatever its nesting.
                XmlNode response = doc.SelectSingleNode("//api_key");
                if (response != null && response.InnerText == FlickrApiKey)
                {
                    m_IsAvailable = true;
                    return;
                }
            }
            //Catch them all. We don't really care, just as long as is is unavailable
            catch (XmlRpcFaultException)
            {
            }
            catch (XmlRpcException)
            {
            }
            catch (WebException)
            {
            }
            m_IsAvailable = false;
        }
    }

    public class FlickrSearch : ThreadedSearch
	{
		private bool m_bIncludeBitmaps;
		private int m_nNumResultsToGet;
        private int m_nNextPageToLoad; // start at page 1 because they are 1-indexed
		
		public FlickrSearch(bool bIncludeBitmaps, bool bIncludeVectors, int nNumResultsToGet)
        {
			m_bIncludeBitmaps  = bIncludeBitmaps;
			m_nNumResultsToGet = nNumResultsToGet;
			SupportsPaging     = true;
            // The counter lives on the search object, so a later OnSearch call for the next page
            // continues where the last one stopped instead of restarting at page 1.
            m_nNextPageToLoad  = 1;
		}
		
        /// <summary>Runs int the background thread; it starts the search and collects all the data.</summary>
        public override void OnSearch(object sender, DoWorkEventArgs e)
        {
        	// The service returns only photos, so without images enabled the search adds nothing.
        	if (!m_bIncludeBitmaps)
	        return;
	        
	        if (CancellationPending)
            return;
            
            FlickrProxy proxy = XmlRpcProxyGen.Create<FlickrProxy>();

            try
            {
            	// Counts only the photos added in this call, compared below against nEndIdx. With
            	// a target of 20 and a full 20-photo page, the loop runs once.
            	int nIdxResults = 0;
            	int nEndIdx = 0;
            	
	            do
	            {
		            // The page number is advanced once the request returns, so the next request, in
		            // this loop or a later paged call, asks for the following page, and a failed page
		            // is asked for again. The extras list names exactly the attributes read below.
		            string xml = proxy.Search(Flickr.FlickrApiKey, Keywords, m_nNextPageToLoad, m_nNumResultsToGet, "3,6,7", "license,owner_name,url_t,url_s,url_m,url_o");
		            m_nNextPageToLoad++;

		            //The result from Search is XML, so parse it
		            XmlDocument doc = new XmlDocument();
		            doc.LoadXml(xml);
		            XmlNode response = doc.SelectSingleNode("//photos");
		            // total counts matches across all pages, not the photos in this response.
		            int nTotalRes = Convert.ToInt32(response.Attributes["total"].Value);
		            // No matches ends the search before TotalNumberResultsAvail is set.
		            if (nTotalRes <= 0)
		             	return; // no more results to read
		            
		            TotalNumberResultsAvail = nTotalRes;
		            
		            // Caps this call's target at what the service still held when the call began.
		            // With total 45, 40 results already held and 20 per page, the target is
		            // min(5, 20) = 5.
		            nEndIdx = Math.Min(TotalNumberResultsAvail - (Results.Count - nIdxResults), m_nNumResultsToGet);
		            int nPageStartIdx = nIdxResults;
		            
	                foreach (XmlNode node in doc.SelectNodes("//photo"))
	                {
	                    // Photos added before cancellation stay in Results. The check after the
	                    // page then leaves the loop.
	                    if (CancellationPending) break;
	                    
	                    //Save as thread results
	                    string title      = node.Attributes["title"].Value;
	                    string id         = node.Attributes["id"].Value;
	                    string thumbURL   = "";
	                                    
	                    // Prefers url_s over url_t. The thumbnail stays empty when neither is
	                    // present.
	                    if (node.SelectSingleNode("@url_s") != null)
	                    {
	                        thumbURL      = node.Attributes["url_s"].Value;
	                    }
	                    else if (node.SelectSingleNode("@url_t") != null)
	                    {
	                        thumbURL      = node.Attributes["url_t"].Value;
	                    }
	                    
	                    // The composite falls back to the thumbnail. url_o is checked last, so it
	                    // wins over url_m when both are present.
	                    string compURL    = thumbURL;

	                    if (node.SelectSingleNode("@url_m") != null)
	                    {
	                        compURL      = node.Attributes["url_m"].Value;
	                    }
	
	                    if (node.SelectSingleNode("@url_o") != null)
	                    {
	                        compURL  = node.Attributes["url_o"].Value;
	                    }
	
	                    // Without an owner the link falls back to the composite image itself.
	                    string destURL    = compURL;
	                    if (node.SelectSingleNode("@owner") != null)
	                    {
	                        string owner  = node.Attributes["owner"].Value;
	                        destURL       = "http://www.flickr.com//photos//" + owner + "//" + id;
	                    }
	
	                    // build bitmap based search result
	                    Results.Add(new FlickrResult(title, destURL, compURL, thumbURL));
	
	                    nIdxResults++;
	                }
	
		            // Each page adds its share of this call's target, counting no photo past it, so a
		            // call that loads its whole target adds 100. With no target left, nothing is added.
		            if (nEndIdx > 0)
		                Progress += (Math.Min(nIdxResults, nEndIdx) - nPageStartIdx) * 100.0 / nEndIdx;
		            
		            if (CancellationPending)
	            		break;
	            }
	            while (nIdxResults < nEndIdx);
            }
            catch (XmlRpcFaultException)
            {
            }
            catch (XmlRpcException)
            {
            }
        }
	}
	
    /// <summary>
    /// StructParams sends each call's arguments as one struct whose member names come from the
    /// parameter names, so api_key, text, page, per_page, license and extras must keep these exact
    /// spellings.
    /// </summary>
    [XmlRpcUrl("http://api.flickr.com/services/xmlrpc/")]
	public interface FlickrProxy : IXmlRpcProxy
	{
        [XmlRpcMethod("flickr.test.echo", StructParams = true)]
        string Test(string api_key);

        [XmlRpcMethod("flickr.photos.search", StructParams = true)]
        string Search(string api_key, string text, int page, int per_page, string license, string extras);
	}

    /// <summary>
    /// Contains the result of a search. 
    /// </summary>
    internal class FlickrResult : IconicObject, ISearchResult, IXmlSerializable
    {
        private string m_Title;
        private string m_URL;
        private string m_Thumbnail;
        private string m_Composite;
        /// <summary>
        /// The default value of Visibility is Visible, so new results start visible.
        /// </summary>
        private System.Windows.Visibility m_visible;

        /// <summary>
        /// The serializer needs a parameterless constructor. It then fills the fields through
        /// ReadXml.
        /// </summary>
        public FlickrResult()
        {
        }

        public FlickrResult(string title, string URL, string compositeURL, string thumbURL)
        {
            m_Title = title;
            m_URL = URL;
            m_Thumbnail = thumbURL;
            m_Composite = compositeURL;
        }

        /// <summary>
		/// Provider GUID
		/// </summary>
		public Guid ProviderGuid { get { return new Guid("f45c75c7-9ffb-464f-8402-3847f4be49c4"); } }

        public string Title
        {
            get
            {
                return m_Title;
            }
        }

        public override string ToString()
        {
            return Title;
        }

        /// <summary>
        /// URI to retrieve image
        /// </summary>
        public string URI
        {
            get { return m_URL; }
        }

        /// <summary>
        /// URI to purchase image
        /// </summary>
        public string PurchaseURI
        {
            get { return m_URL; }
        }

        public string TargetPath
        {
            get { return m_URL; }
        }

        public string ThumbnailURI
        {
            get { return m_Thumbnail; }
        }

        public object Thumbnail
        {
            get { return m_Thumbnail; }
        }

        /// <summary>
        /// URI of composite image
        /// </summary>
        public string CompositeURI
        {
            get { return m_Composite; }
        }

        /// <summary>
        /// URI of composite image
        /// </summary>
        public object Composite
        {
            get { return m_Composite; }
        }
        /// <summary>
        /// For a search result that is a shortcut, contains the target path.
        /// Derived classes can use this to obtain the image from the target path.
        /// </summary>
        public string ShortCutTargetPath { get { return null; } }

        public bool IsCompositeAvailable { get { return true; } }

        public string Folder
        {
            get { return null; }
        }

        public System.Windows.Media.Imaging.BitmapImage FullImage { get { return null; } }

        public string FileSize
        {
            get { return null; }
        }

        public Uri Logo
        {
            get { return new Uri("pack://application:,,,/SearchFlickr;component/FlickrLogoUnofficial.png", UriKind.Absolute); }
        }

        /// <summary>
        /// Indicates the vissibility of search engine item in the UI
        /// </summary>
        public System.Windows.Visibility Visible
        {
            get
            {
                return m_visible;
            }

            set
            {
                m_visible = value;
            }
        }

        /// <summary>
        /// Constructs results from saved results
        /// </summary>
        /// <param name="reader"></param>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            // ReadElementString reads in sequence, so this order must match WriteXml exactly, or
            // saved results fail to load. ReadStartElement consumes the wrapper element that the
            // serializer writes around WriteXml's output.
            reader.ReadStartElement();
            m_Title = reader.ReadElementString("title");
            m_URL = reader.ReadElementString("href");
            m_Thumbnail = reader.ReadElementString("thumbnail");
            m_Composite = reader.ReadElementString("composite");
            reader.ReadEndElement();
        }

        /// <summary>
        /// Saves results from saved results
        /// </summary>
        /// <param name="writer"></param>
        public void WriteXml(System.Xml.XmlWriter writer)
        {
            writer.WriteElementString("title", m_Title);
            writer.WriteElementString("href", m_URL);
            writer.WriteElementString("thumbnail", m_Thumbnail);
            writer.WriteElementString("composite", m_Composite);
        }

        public XmlSchema GetSchema()
        {
            return null;
        }
    }
}
