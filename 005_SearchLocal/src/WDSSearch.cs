/*
 * Queries the Windows Search index over OLE DB for item paths under the scope folder, adding one
 * LIKE clause per keyword. Each returned path then goes through AddIfFound, so the keyword and
 * type filters of SlowSearch apply again. Reading stops as soon as IsDone turns true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using Providers;

namespace SearchLocal
{
    /// <summary>
    /// Searches the Windows Search index (SystemIndex through the Search.CollatorDSO OLE DB
    /// provider) and filters what it finds as SlowSearch does.
    /// </summary>
    public class WDSSearch : SlowSearch
    {
        private const string ConnectionString = "Provider=Search.CollatorDSO;Extended Properties='Application=Windows'";

        public WDSSearch(ISearchFolder searchScope, bool bRecursive, List<string> includeFilterList, List<string> includeIfNotTheseFilterList, bool bIncludeFolders, int nNumResultsToGet)
            : base(searchScope, bRecursive, includeFilterList, includeIfNotTheseFilterList, bIncludeFolders, nNumResultsToGet)
        {
        }

        public override void OnSearch(object sender, DoWorkEventArgs e)
        {
            using (OleDbConnection connection = new OleDbConnection(ConnectionString))
            using (OleDbCommand command = connection.CreateCommand())
            {
                // SCOPE takes the folder and everything below it, DIRECTORY the folder alone.
                string strSql = "SELECT System.ItemPathDisplay FROM SystemIndex WHERE " + (m_bRecursive ? "SCOPE" : "DIRECTORY") + " = ?";
                // The markers are positional, so the scope value must be added before any word
                // value. A scope without a path gives the bare value "file:".
                command.Parameters.AddWithValue("scope", "file:" + m_SearchScope.Path);
                foreach (string strWord in SplitKeywords())
                {
                    strSql += " AND System.FileName LIKE ?";
                    // Each word becomes %word%, so it matches anywhere in the file name. For
                    // example, keywords "red car" add two clauses with %red% and %car%.
                    command.Parameters.AddWithValue("word" + command.Parameters.Count, "%" + strWord + "%");
                }
                command.CommandText = strSql;
                connection.Open();
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    // IsDone is tested before each Read, so no row is fetched after cancellation
                    // or once the result limit is reached.
                    while (!IsDone && reader.Read())
                    {
                        AddIfFound(reader.GetString(0));
                    }
                }
            }
            // The total is the number of results kept, not the number of rows the index matched.
            TotalNumberResultsAvail = Results.Count;
            Progress = 100.0;
        }
    }
}
