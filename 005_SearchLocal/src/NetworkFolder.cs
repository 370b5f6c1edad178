/*
 * Lists network servers as subfolders by walking Windows networking resources through mpr.dll. The
 * first read of Subfolders creates the list and fills it by a recursive walk that starts at the
 * top of the network; later reads return that same list. Each container found is opened in turn,
 * and each resource whose display type is server is added as a Folder named by its remote name.
 * Any exception during the walk is swallowed, so the list keeps whatever was added before the
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Providers;
using Providers.Helpers;

namespace SearchLocal
{
    /// <summary>
    /// The network node. It has no path; its subfolders are the machines of the network as UNC
    /// roots (\\server), from Windows networking. Where that can't be had, it has none.
    /// </summary>
    internal class NetworkFolder : Folder
    {
        /// <summary>
        /// These are Windows networking values for enumerating the whole network and all resource
        /// types, and for testing container usage and server display type.
        /// </summary>
        private const int RESOURCE_GLOBALNET = 2;
        private const int RESOURCETYPE_ANY = 0;
        private const int RESOURCEUSAGE_CONTAINER = 2;
        private const int RESOURCEDISPLAYTYPE_SERVER = 2;

        /// <summary>
        /// The sequential Unicode layout matches the native NETRESOURCE, four ints followed by four
        /// string pointers. Because of this, PtrToStructure can read each entry, and an instance
        /// can be passed to WNetOpenEnum as a pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private class NETRESOURCE
        {
            public int dwScope;
            public int dwType;
            public int dwDisplayType;
            public int dwUsage;
            public string lpLocalName;
            public string lpRemoteName;
            public string lpComment;
            public string lpProvider;
        }

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetOpenEnum(int dwScope, int dwType, int dwUsage, NETRESOURCE lpNetResource, out IntPtr lphEnum);

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetEnumResource(IntPtr hEnum, ref int lpcCount, IntPtr lpBuffer, ref int lpBufferSize);

        [DllImport("mpr.dll")]
        private static extern int WNetCloseEnum(IntPtr hEnum);

        public NetworkFolder() : base(null)
        {
            Title = ShellUtils.GetFolderName(CSIDL.CSIDL_NETWORK);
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
                    try
                    {
                        // A null container asks WNetOpenEnum for the top of the network.
                        AddServers(null);
                    }
                    catch (Exception)
                    { }
                }
                return m_subFolders;
            }
        }

        /// <summary>
        /// Walks the network's containers (networks, domains) and adds each server found.
        /// </summary>
        private void AddServers(NETRESOURCE container)
        {
            IntPtr hEnum;
            // A nonzero result ends this branch quietly, and the servers already added stay in the
            // list.
            if (WNetOpenEnum(RESOURCE_GLOBALNET, RESOURCETYPE_ANY, 0, container, out hEnum) != 0)
                return;
            // This 16 KB buffer is allocated once per container and reused for every batch.
            int nBufferSize = 16384;
            IntPtr buffer = Marshal.AllocHGlobal(nBufferSize);
            try
            {
                while (true)
                {
                    // A count of -1 asks for as many entries as fit. On return it holds how many
                    // entries were written.
                    int nCount = -1;
                    int nSize = nBufferSize;
                    // Any nonzero return ends the loop, including the one that means no more
                    // items.
                    if (WNetEnumResource(hEnum, ref nCount, buffer, ref nSize) != 0)
                        break;
                    for (int i = 0; i < nCount; i++)
                    {
                        NETRESOURCE resource = new NETRESOURCE();
                        // Entries lie back to back, so entry i starts at i times the struct size;
                        // with 48-byte entries, the third one starts at byte 96. Their strings are
                        // copied into managed strings here, before the next call reuses the
                        // buffer.
                        Marshal.PtrToStructure(buffer + i * Marshal.SizeOf(typeof(NETRESOURCE)), resource);
                        // Servers are added and not descended into. Other resources are walked
                        // only when they are containers.
                        if (resource.dwDisplayType == RESOURCEDISPLAYTYPE_SERVER)
                            m_subFolders.Add(new Folder(resource.lpRemoteName));
                        else if ((resource.dwUsage & RESOURCEUSAGE_CONTAINER) != 0)
                            AddServers(resource);
                    }
                }
            }
            finally
            {
                // The buffer is freed and the handle closed even when marshaling or a nested walk
                // throws.
                Marshal.FreeHGlobal(buffer);
                WNetCloseEnum(hEnum);
            }
        }
    }
}
