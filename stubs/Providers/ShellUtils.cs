// Stand-in for the host API's Windows shell helpers (namespace Providers.Helpers) and its desktop
// search interface. There is no Windows shell here: SHGetFileInfo reports nothing, a folder is
// named after its directory (Environment.GetFolderPath), the computer and network nodes, which
// have none, get the plain names "Computer" and "Network", and there are no shell icons.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Providers
{
    /// <summary>
    /// A provider that can use Windows Desktop Search.
    /// </summary>
    public interface IWindowsDesktopSearch
    {
        bool IsActive { get; }
        void Configure();
        void Download(string appLangDir);
    }
}

namespace Providers.Helpers
{
    /// <summary>
    /// Shell folder ids; those that are an Environment.SpecialFolder have its value.
    /// </summary>
    public enum CSIDL
    {
        CSIDL_PERSONAL = 0x0005,
        CSIDL_DRIVES = 0x0011,
        CSIDL_NETWORK = 0x0012,
    }

    public static class Shell32
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct SHFILEINFO
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
        }

        [Flags]
        public enum SHGFI : uint
        {
            SHGFI_DISPLAYNAME = 0x000000200,
        }

        public enum SHIL
        {
            SHIL_SMALL = 1,
        }

        /// <summary>
        /// No shell answers here, so no information is given (IntPtr.Zero).
        /// </summary>
        public static IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, int cbFileInfo, SHGFI uFlags)
        {
            return IntPtr.Zero;
        }
    }

    public static class ShellUtils
    {
        /// <summary>
        /// The folder's display name: its directory's own name, or the plain name of the computer
        /// or network node, which have no directory.
        /// </summary>
        public static string GetFolderName(CSIDL csidl)
        {
            switch (csidl)
            {
                case CSIDL.CSIDL_DRIVES:
                    return "Computer";
                case CSIDL.CSIDL_NETWORK:
                    return "Network";
                default:
                    return Path.GetFileName(Environment.GetFolderPath((Environment.SpecialFolder)csidl).TrimEnd(Path.DirectorySeparatorChar));
            }
        }

        public static int GetFolderIconIndex(string path)
        {
            return -1;
        }

        public static System.Windows.Media.ImageSource GetFolderIcon(int nIconIndex, Shell32.SHIL size)
        {
            return null;
        }
    }
}
