// Stand-in for the host program's plug-in API (namespace Providers), which is not here: only the
// members that the search-provider plug-ins use, written from their code.
using System;
using System.Collections.Generic;

namespace Providers
{
    /// <summary>
    /// Marks a class that the host loads as a search provider.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SearchProviderAttribute : Attribute
    {
    }

    /// <summary>
    /// What the host asks of every search provider.
    /// </summary>
    public interface IProvider
    {
        string Title { get; }
        string FeatureID { get; }
        Guid Guid { get; }
        string Language { get; set; }
        bool IsAvailable { get; }
        bool IsRegisterable { get; }
        bool IsLibrary { get; }
        void Initialize();
        bool InitializeRootPath(string path);
        ISearchFolder RootFolder { get; }
        ISearchFolder GetFolder(string path);
        Uri Logo { get; }
        string LandingPageTitle { get; }
        string LandingPageShortText { get; }
        string LandingPageLongText { get; }
        string LandingPageUnavailableTooltip { get; }
        string TradeMarkSymbol { get; }
        ISearch NewSearch(ISearchFolder searchScope, bool bRecursive, List<string> includeFilterList, List<string> includeIfNotTheseFilterList, bool bIncludeFolders, int nNumResultsToGet);
        ISearchResult ConstructSearchResult(string Title, string URI, string CompositeURI, string ThumbnailURI, string PurchaseURI);
    }

    /// <summary>
    /// One item that a search found.
    /// </summary>
    public interface ISearchResult
    {
        Guid ProviderGuid { get; }
        string Title { get; }
        string URI { get; }
        string PurchaseURI { get; }
        string TargetPath { get; }
        string ThumbnailURI { get; }
        object Thumbnail { get; }
        string CompositeURI { get; }
        object Composite { get; }
        string ShortCutTargetPath { get; }
        bool IsCompositeAvailable { get; }
        string Folder { get; }
        System.Windows.Media.Imaging.BitmapImage FullImage { get; }
        string FileSize { get; }
        Uri Logo { get; }
        System.Windows.Visibility Visible { get; set; }
    }

    /// <summary>
    /// A node of the folder tree that the host shows.
    /// </summary>
    public interface ISearchFolder
    {
        string Title { get; }
        string Path { get; }
        bool HasChildren { get; }
        SearchList<ISearchFolder> Subfolders { get; }
        System.Windows.Media.ImageSource Icon { get; }
    }

    /// <summary>
    /// The list the host shows.
    /// </summary>
    public class SearchList<T> : List<T>
    {
    }

    /// <summary>
    /// Base class of the results.
    /// </summary>
    public class IconicObject
    {
    }

    /// <summary>
    /// A search as the host runs it: set Keywords, Start it (starting again continues with the
    /// next page), Cancel it, and learn from Completed when it has ended and with what error.
    /// </summary>
    public interface ISearch
    {
        string Keywords { get; set; }
        SearchList<ISearchResult> Results { get; }
        double Progress { get; }
        int TotalNumberResultsAvail { get; }
        bool SupportsPaging { get; }
        bool IsBusy { get; }
        event System.ComponentModel.RunWorkerCompletedEventHandler Completed;
        void Start();
        void Cancel();
    }
}
