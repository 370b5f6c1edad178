/*
 * Models one file-system folder as a node in a search-scope tree. The constructor stores the path
 * and works out a display title: a network share root loses its leading backslashes, the My
 * Documents path gets its name from the shell, and any other path uses the shell display name, or
 * the directory name if the shell call fails. Child folders are read only on the first access to
 * Subfolders and skip hidden directories. The list is cached until RefreshSubFolders clears it.
 * Errors are swallowed, so Title can stay null and a child list can be partial or empty.
 */
using System;
using Providers;
using System.IO;
using Providers.Helpers;
using System.Windows.Interop;
using System.Windows.Media;
using System.Runtime.InteropServices;

namespace SearchLocal
{
    internal class Folder : ISearchFolder
    {
        /// <summary>
        /// Read once per process and compared to the path by exact string equality, so a trailing
        /// separator or a change of case will not match.
        /// </summary>
        private static string m_strMyDocumentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        public Folder(string path)
        {
            Path = path;
            // Path is already set here, so an exception only leaves Title unset (null) and the
            // object is still usable.
            try
            {
                // Taken only when the UNC path is its own root; Substring(2) drops the two leading
                // backslashes, e.g. "\\server" becomes "server".
                if (IsUNC && System.IO.Path.GetPathRoot(path) == path)
                {
                    //it is a root of a nework machine...eg "server"
                    //Title should be pruned of its slashes
                    Title = path.Substring(2);
                }
                else if (path == m_strMyDocumentsPath)
                {
                    Title = ShellUtils.GetFolderName(CSIDL.CSIDL_PERSONAL);
                }
                else
                {
                    //Get the name of the file or folder
                    Shell32.SHFILEINFO shinfo = new Shell32.SHFILEINFO();
                    // A nonzero return means the shell filled szDisplayName; zero falls through to
                    // the DirectoryInfo name below.
                    if (Shell32.SHGetFileInfo(path, 0, ref shinfo, Marshal.SizeOf(typeof(Shell32.SHFILEINFO)), Shell32.SHGFI.SHGFI_DISPLAYNAME) != IntPtr.Zero)
                    {
                        Title = shinfo.szDisplayName;
                        // Only for drive roots, every question mark is removed from the shell's
                        // display name.
                        if (path == System.IO.Path.GetPathRoot(path))
                        {
                            Title = Title.Replace("?", "");
                        }
                    }

                    else
                    {
                        DirectoryInfo dirInfo = new DirectoryInfo(path);
                        // TrimEnd matters for roots, whose Name keeps the separator, e.g. "C:\"
                        // gives "C:".
                        Title = dirInfo.Name.TrimEnd(new char[] { System.IO.Path.DirectorySeparatorChar });
                    }

                }
            }
            catch(Exception)
            { }
        }

        public string Title { get; set; }
        public string Path { get; set; }

        public override string ToString()
        {
            return Title;
        }

        /// <summary>
        /// UNC folders report children without touching the network; any other folder forces the
        /// lazy Subfolders enumeration on this call.
        /// </summary>
        public virtual bool HasChildren
        {
            get
            {
                return (IsUNC || Subfolders.Count > 0);
            }
        }


        /// <summary>
        /// Null means not loaded yet; RefreshSubFolders sets it back to null to force a reload.
        /// </summary>
        protected SearchList<ISearchFolder> m_subFolders = null;

        public virtual bool IsUNC
        {
            get
            {
                return Path.StartsWith(@"\\");
            }
        }

        public virtual SearchList<ISearchFolder> Subfolders
        {
            get
            {
                if (m_subFolders == null)
                {
                    try
                    {
                        // The list is assigned before enumerating, so a failure part way keeps the
                        // folders added so far and is not retried until a refresh.
                        m_subFolders = new SearchList<ISearchFolder>();

                        foreach (string strSubFolder in Directory.GetDirectories(Path))
                        {
                            DirectoryInfo dirInfo = new DirectoryInfo(strSubFolder);

                            if ((dirInfo.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
                            {
                                continue;
                            }

                            // Each child computes its title at once, so expanding a folder makes
                            // one shell lookup per visible subfolder.
                            m_subFolders.Add(new Folder(strSubFolder));
                        }

                    }
                    catch(Exception)
                    { }

                }
    

                return m_subFolders;
            }
        }

        public void RefreshSubFolders()
        {
            m_subFolders = null;
        }

        public virtual ImageSource Icon
        {
            get
            {
                // Looked up again on every read; the icon is not cached.
                int nIndexOfItemIcon = ShellUtils.GetFolderIconIndex(Path);
                return ShellUtils.GetFolderIcon(nIndexOfItemIcon, Shell32.SHIL.SHIL_SMALL);
            }
        }

    }
}
