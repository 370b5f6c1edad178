#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Resources;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Xml;
using System.Xml.Serialization; 

using CookComputing.XmlRpc;
using Providers;
using Providers.Helpers;

#endregion

namespace SearchiStockPhoto
{
    /// <summary>
    /// Search provider discovered through the attribute; availability is checked once against the
    /// service and cached for the lifetime of the instance.
    /// </summary>
    [SearchProvider]
    public class iStockPhoto : IProvider
    {
        private const string SecretKey = "YOUR_ISTOCKPHOTO_API_KEY";

        public iStockPhoto()
        {
        }

        #region IProvider Members

        public string Title { get { return "iStockphoto"; } }

        public string FeatureID
        {
            get { return Title; }
        }

        public Guid Guid
        {
            get
            {
                // Must match ProviderGuid on iStockPhotoResult so results can be traced back to
                // this provider.
                return new Guid(0xf3598760, 0x89d1, 0x427f, 0x83, 0x33, 0x3f, 0xfe, 0x50, 0x9e, 0x7c, 0x4b);
            }
        }

		public override string ToString()
        {
            return Title;
        }

        private string m_Language;

        public string Language
        {
            get { return m_Language; }
            set { m_Language = value; }
        }

        private bool? m_IsAvailable = null;
        /// <summary>
        /// The first read performs a blocking network call through CheckAvailability; later reads
        /// return the cached value.
        /// </summary>
        public bool IsAvailable
        {
            get
            {
                if (!m_IsAvailable.HasValue)
                    CheckAvailability();

                return m_IsAvailable.Value;
            }
        }

        public bool IsRegisterable { get { return true; } }
        public bool IsLibrary { get { return true; } }

        public void Initialize()
        {
        }

        public bool InitializeRootPath(string path)
        {
            return false;
        }

        public ISearchFolder RootFolder { get { return null; } }

        public ISearchFolder GetFolder(string path)
        {
            return null;
        }

        public Uri Icon
        {
            get { return new Uri("pack://application:,,,/SearchiStockPhoto;component/iStockPhotoIcon.png", UriKind.Absolute); }
        }

        public Uri Logo
        {
            get { return new Uri("pack://application:,,,/SearchiStockPhoto;component/iStockPhotoLogo.png", UriKind.Absolute); }
        }

        public string LandingPageTitle { get { return Title; } }
        public string LandingPageShortText { get { return Resources.ShortText; } }
        public string LandingPageLongText { get { return Resources.LongText; } }
        public string LandingPageUnavailableTooltip { get { return null; } }

        public string TradeMarkSymbol
        {
            get { return "®"; }
        }

        public string WebSite
        {
            get { return "http://apps.redirect.example/redirect?_redirect=command&function=istock&subfunction=splash&app=corelconnect&lang=" + Language; }
        }

        public string TermsOfUse
        {
            get { return "http://apps.redirect.example/redirect?_redirect=command&function=istock&subfunction=tou&app=corelconnect&lang=" + Language; }
        }

        public string SpecialOffers
        {
            get { return null; }
        }

        public string[] SupportedLanguages
        {
            get { return null; }
        }

        public ISearch NewSearch(ISearchFolder searchScope, bool bRecursive, List<string> includeFilterList, List<string> includeIfNotTheseFilterList, bool bIncludeFolders, int nNumResultsToGet)
        {
            // The filter list is matched by exact, case-sensitive extension, so ".jpg" would not
            // enable bitmaps; JPG selects photos and CDR selects vectors.
            bool bIncludeBitmaps = includeFilterList.Contains(".JPG");
            bool bIncludeVectors = includeFilterList.Contains(".CDR");
            return new iStockPhotoSearch(bIncludeBitmaps, bIncludeVectors, nNumResultsToGet, this.Language);
        }

        public ISearchResult ConstructSearchResult(string Title, string URI, string CompositeURI, string ThumbnailURI, string PurchaseURI)
        {
            // PurchaseURI is dropped because a result's purchase link is always its URI.
            return new iStockPhotoResult(Title, URI, CompositeURI, ThumbnailURI);
        }

        /// <summary>
        /// Any failure, whether an RPC fault, a transport error or a reply other than "Success",
        /// leaves the provider marked unavailable. A missing "text" node makes result_node null,
        /// and that exception is not caught here.
        /// </summary>
        public void CheckAvailability()
        {
            iStockPhotoProxy proxy = XmlRpcProxyGen.Create<iStockPhotoProxy>();
            try
            {
                // Can't use empty api key because code expects success in result even from
                // a failure and it will throw an error.
                string result = proxy.Test(SecretKey, "Success");

                XmlDocument doc = new XmlDocument();
                // No resolver, so loading the reply never fetches external DTDs or entities.
                doc.XmlResolver = null;
                doc.LoadXml(result);
                XmlNode result_node = doc.SelectSingleNode("//text");
                if (result_node.InnerText == "Success")
                {
                    m_IsAvailable = true;
                    return;
                }
            }
            catch (XmlRpcFaultException)
            {
            }
            catch (XmlRpcException)
            {
            }
            catch (WebException)
            {
            }

            // Reached on every path except a confirmed "Success", so m_IsAvailable always has a
            // value after this call.
            m_IsAvailable = false;
        }

        #endregion
    }

    /// <summary>
    /// Sent as an XML-RPC struct, so the field names become member names on the wire.
    /// </summary>
    public struct FileTypeSizePrice
    {
        public string type;
        public string size;
        public string priceOption;

        public FileTypeSizePrice(string strType, string strSize, string strPriceOption)
        {
            type = strType;
            size = strSize;
            priceOption = strPriceOption;
        }
    }

    /// <summary>
    /// One entry in the search call's property list; the field names are the member names sent to
    /// the service.
    /// </summary>
    public struct ImagePropertyOption
    {
        public string name;
        public string value;

        public ImagePropertyOption(string strName, string strValue)
        {
            name = strName;
            value = strValue;
        }
    }

	/// <summary>
	/// Runs on a background worker. Each call to OnSearch continues from the next unread page, so
	/// successive calls page through the results.
	/// </summary>
	public class iStockPhotoSearch : ThreadedSearch
	{
        private const string SecretKey = "YOUR_ISTOCKPHOTO_API_KEY";

        private bool m_bIncludeBitmaps;
        private bool m_bIncludeVectors;
        private int m_nNumResultsToGet;
        private int m_nNextPageToLoad;
        private string m_LangWebSite;

		public iStockPhotoSearch(bool bIncludeBitmaps, bool bIncludeVectors, int nNumResultsToGet, string language)
		{
            m_bIncludeVectors = bIncludeVectors;
            m_bIncludeBitmaps = bIncludeBitmaps;
            m_nNumResultsToGet = nNumResultsToGet;
            SupportsPaging = true;
            // Service pages are 1-based.
            m_nNextPageToLoad = 1;

            Hashtable languages = new Hashtable();
            languages.Add("EN", "www.istockphoto.com");
            languages.Add("FR", "francais.istockphoto.com");
            languages.Add("DE", "deutsch.istockphoto.com");
            languages.Add("ES", "espanol.istockphoto.com");
            languages.Add("IT", "italiano.istockphoto.com");
            languages.Add("BR", "portuguesbrasileiro.istockphoto.com");
            languages.Add("JP", "nihongo.istockphoto.com");
            languages.Add("PL", "jezykpolski.istockphoto.com");
            languages.Add("RU", "russki.istockphoto.com");
            // Unknown or null language codes fall back to the English site; null is checked first,
            // as ContainsKey throws on it.
            m_LangWebSite = (language != null && languages.ContainsKey(language)) ? (string)languages[language] : "www.istockphoto.com";
		}

        // Thread Proc
        public override void OnSearch(object sender, DoWorkEventArgs e)
        {
            // With neither type selected the service would get an empty file-type list, so no
            // request is made.
            if (!m_bIncludeVectors && !m_bIncludeBitmaps)
                return;

            if (CancellationPending)
                return;

            iStockPhotoProxy proxy = XmlRpcProxyGen.Create<iStockPhotoProxy>();
            try
            {
                // These ask the service to include title, small thumbnail and large thumbnail,
                // which the result loop reads as attributes.
                object[] imagePropertyOptions = new object[3];  
                ImagePropertyOption titleOption = new ImagePropertyOption("title", "true");
                ImagePropertyOption smallthumb = new ImagePropertyOption("smallthumburl", "true");
                ImagePropertyOption largethumb = new ImagePropertyOption("largethumburl", "true");
                imagePropertyOptions.SetValue(titleOption, 0);
                imagePropertyOptions.SetValue(smallthumb, 1);
                imagePropertyOptions.SetValue(largethumb, 2);

                int nNumFileTypes = 0;
                if (m_bIncludeVectors) nNumFileTypes++;
                if (m_bIncludeBitmaps) nNumFileTypes++;
                object[] fileTypeSizePrice = new object[nNumFileTypes];  
                int count = 0;
                if (m_bIncludeVectors)
                {
                    FileTypeSizePrice vec = new FileTypeSizePrice("Illustration [Vector]", "All", "All");
                    fileTypeSizePrice.SetValue(vec, count++);
                }
                if (m_bIncludeBitmaps)
                {
                    FileTypeSizePrice bmp = new FileTypeSizePrice("Image", "All", "All");
                    fileTypeSizePrice.SetValue(bmp, count++);
                }
                
                int nNumResultsInOurSet = 0;
                int numResultsConsidered = 0;
                do
                {
                    // Page size is fixed at 25. The page counter advances only once the call
                    // returns, so a retry asks for a failed page again.
                    string result = proxy.Search(SecretKey, Keywords, imagePropertyOptions, fileTypeSizePrice, m_nNextPageToLoad, 25);
                    m_nNextPageToLoad++;

                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(result);
                    XmlNode result_node = doc.SelectSingleNode("//imageList");
                    // Missing imageList or totalitems attributes throw here, and those exceptions
                    // are not caught below.
                    int ntotalitems = Convert.ToInt32(result_node.Attributes["totalitems"].Value);
                    if (ntotalitems <= 0)
                        break;  // done; no results

                    TotalNumberResultsAvail = ntotalitems;   // 'IStockPhoto' found this many
                    // Target for this call: the smaller of the requested count and what remained
                    // unread when the call began. Example: 100 available, 30 already held, 50
                    // requested gives min(70, 50) = 50, which is two pages of 25.
                    numResultsConsidered = Math.Min(TotalNumberResultsAvail - (Results.Count - nNumResultsInOurSet), m_nNumResultsToGet);
                    int nPageStart = nNumResultsInOurSet;

                    foreach (XmlNode imageNode in doc.SelectNodes("//image"))
                    {
                        if (CancellationPending)
                            break;

                        string title = imageNode.Attributes["title"].Value;
                        string thumbstring = imageNode.Attributes["smallthumburl"].Value;
                        string compstring = imageNode.Attributes["largethumburl"].Value;
                        string urlstring = "http://" + m_LangWebSite + "/file_closeup.php?id=" + imageNode.Attributes["fileid"].Value + "&source=corelimage";
                        Results.Add(new iStockPhotoResult(title, urlstring, compstring, thumbstring));
                        ++nNumResultsInOurSet;
                    }

                    // Adds this page's share of the target, counting no result past it. With a
                    // target of 50 that is 50 per page, so two pages make 100. With no target
                    // left, nothing is added.
                    if (numResultsConsidered > 0)
                        Progress += (Math.Min(nNumResultsInOurSet, numResultsConsidered) - nPageStart) * 100.0 / numResultsConsidered;           // per page progress
                    if (CancellationPending)
                        break;
                }
                while (nNumResultsInOurSet < numResultsConsidered);
            }
            catch (XmlRpcFaultException)
            {
            }
            catch (XmlRpcException)
            {
            }
            catch (WebException)
            {
            }
        }
	}

	/// <summary>
	/// Holds only URL strings. Thumbnail and Composite hand back those strings for the host to
	/// load.
	/// </summary>
	internal class iStockPhotoResult : IconicObject, ISearchResult, IXmlSerializable
	{
        public iStockPhotoResult()
        {
        }

        public iStockPhotoResult(string title, string URL, string compositeURL, string thumbURL)
        {
            m_Title = title;
            m_URL = URL;
            m_Thumbnail = thumbURL;
            m_Composite = compositeURL;
        }

        /// <summary>
        /// This returns the GUID value of the provider that defines this object.
        /// For example, the guid for the Online Images search provider is F3598760-89D1-427F-8333-3FFE509E7C4B 
        /// </summary>
        public Guid ProviderGuid
        {
            get
            {
                return new Guid(0xf3598760, 0x89d1, 0x427f, 0x83, 0x33, 0x3f, 0xfe, 0x50, 0x9e, 0x7c, 0x4b);
            }
        }

        private string m_Title;
        /// <summary>
        /// This returns the title of the search result.
        /// </summary>
        public string Title
        {
            get { return m_Title; }
        }

		public override string ToString()
        {
            return Title;
        }

        private string m_URL;
        /// <summary>
        /// This returns the URI of the corresponding file for the search result.
        /// </summary>
        public string URI
        {
            get { return m_URL; }
        }

        /// <summary>
        /// This returns the Purchase URI of the corresponding file for the search result.
        /// </summary>
        public string PurchaseURI
        {
            // There is no separate purchase link; the close-up page serves as both.
            get { return m_URL; }
        }

        /// <summary>
        /// This returns the target path of the corresponding file for the search result.
        /// </summary>
        public string TargetPath
        {
            get { return m_URL; }
        }

        private string m_Thumbnail;
        /// <summary>
        /// Result thumbnail URI for the corresponding file.
        /// </summary>
        public string ThumbnailURI
        {
            get { return m_Thumbnail; }
        }   

        /// <summary>
        /// This returns the thumbnail of the search result.  This may be a string
        /// or a WPF image source.
        /// </summary>
        public object Thumbnail
        {
            get { return m_Thumbnail; }
        }

        private string m_Composite;
        /// <summary>
        /// Larger composite of the image.
        /// </summary>        
        public string CompositeURI
        {
            get { return m_Composite; }
        }   

        /// <summary>
        /// Composite of the image.
        /// </summary>
        public object Composite
        {
            get { return m_Composite; }
        }

        /// <summary>
        /// This returns the file path of the link for the corresponding file
        /// for the search result.
        /// </summary>
        public string ShortCutTargetPath
        {
            get { return null; }
        }

        /// <summary>
        /// This indicates whether a composite file is available for the
        /// corresponding file for the search result.
        /// </summary>
        public bool IsCompositeAvailable 
        {
            get { return true; }
        }

        /// <summary>
        /// This returns the folder that the file belongs to.
        /// </summary>
        public string Folder
        {
            get { return null; }
        }

        /// <summary>
        /// This returns a WPF image that represents the first full view available
        /// of the corresponding file result.
        /// </summary>
        public BitmapImage FullImage
        {
            get { return null; }
        }

        /// <summary>
        /// This returns a string represenation of the file size of the corresponding
        /// file for the search result.
        /// For example, "100 KB"
        /// </summary>
        public string FileSize
        {
            get { return null; }
        }

        /// <summary>
        /// This returns the URI for a logo image that is used to brand the
        /// search result.
        /// </summary>
        public Uri Logo
        {
            get { return new Uri("pack://application:,,,/SearchiStockPhoto;component/iStockPhotoLogo.png", UriKind.Absolute); }
        }

        private Visibility m_PreviewVisibility;
        /// <summary>
        /// This property gets/sets the visibility of the preview
        /// </summary>
        public Visibility Visible
        {
            get { return m_PreviewVisibility; }
            set { m_PreviewVisibility = value; }
        }

        #region IXmlSerializable Members

        public void ReadXml(XmlReader reader)
        {
            // Must use 'Element' methods when reading. (Not reading empty element handling well.)
            reader.ReadStartElement();
            m_Title = reader.ReadElementString("title");
            m_URL = reader.ReadElementString("href");
            m_Thumbnail = reader.ReadElementString("thumbnail");
            m_Composite = reader.ReadElementString("composite");
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            // No wrapper element is written here; the serializer supplies the outer element that
            // ReadXml consumes.
            writer.WriteElementString("title", m_Title);
            writer.WriteElementString("href", m_URL);
            writer.WriteElementString("thumbnail", m_Thumbnail);
            writer.WriteElementString("composite", m_Composite);
        }

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        #endregion
    }
}
