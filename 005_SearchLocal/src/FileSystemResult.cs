using System;
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using Providers;

namespace SearchLocal
{
    /// <summary>
    /// A file or folder that the local search found. The path serves as the URI, the target, the
    /// thumbnail and the composite.
    /// </summary>
    internal class FileSystemResult : IconicObject, ISearchResult
    {
        private static readonly string[] s_ImageExtensions = { ".JPG", ".JPEG", ".PNG", ".BMP", ".GIF", ".TIF", ".TIFF" };

        private string m_Path;
        private string m_ShortCutTargetPath;
        private Visibility m_visible;

        public FileSystemResult(string path) : this(path, null)
        {
        }

        public FileSystemResult(string path, string shortcutTargetPath)
        {
            m_Path = path;
            m_ShortCutTargetPath = shortcutTargetPath;
        }

        public Guid ProviderGuid
        {
            get { return new Guid(@"e1a3fc58-c7f3-46f4-a8b2-2ea781f48aac"); }
        }

        public string Title
        {
            get { return System.IO.Path.GetFileName(m_Path); }
        }

        public override string ToString()
        {
            return Title;
        }

        public string URI
        {
            get { return m_Path; }
        }

        public string PurchaseURI
        {
            get { return null; }
        }

        public string TargetPath
        {
            get { return m_Path; }
        }

        public string ThumbnailURI
        {
            get { return m_Path; }
        }

        public object Thumbnail
        {
            get { return m_Path; }
        }

        public string CompositeURI
        {
            get { return m_Path; }
        }

        public object Composite
        {
            get { return m_Path; }
        }

        /// <summary>
        /// The target of a shortcut, or of a folder's target.lnk, as the search found it.
        /// </summary>
        public string ShortCutTargetPath
        {
            get { return m_ShortCutTargetPath; }
        }

        public bool IsCompositeAvailable
        {
            get { return true; }
        }

        public string Folder
        {
            get { return System.IO.Path.GetDirectoryName(m_Path); }
        }

        /// <summary>
        /// The image itself for an image file (the shortcut's target for a shortcut), else null.
        /// </summary>
        public BitmapImage FullImage
        {
            get
            {
                string strImagePath = m_ShortCutTargetPath ?? m_Path;
                if (Array.IndexOf(s_ImageExtensions, System.IO.Path.GetExtension(strImagePath).ToUpper()) < 0)
                    return null;
                return new BitmapImage(new Uri(strImagePath));
            }
        }

        /// <summary>
        /// The file's size in whole kilobytes, such as "100 KB"; null for a folder.
        /// </summary>
        public string FileSize
        {
            get
            {
                FileInfo info = new FileInfo(m_Path);
                if (!info.Exists)
                    return null;
                return ((info.Length + 1023) / 1024) + " KB";
            }
        }

        public Uri Logo
        {
            get { return null; }
        }

        public Visibility Visible
        {
            get { return m_visible; }
            set { m_visible = value; }
        }
    }
}
