// Stand-in for the host's search helper (namespace Providers.Helpers): runs a provider's OnSearch
// on a BackgroundWorker that supports cancellation.
using System.ComponentModel;

namespace Providers.Helpers
{
    public abstract class ThreadedSearch : ISearch
    {
        private readonly BackgroundWorker m_Worker = new BackgroundWorker();

        protected ThreadedSearch()
        {
            Results = new SearchList<ISearchResult>();
            m_Worker.WorkerSupportsCancellation = true;
            m_Worker.DoWork += new DoWorkEventHandler(OnSearch);
            m_Worker.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (Completed != null)
                    Completed(this, e);
            };
        }

        /// <summary>
        /// Runs in the background thread and fills Results.
        /// </summary>
        public abstract void OnSearch(object sender, DoWorkEventArgs e);

        public string Keywords { get; set; }
        public SearchList<ISearchResult> Results { get; private set; }
        public double Progress { get; protected set; }
        public int TotalNumberResultsAvail { get; protected set; }
        public bool SupportsPaging { get; protected set; }
        public bool IsBusy { get { return m_Worker.IsBusy; } }
        public event RunWorkerCompletedEventHandler Completed;

        protected bool CancellationPending { get { return m_Worker.CancellationPending; } }

        public void Start()
        {
            m_Worker.RunWorkerAsync();
        }

        public void Cancel()
        {
            m_Worker.CancelAsync();
        }
    }
}
