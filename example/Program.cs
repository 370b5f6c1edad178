// The start: a short console host. It loads a search provider through the module's reflector,
// as the host program does, prints its landing page, checks that it is available and, given
// words, runs a search and prints what it found.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using Providers;

namespace Example
{
    internal static class Program
    {
        /// <summary>
        /// Returns 2 for bad usage and 1 when the provider can't be loaded or created or the search
        /// ends with an error. Otherwise it returns 0.
        /// </summary>
        private static unsafe int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example.exe <provider assembly> <provider class> [--folder <folder>] [words...]");
                return 2;
            }
            string strAssemblyPath = args[0];
            string strClassName = args[1];
            // This is the index of the first keyword: 2, or 4 after --folder. For example, "a.dll
            // P --folder C:\x cat" takes its words from args[4].
            int nWords = 2;
            string strFolder = null;
            // --folder is recognised only in third position with a value after it. In any other
            // position it is taken as a keyword.
            if (args.Length > 3 && args[2] == "--folder")
            {
                strFolder = args[3];
                nWords = 4;
            }

            // The attribute check does not look at inherited attributes, and it runs before any
            // instance is made.
            Type type = Module1.TryLoadType(null, strAssemblyPath, strClassName);
            if (type == null || !type.IsDefined(typeof(SearchProviderAttribute), false))
            {
                Console.Error.WriteLine(strClassName + " in " + strAssemblyPath + " is not a search provider.");
                return 1;
            }
            // The cast gives null when the object isn't an IProvider, and a null result is
            // reported the same way.
            IProvider provider = Module1.TryCreateInstance(null, strAssemblyPath, strClassName, new object[0], false) as IProvider;
            if (provider == null)
            {
                Console.Error.WriteLine("The provider " + strClassName + " could not be created.");
                return 1;
            }

            provider.Language = "EN";
            Console.WriteLine("Title:     " + provider.LandingPageTitle + provider.TradeMarkSymbol);
            Console.WriteLine("Short:     " + provider.LandingPageShortText);
            Console.WriteLine("Long:      " + provider.LandingPageLongText);
            // These two properties are read by reflection and printed only when the provider's
            // type declares them. PadRight(11) lines them up with the other labels, which are also
            // 11 characters wide.
            foreach (string strLink in new string[] { "WebSite", "TermsOfUse" })
            {
                PropertyInfo link = type.GetProperty(strLink);
                if (link != null)
                    Console.WriteLine((strLink + ":").PadRight(11) + link.GetValue(provider, null));
            }
            Console.WriteLine("Available: " + provider.IsAvailable);
            // When no words follow the options, only the provider details are printed.
            if (args.Length <= nWords)
                return 0;

            // Without --folder, the scope passed is null.
            ISearchFolder scope = (strFolder != null) ? provider.GetFolder(strFolder) : null;
            // In the parameter order that SlowSearch takes, this asks for a recursive search for
            // .JPG and .CDR items with no other files and no folders, and at most 20 results.
            ISearch search = provider.NewSearch(scope, true, new List<string> { ".JPG", ".CDR" }, null, false, 20);
            search.Keywords = string.Join(" ", args, nWords, args.Length - nWords);
            Exception error = null;
            // Only the Completed handler sets this event, so the results and the error are read
            // after the search has finished.
            ManualResetEvent ended = new ManualResetEvent(false);
            search.Completed += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                // The error is stored before Set, so Main sees it once WaitOne returns.
                error = e.Error;
                ended.Set();
            };
            search.Start();
            ended.WaitOne();
            if (error != null)
            {
                Console.WriteLine("The search ended with an error: " + error);
                return 1;
            }
            Console.WriteLine("Found " + search.TotalNumberResultsAvail + " in all; " + search.Results.Count + " here:");
            foreach (ISearchResult result in search.Results)
                Console.WriteLine("  " + result.Title + "  " + result.URI);
            return 0;
        }
    }
}
