/*
 * Holds one search hit as four strings (title, link, thumbnail address and composite address) and
 * exposes them through ISearchResult, where the one link also serves as URI, purchase address and
 * target path. The same four strings round-trip through XML as child elements. For that, the
 * parameterless constructor creates an empty instance that ReadXml then fills in the same order
 * WriteXml writes.
 */
using System;
using System.Windows.Media.Imaging;
using Providers;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Windows;

namespace SearchFotolia
{
    internal class FotoliaResult : IconicObject, ISearchResult, IXmlSerializable
    {
        private string m_Title;
        private string m_URL;
        private string m_Thumbnail;
        private string m_Composite;
        private Visibility visible;

        /// <summary>
        /// XmlSerializer needs a parameterless constructor for IXmlSerializable types; it leaves
        /// every field null until ReadXml runs.
        /// </summary>
        public FotoliaResult() {}

        /// <summary>
        /// Argument order is title, link, composite, thumbnail. FotoliaSearch passes the
        /// thumbnail_400_url value as compositeURL and the thumbnail_url value as thumbURL.
        /// </summary>
        public FotoliaResult(string title, string URL, string compositeURL, string thumbURL)
        {
            m_Title = title;
            m_URL = URL;
            m_Thumbnail = thumbURL;
            m_Composite = compositeURL;
        }

        #region ISearchResult Members

        public Guid ProviderGuid
        {
            get { return new Guid("f0c6c664-a977-4a7e-85d4-7cca646970bc"); }
        }

        public string Title
        {
            get { return m_Title; }
        }

        public override string ToString()
        {
            return Title;
        }

        public string URI
        {
            get { return m_URL; }
        }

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
            get { return m_Thumbnail;}
        }

        /// <summary>
        /// Returns the address string itself as an object, not a loaded image; Composite below does
        /// the same.
        /// </summary>
        public object Thumbnail
        {
            get { return m_Thumbnail;}
        }

        public string CompositeURI
        {
            get { return m_Composite;}
        }

        public object Composite
        {
            get { return m_Composite; }
        }
        
        public string ShortCutTargetPath
        {
            get { return null; }
        }

        /// <summary>
        /// Reports a composite as available even when the stored composite address is null.
        /// </summary>
        public bool IsCompositeAvailable
        {
            get { return true; }
        }

        public string Folder
        {
            get { return null;}
        }

        public BitmapImage FullImage
        {
            get { return null;}
        }

        public string FileSize
        {
            get { return null; }
        }

        public Uri Logo
        {
            get { return new Uri("pack://application:,,,/SearchFotolia;component/FotoliaLogo.png", UriKind.Absolute); }
        }

        public Visibility Visible
        {
            get { return visible; }
            set { visible = value; }
        }
        #endregion

        #region IXmlSerializable Members

        public void ReadXml(XmlReader reader)
        {
            // Consumes the wrapping element, then reads the four children in the exact order
            // WriteXml writes them. ReadElementString throws XmlException if a name or the order
            // differs.
            reader.ReadStartElement();
            m_Title = reader.ReadElementString("title");
            m_URL = reader.ReadElementString("href");
            m_Thumbnail = reader.ReadElementString("thumbnail");
            m_Composite = reader.ReadElementString("composite");
            reader.ReadEndElement();
        }

        /// <summary>
        /// Writes only the child elements; the serializer writes the enclosing element that ReadXml
        /// consumes. A null field is written as an empty element and reads back as an empty string.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteElementString("title", m_Title);
            writer.WriteElementString("href", m_URL);
            writer.WriteElementString("thumbnail", m_Thumbnail);
            writer.WriteElementString("composite", m_Composite);
        }

        /// <summary>
        /// Returning null is the usual IXmlSerializable answer for GetSchema.
        /// </summary>
        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        #endregion
    }
}
