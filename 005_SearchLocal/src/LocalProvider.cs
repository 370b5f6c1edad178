/*
 * Plugs local disk search into the provider framework and chooses a search engine for each query.
 * NewSearch first swaps a shortcut scope for its target folder. It then uses the Windows Search
 * index (WDSSearch) when the scope is neither a network nor a My Computer folder and its path is
 * in the SystemIndex crawl scope. Otherwise it falls back to SlowSearch. Change events from the
 * root folder tree are re-raised as a change to RootFolder. The static helpers resolve .lnk
 * targets and decide whether a found path counts as a result, using hidden ancestors, extension
 * filters and folder inclusion.
 */
using System;
using System.Collections.Generic;
using Providers;
using System.IO;
using System.Diagnostics;
using Microsoft.IWshRuntimeLibrary;
using Providers.Helpers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Search.Interop;
using Microsoft.IWshRuntimeLibrary.Interop;

namespace SearchLocal
{
    [SearchProvider]
    public class LocalProvider : IProvider, IWindowsDesktopSearch, INotifyPropertyChanged
    {
		/// <summary>
		/// Created with the provider; the RootFolder constructor starts listening for disc events
		/// straight away.
		/// </summary>
		RootFolder m_RootFolder = new RootFolder();

        public LocalProvider()
        {
            // Subscribed here so root tree changes, such as disc changes, reach this provider's
            // listeners.
            m_RootFolder.PropertyChanged += new PropertyChangedEventHandler(OnRootFolderChanged);
        }

        public string Title
        {
            get
            {
                return "";
            }
        }
        public string FeatureID
        {
            get
            {
                return null;
            }
        }

        public string LandingPageTitle
        {
            get
            {
                return null;
            }
        }

        public string LandingPageShortText
        {
            get
            {
                return null;
            }
        }

        public string LandingPageLongText
        {
            get
            {
                return null;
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

        public Uri Logo
        {
            get
            {
				return null;
            }
        }

        public Guid Guid
        {
            get
            {
                // A new Guid is built on each read, but from a fixed string, so the value is
                // always the same.
                return new Guid(@"e1a3fc58-c7f3-46f4-a8b2-2ea781f48aac");
            }
        }

        public override string ToString()
        {
            return Title;
        }

        public bool IsAvailable
        {
            get
            {
				return true;
            }
        }

        public bool IsRegisterable
        {
            get
            {
                return false;
            }
        }

        public bool IsLibrary
        {
            get
            {
                return false;
            }
        }

        public string Language
        {
            get;
            set;
        }

        /// <summary>
        /// Does nothing; the provider needs no setup, and InitializeRootPath below returns false
        /// for every path.
        /// </summary>
        public void Initialize()
        { }

        public bool InitializeRootPath(string path)
        {            
            return false;
        }

        public ISearchFolder RootFolder 
        {
            get 
            {
                return m_RootFolder;
            }
	    }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Any property name raised by the root folder is forwarded as "RootFolder", so listeners
        /// reread the whole tree.
        /// </summary>
        private void OnRootFolderChanged(object sender, PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChangedEventArgs ne = new PropertyChangedEventArgs("RootFolder");
                PropertyChanged(this, ne);
            }
        }

	    #endregion

		public ISearch NewSearch(ISearchFolder searchScope, bool bRecursive, List<string> includeFilterList, List<string> includeIfNotTheseFilterList, bool bIncludeFolders, int nNumResultsToGet)
		{
            // If the scope is a .lnk or a folder holding target.lnk, the search runs on a plain
            // Folder for the target instead.
            string shortcutTargetPath = GetShortCutTargetPath(searchScope.Path);
            if (shortcutTargetPath != null)
            {
                searchScope = GetFolder(shortcutTargetPath); //If it is a shortcut to a folder, use the shortcut target path
            }

            // Network scopes skip the index check entirely and always use SlowSearch.
            if (!(searchScope is NetworkFolder))
            {
                try
                {
                    // The COM search objects are created on each call; if any call fails, the
                    // exception is swallowed and SlowSearch is used.
                    CSearchManager seachManager = new CSearchManagerClass();
                    CSearchCatalogManager searchCatalogManager = seachManager.GetCatalog("SystemIndex");
                    CSearchCrawlScopeManager searchCrawlScopeManager = searchCatalogManager.GetCrawlScopeManager();

                    // A nonzero result from IncludedInCrawlScope counts as indexed; a null scope
                    // and My Computer also fall through to SlowSearch.
                    if (searchScope != null && !(searchScope is MyComputerFolder) && searchCrawlScopeManager.IncludedInCrawlScope(searchScope.Path) != 0)
                    {
                        return new WDSSearch(searchScope, bRecursive, includeFilterList, includeIfNotTheseFilterList, bIncludeFolders, nNumResultsToGet);
                    }
                }
                catch (Exception)
                { }
            }

			return new SlowSearch(searchScope, bRecursive, includeFilterList, includeIfNotTheseFilterList, bIncludeFolders, nNumResultsToGet);
		}

        public ISearchFolder GetFolder(string path)
		{
			return new Folder(path);
		}
		
		/// <summary>
		/// True when the Windows Search manager COM object can be created; a creation failure
		/// returns false.
		/// </summary>
		public bool IsActive
		{
            get
            {
                try
                {
                    CSearchManager seachManager = new CSearchManagerClass();
                    if (seachManager != null)
                        return true;
                }
                catch (Exception)
                { }
                return false;
            }
		}
		
		public void Configure()
		{
			// Opens the indexing options control panel applet through rundll32.
			Process.Start("rundll32.exe", "shell32.dll,Control_RunDLL srchadmin.dll");
		}
		
		public void Download(string appLangDir)
		{
			// The language directory is appended as a query parameter, and the shell opens the
			// link in the default handler.
			string downloadURL = @"http://apps.vendor.example/redirect?_redirect=command&app=cdgs&version=x5&function=msds&lang=" + appLangDir;
			Process.Start(new ProcessStartInfo(downloadURL));  //go to URL on internet
		}

        public ISearchResult ConstructSearchResult(string Title, string URI, string CompositeURI, string ThumbnailURI, string PurchaseURI)
        {
            // Only URI is used; the title, composite, thumbnail and purchase values are ignored.
            return new FileSystemResult(URI);
        }

        /// <summary>
        /// One shared shell object reads every shortcut for all callers.
        /// </summary>
        static WshShellClass s_shClass = new WshShellClass();

        public static string GetShortCutTargetPath(string path)
        {
            try
            {
                // ToUpper makes the extension test case-insensitive, e.g. "a.lnk" gives ".LNK".
                if (Path.GetExtension(path).ToUpper() == ".LNK")
                {
                    //It is a shortcut
                    IWshShortcut sh = (IWshShortcut)s_shClass.CreateShortcut(path);
                    return sh.TargetPath;
                }

                //If we are a MLKS subfolder, target path is "target.lnk"
                if (Directory.Exists(path))
                {
                    string subPathTarget = System.IO.Path.Combine(path, @"target.lnk");
                    if (File.Exists(subPathTarget))
                    {
                        IWshShortcut sh = (IWshShortcut)s_shClass.CreateShortcut(subPathTarget);
                        return sh.TargetPath;
                    }
                }
            }
            catch (Exception)
            { }

            // Null means the path is not a shortcut, or reading the shortcut failed.
            return null;
        }

        /// <summary>
        /// Returns whether a found path counts as a result and sets shortcutTargetPath to a
        /// resolved target or null; the ref lists are only read.
        /// </summary>
        public static bool CanAddSearchResult(string path, ref List<string> includeFilterList, ref List<string> includeIfNotTheseFilterList, bool bIncludeFolders, bool bIncludeOtherFiles, ref string shortcutTargetPath)
        {

            //Exclude hidden folders
            string curPath = path;
            // Walks from the path itself up through its parents and rejects any hidden one, e.g.
            // "C:\a\b\f.txt" checks f.txt, b and a, then stops at "C:\". On that early return,
            // shortcutTargetPath is left unchanged.
            while (curPath != "" && curPath != Path.GetPathRoot(curPath))
            {
                DirectoryInfo dirInfo = new DirectoryInfo(curPath);
                if ((dirInfo.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
                {
                    return false;
                }
                curPath = Path.GetDirectoryName(curPath);
            }

            shortcutTargetPath = null;
            string ext = Path.GetExtension(path).ToUpper();
            if (ext == ".LNK")
            {
                // A target.lnk, in any case, marks a folder's target, as read by
                // GetShortCutTargetPath, and is never a result itself.
                if (string.Equals(Path.GetFileName(path), "target.lnk", StringComparison.OrdinalIgnoreCase))
                    return false;

                // A shortcut to a folder follows bIncludeFolders. A shortcut to a file is filtered
                // by the target's extension, e.g. "r.lnk" pointing to "x.pdf" is tested as ".PDF".
                shortcutTargetPath = LocalProvider.GetShortCutTargetPath(path);
                if (shortcutTargetPath != null)
                {
                    if (Directory.Exists(shortcutTargetPath))
                    {
                        return bIncludeFolders;
                    }
                    else
                    {
                        ext = Path.GetExtension(shortcutTargetPath).ToUpper();
                    }
                }
            }

            // For a folder, the target of any target.lnk inside it is also handed back to the
            // caller.
            if (bIncludeFolders && Directory.Exists(path))
            {
                shortcutTargetPath = LocalProvider.GetShortCutTargetPath(path);
                return true;
            }
            else if ((includeFilterList.Contains(ext) || (bIncludeOtherFiles && !includeIfNotTheseFilterList.Contains(ext))) && File.Exists(path))
            {
                return true;
            }

            return false;
        }
    }
}
