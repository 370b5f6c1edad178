/*
 * Is the invisible top node of the search-scope tree, with no title, path or icon. On first access
 * it builds a fixed list of children: Desktop, the user profile, the shared profile
 * (ALLUSERSPROFILE on major version below 6, PUBLIC otherwise), My Computer and Network. A
 * DiscFinder reports disc changes. The handler clears the My Computer child's cached list and
 * raises a Subfolders change, which LocalProvider forwards as a RootFolder change.
 */
using System;
using Providers;
using System.Windows.Media;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SearchLocal
{
    class RootFolder : ISearchFolder, INotifyPropertyChanged
    {
        /// <summary>
        /// Null until first read and never reset here; disc changes refresh only the My Computer
        /// child's list, not this one.
        /// </summary>
        private SearchList<ISearchFolder> m_subFolders = null;

        public RootFolder()
        {
            m_DiscFinder.DiscChanged += new EventHandler<EventArgs>(OnDiscChanged);
            // The handler is attached before event handling starts, so the first disc event is not
            // missed.
            m_DiscFinder.BeginHandlingDiscEvents();
        }
        
        public string Title
        {
            get
            {
                return "";
            }
        }

        public string Path
        {
            get
            {
                return null;
            }
        }

        public System.Windows.Media.ImageSource Icon
        {
            get
            {
				return null;
            }
        }

        public override string ToString()
        {
            return Title;
        }

        public bool HasChildren
        {
            get
            {
                // Always true, so the tree can show an expander without building the child list.
                return true; 
            }
        }

        public SearchList<ISearchFolder> Subfolders
        {
            get
            {
                if (m_subFolders == null)
                {
                    try
                    {
                        // Assigned before the children are added, so an exception leaves a partial
                        // list that is never rebuilt.
                        m_subFolders = new SearchList<ISearchFolder>();

                        m_subFolders.Add(new Folder(Environment.GetFolderPath(Environment.SpecialFolder.Desktop)));
                        m_subFolders.Add(new Folder(Environment.GetEnvironmentVariable("USERPROFILE")));

                        // Major version 6 and above use the PUBLIC folder; earlier versions use
                        // ALLUSERSPROFILE.
                        if(Environment.OSVersion.Version.Major < 6)
                        {
                            m_subFolders.Add(new Folder(Environment.GetEnvironmentVariable("ALLUSERSPROFILE")));
                        }
                        else
                        {
                            m_subFolders.Add(new Folder(Environment.GetEnvironmentVariable("PUBLIC")));
                        }

                        m_subFolders.Add(new MyComputerFolder());

                        m_subFolders.Add(new NetworkFolder());
                    }
                    catch (Exception)
                    {
                    }
                }
                return m_subFolders;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private DiscFinder m_DiscFinder = new DiscFinder();

        private void OnDiscChanged(object sender, EventArgs e)
        {
            // If the list was never built there is nothing to clear, but listeners are still
            // notified.
            if (m_subFolders != null)
            {
                foreach (Folder subFolder in m_subFolders)
                {
                    if (subFolder is MyComputerFolder)
                    {
                        // Clearing the cache makes the next Subfolders read re-enumerate, so
                        // inserted or removed discs show up.
                        subFolder.RefreshSubFolders();
                    }
                }
            }

            if (PropertyChanged != null)
            {
                PropertyChangedEventArgs ne = new PropertyChangedEventArgs("Subfolders");
                PropertyChanged(this, ne);
            }
        }

    }
}
