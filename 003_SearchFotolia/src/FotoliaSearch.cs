/*
 * Runs a paged search against the remote XML-RPC service and adds each hit to the inherited
 * Results as a FotoliaResult. The constructor fixes the content-type flags, the per-call result
 * target and a host name picked from the language code. OnSearch requests pages of 25, with an
 * offset taken from a page counter that persists between calls, so each later call continues where
 * the previous one stopped. Each call loops until it has added its target, updating
 * TotalNumberResultsAvail and Progress per page. It stops early on cancellation, an empty result
 * set, or one of the caught XML-RPC or network exceptions.
 */
using System;
using System.Linq;
using Providers;
using CookComputing.XmlRpc;
using System.Collections;
using Providers.Helpers;
using System.ComponentModel;

namespace SearchFotolia
{
    public class FotoliaSearch : ThreadedSearch
    {
        private int m_nNumResultsToGet = 0;
        private bool m_bIncludeBitmaps = false;
        private bool m_bIncludeVectors = false;
        /// <summary>
        /// Index of the next page to request. It is only set in the constructor and advanced in
        /// OnSearch, never reset, which is what lets paging continue across calls.
        /// </summary>
        private int m_nNextPageToLoad = 0;

        /// <summary>
        /// Host name written in place of the default API host in each affiliation link.
        /// </summary>
        private string m_LangWebSite;

        public FotoliaSearch(bool bIncludeBitmaps, bool bIncludeVectors, int nNumResultsToGet, string language)
        {
            m_bIncludeVectors = bIncludeVectors;
            m_bIncludeBitmaps = bIncludeBitmaps;
            m_nNumResultsToGet = nNumResultsToGet;
            SupportsPaging = true;
            m_nNextPageToLoad = 0;

            // Keys are case-sensitive upper-case codes, and CT and CS share one host. A null or
            // unlisted code falls back to the default API host, which leaves links unchanged by
            // the Replace below.
            Hashtable languageMap = new Hashtable();
            languageMap.Add("EN", "api.fotolia.com");
            languageMap.Add("FR", "fr.fotolia.com");
            languageMap.Add("DE", "de.fotolia.com");
            languageMap.Add("ES", "es.fotolia.com");
            languageMap.Add("IT", "it.fotolia.com");
            languageMap.Add("BR", "br.fotolia.com");
            languageMap.Add("JP", "jp.fotolia.com");
            languageMap.Add("PL", "pl.fotolia.com");
            languageMap.Add("RU", "ru.fotolia.com");
            languageMap.Add("CT", "cn.fotolia.com");
            languageMap.Add("CS", "cn.fotolia.com");
            languageMap.Add("TR", "tr.fotolia.com");

            m_LangWebSite = (language != null && languageMap.ContainsKey(language))? (string)languageMap[language] : "api.fotolia.com";
        }

        public override void OnSearch(object sender, DoWorkEventArgs e)
        {
            // With neither content type requested no request is made, and Results and Progress
            // stay as they were.
            if(!m_bIncludeVectors && !m_bIncludeBitmaps)
                return;
            if(CancellationPending)
                return;

            FotoliaProxy proxy = XmlRpcProxyGen.Create<FotoliaProxy>();

            // Fault, protocol and network exceptions are caught after the loop and end the search
            // quietly, keeping results already added; other exception types leave this method.
            try
            {
                Filters sSearchFilter = new Filters(m_bIncludeVectors, m_bIncludeBitmaps);
                int nUniqueIDCount = 0;
                int nNumResults = 0;
                // Page size, used both as the requested limit and to turn the page counter into an
                // offset, so the two stay in step.
                int limitresults = 25;

                // Example: with 30 hits and a target of 50, nNumResults is 30. Page 0 adds 25 and
                // adds 83.3 to Progress. Page 1 adds 5 and adds 16.7. The loop then ends because
                // 30 is not below 30.
                do
                {
                    // The page counter is advanced once the request returns, so a failed page is
                    // asked for again on the next call. For example, page 2 gives an offset of 50.
                    int WindowOffset = limitresults * m_nNextPageToLoad;
                    SearchParams sParams = new SearchParams(Keywords, 2, limitresults, WindowOffset, sSearchFilter);
                    // Blocks until the reply arrives or an exception is thrown. The reply struct
                    // holds nb_results, navigation_links and entries read below as media items.
                    XmlRpcStruct sResults = proxy.Search("YOUR_FOTOLIA_API_KEY", sParams);
                    m_nNextPageToLoad++;

                    // A count of zero or less ends the call before TotalNumberResultsAvail or
                    // Progress is touched.
                    int nTotalHits = (int)sResults["nb_results"];
                    if (nTotalHits <= 0)
                        return;

                    TotalNumberResultsAvail = nTotalHits;
                    // This is the smaller of the hits not yet shown when the call began and the
                    // number requested. For example, 30 hits with 10 already shown and 25
                    // requested gives 20.
                    nNumResults = Math.Min(TotalNumberResultsAvail - (Results.Count - nUniqueIDCount), m_nNumResultsToGet);
                    // Count before this page, so the progress step after the loop body credits
                    // only this page's additions.
                    int nPageStart = nUniqueIDCount;

                    foreach (DictionaryEntry mediaobj in sResults)
                    {
                        // Results already added are kept. The page counter has already advanced,
                        // so a later call starts at the next page rather than finishing this one.
                        if (CancellationPending)
                            break;

                        // These two keys hold metadata; every other entry is cast to a struct and
                        // read as one media item.
                        if (mediaobj.Key.ToString() == "navigation_links" || mediaobj.Key.ToString() == "nb_results")
                        {
                            continue;
                        }

                        XmlRpcStruct sMediObj = (XmlRpcStruct)mediaobj.Value;
                        string strTitle = (string)sMediObj["title"];
                        string strThumbnail_URL = (string)sMediObj["thumbnail_url"];
                        string strPreview_URL = (string)sMediObj["thumbnail_400_url"];
                        // Points the link at the host chosen for the language by replacing the
                        // default API host name in it.
                        string strAffilatLink = ((string)sMediObj["affiliation_link"]).Replace("api.fotolia.com", m_LangWebSite);

                        Results.Add(new FotoliaResult(strTitle, strAffilatLink, strPreview_URL, strThumbnail_URL));
                        // Counts results added during this call across all its pages; the loop
                        // condition compares it with nNumResults.
                        ++nUniqueIDCount;
                    }

                    // Each page adds its share of this call's target, counting no result past it,
                    // so a call that loads its whole target adds 100. With no target left, nothing
                    // is added.
                    if (nNumResults > 0)
                        Progress += ((Math.Min(nUniqueIDCount, nNumResults) - nPageStart) * 100.0 / nNumResults);

                    // Checked after the progress step so a cancelled page still reports what it
                    // added before the loop ends.
                    if (CancellationPending)
                        break;

                } while (nUniqueIDCount < nNumResults);
            }
            catch (XmlRpcFaultException) { }
            catch (XmlRpcException) { }
            catch (System.Net.WebException) { }
        }
    }
}
