using System;
using System.IO;
using Providers;
using Providers.Helpers;

namespace SearchLocal
{
    /// <summary>
    /// The computer node. It has no path; its subfolders are the drive roots, listed anew after
    /// RefreshSubFolders.
    /// </summary>
    internal class MyComputerFolder : Folder
    {
        public MyComputerFolder() : base(null)
        {
            Title = ShellUtils.GetFolderName(CSIDL.CSIDL_DRIVES);
        }

        public override bool IsUNC
        {
            get { return false; }
        }

        public override SearchList<ISearchFolder> Subfolders
        {
            get
            {
                if (m_subFolders == null)
                {
                    m_subFolders = new SearchList<ISearchFolder>();
                    foreach (DriveInfo drive in DriveInfo.GetDrives())
                    {
                        m_subFolders.Add(new Folder(drive.RootDirectory.FullName));
                    }
                }
                return m_subFolders;
            }
        }
    }
}
