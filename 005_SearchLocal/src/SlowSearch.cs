using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Providers;
using Providers.Helpers;

namespace SearchLocal
{
    /// <summary>
    /// Searches by scanning the scope's folder on disk, into its subfolders when asked. A scope
    /// without a path, such as the computer node, is scanned through its Subfolders.
    /// </summary>
    public class SlowSearch : ThreadedSearch
    {
        protected ISearchFolder m_SearchScope;
        protected bool m_bRecursive;
        private List<string> m_includeFilterList;
        private List<string> m_includeIfNotTheseFilterList;
        private bool m_bIncludeFolders;
        private bool m_bIncludeOtherFiles;
        protected int m_nNumResultsToGet;
        private string[] m_Words;

        public SlowSearch(ISearchFolder searchScope, bool bRecursive, List<string> includeFilterList, List<string> includeIfNotTheseFilterList, bool bIncludeFolders, int nNumResultsToGet)
        {
            m_SearchScope = searchScope;
            m_bRecursive = bRecursive;
            m_includeFilterList = includeFilterList;
            m_includeIfNotTheseFilterList = includeIfNotTheseFilterList;
            m_bIncludeFolders = bIncludeFolders;
            // Files of other types count only when the caller says which ones not to take.
            m_bIncludeOtherFiles = (includeIfNotTheseFilterList != null);
            m_nNumResultsToGet = nNumResultsToGet;
        }

        public override void OnSearch(object sender, DoWorkEventArgs e)
        {
            SplitKeywords();
            if (m_SearchScope.Path != null)
            {
                ScanFolder(m_SearchScope.Path);
            }
            else
            {
                foreach (ISearchFolder folder in m_SearchScope.Subfolders)
                {
                    if (IsDone)
                        break;
                    ScanFolder(folder.Path);
                }
            }
            TotalNumberResultsAvail = Results.Count;
            Progress = 100.0;
        }

        /// <summary>
        /// Splits Keywords into the words that each name must hold, once for the whole search.
        /// </summary>
        protected string[] SplitKeywords()
        {
            m_Words = (Keywords ?? "").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return m_Words;
        }

        protected bool IsDone
        {
            get { return CancellationPending || Results.Count >= m_nNumResultsToGet; }
        }

        private void ScanFolder(string path)
        {
            string[] entries;
            try
            {
                entries = Directory.GetFileSystemEntries(path);
            }
            catch (Exception)
            {
                return;
            }
            foreach (string entry in entries)
            {
                if (IsDone)
                    return;
                AddIfFound(entry);
                if (m_bRecursive && Directory.Exists(entry) && (new DirectoryInfo(entry).Attributes & FileAttributes.Hidden) == 0)
                    ScanFolder(entry);
            }
        }

        /// <summary>
        /// Adds the item when its name holds every keyword and LocalProvider accepts it.
        /// </summary>
        protected void AddIfFound(string path)
        {
            string strName = System.IO.Path.GetFileName(path);
            foreach (string strWord in m_Words)
            {
                if (strName.IndexOf(strWord, StringComparison.OrdinalIgnoreCase) < 0)
                    return;
            }
            string shortcutTargetPath = null;
            if (LocalProvider.CanAddSearchResult(path, ref m_includeFilterList, ref m_includeIfNotTheseFilterList, m_bIncludeFolders, m_bIncludeOtherFiles, ref shortcutTargetPath))
            {
                Results.Add(new FileSystemResult(path, shortcutTargetPath));
                Progress = 100.0 * Results.Count / m_nNumResultsToGet;
            }
        }
    }
}
