// Stand-in for Windows Script Host's shortcut interop (IWshRuntimeLibrary). There is no COM here:
// CreateShortcut reads the target from the .lnk file itself, the local base path of the Shell Link
// format's LinkInfo.
using System;
using System.IO;
using System.Text;

namespace Microsoft.IWshRuntimeLibrary
{
    /// <summary>
    /// A shortcut (.lnk) file.
    /// </summary>
    public interface IWshShortcut
    {
        string TargetPath { get; }
    }
}

namespace Microsoft.IWshRuntimeLibrary.Interop
{
    public class WshShellClass
    {
        /// <summary>
        /// Opens the shortcut at path; one that does not exist yet has an empty TargetPath.
        /// </summary>
        public object CreateShortcut(string path)
        {
            return new WshShortcut(File.Exists(path) ? ReadTargetPath(File.ReadAllBytes(path)) : "");
        }

        private const int LinkHeaderSize = 0x4C;
        private const int HasLinkTargetIDList = 0x1;
        private const int HasLinkInfo = 0x2;
        private const int VolumeIDAndLocalBasePath = 0x1;

        /// <summary>
        /// The LinkInfo's local base path and common path suffix, or "" when the link has none.
        /// </summary>
        private static string ReadTargetPath(byte[] link)
        {
            if (link.Length < LinkHeaderSize || BitConverter.ToInt32(link, 0) != LinkHeaderSize)
                throw new InvalidDataException("not a shell link file");
            int nFlags = BitConverter.ToInt32(link, 0x14);
            int nOffset = LinkHeaderSize;
            if ((nFlags & HasLinkTargetIDList) != 0)
                nOffset += 2 + BitConverter.ToUInt16(link, nOffset);
            if ((nFlags & HasLinkInfo) == 0)
                return "";
            int nHeaderSize = BitConverter.ToInt32(link, nOffset + 4);
            if ((BitConverter.ToInt32(link, nOffset + 8) & VolumeIDAndLocalBasePath) == 0)
                return "";
            if (nHeaderSize >= 0x24)
                return ReadString(link, nOffset, 0x1C, true) + ReadString(link, nOffset, 0x20, true);
            return ReadString(link, nOffset, 0x10, false) + ReadString(link, nOffset, 0x18, false);
        }

        /// <summary>
        /// Reads the null-terminated string whose offset from the LinkInfo stands at nField.
        /// </summary>
        private static string ReadString(byte[] link, int nLinkInfo, int nField, bool bUnicode)
        {
            int nStart = nLinkInfo + BitConverter.ToInt32(link, nLinkInfo + nField);
            int nEnd = nStart;
            if (bUnicode)
            {
                while (link[nEnd] != 0 || link[nEnd + 1] != 0)
                    nEnd += 2;
                return Encoding.Unicode.GetString(link, nStart, nEnd - nStart);
            }
            while (link[nEnd] != 0)
                nEnd++;
            return Encoding.Default.GetString(link, nStart, nEnd - nStart);
        }
    }

    internal class WshShortcut : IWshShortcut
    {
        public WshShortcut(string strTargetPath)
        {
            TargetPath = strTargetPath;
        }

        public string TargetPath { get; private set; }
    }
}
