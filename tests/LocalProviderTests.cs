/*
 * Tests LocalProvider's shortcut resolution and its CanAddSearchResult filter on real files in a
 * fresh temporary folder. Make creates plain files and folders there and WriteLink writes minimal
 * shell links, so the code under test meets .lnk files, folders holding a target.lnk, dot-named
 * folders and missing paths. xUnit creates one instance per test, so each test gets its own
 * folder, which Dispose deletes with all its contents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using SearchLocal;
using Xunit;

namespace Tests
{
    public sealed class LocalProviderTests : IDisposable
    {
        private readonly string m_Root = Path.Combine(Path.GetTempPath(), "LocalProviderTests" + Guid.NewGuid().ToString("N"));

        public LocalProviderTests()
        {
            Directory.CreateDirectory(m_Root);
        }

        public void Dispose()
        {
            Directory.Delete(m_Root, true);
        }

        /// <summary>
        /// Writes a shell link whose LinkInfo holds target as its local base path.
        /// </summary>
        private static void WriteLink(string linkPath, string target)
        {
            // The path is stored null-terminated in Encoding.Default, the encoding
            // WshShellClass.ReadString uses when the LinkInfo header is shorter than 0x24 bytes,
            // as the 0x1C written below is.
            byte[] basePath = Encoding.Default.GetBytes(target + "\0");
            byte[] volumeId = new byte[0x11];
            volumeId[0] = 0x11;
            // LinkInfo size is its 0x1C-byte header, the 0x11-byte VolumeID, the path with its
            // terminator and one zero byte for an empty common path suffix; a target of 8
            // characters gives 0x1C + 0x11 + 9 + 1 = 0x37.
            int nLinkInfoSize = 0x1C + volumeId.Length + basePath.Length + 1;
            using (BinaryWriter writer = new BinaryWriter(File.Create(linkPath)))
            {
                writer.Write(0x4C);
                writer.Write(new Guid("00021401-0000-0000-C000-000000000046").ToByteArray());
                writer.Write(0x2); // HasLinkInfo
                writer.Write(new byte[0x4C - 0x18]);
                writer.Write(nLinkInfoSize);
                writer.Write(0x1C);
                writer.Write(0x1); // VolumeIDAndLocalBasePath
                writer.Write(0x1C);
                writer.Write(0x1C + volumeId.Length);
                writer.Write(0);
                // The suffix offset points at the final zero byte written last, so the suffix
                // reads as empty and the target is the base path alone.
                writer.Write(nLinkInfoSize - 1);
                writer.Write(volumeId);
                writer.Write(basePath);
                writer.Write((byte)0);
            }
        }

        private string Make(string name, bool bFolder = false)
        {
            string path = Path.Combine(m_Root, name);
            if (bFolder)
                Directory.CreateDirectory(path);
            else
                File.WriteAllText(path, "x");
            return path;
        }

        [Fact]
        public void GetShortCutTargetPathReadsALinkAndAFoldersTargetLink()
        {
            string target = Make("photo.jpg");
            string folder = Make("linked", true);
            WriteLink(Path.Combine(m_Root, "photo.LNK"), target);
            WriteLink(Path.Combine(folder, "target.lnk"), m_Root);

            Assert.Equal(target, LocalProvider.GetShortCutTargetPath(Path.Combine(m_Root, "photo.LNK")));
            Assert.Equal(m_Root, LocalProvider.GetShortCutTargetPath(folder));
            Assert.Null(LocalProvider.GetShortCutTargetPath(target));
            Assert.Null(LocalProvider.GetShortCutTargetPath(Make("plain", true)));
        }

        private static bool CanAdd(string path, List<string> include, List<string> includeIfNotThese, bool bIncludeFolders, out string shortcutTargetPath)
        {
            // The out value starts as "unset" so a test can see whether CanAddSearchResult wrote
            // it at all; the flag passed is true exactly when a second list is given.
            shortcutTargetPath = "unset";
            return LocalProvider.CanAddSearchResult(path, ref include, ref includeIfNotThese, bIncludeFolders, includeIfNotThese != null, ref shortcutTargetPath);
        }

        [Fact]
        public void CanAddSearchResultFiltersByExtensionOtherFilesAndFolders()
        {
            List<string> jpg = new List<string> { ".JPG" };
            string target;
            Assert.True(CanAdd(Make("a.jpg"), jpg, null, false, out target));
            Assert.Null(target);
            Assert.False(CanAdd(Make("b.txt"), jpg, null, false, out target));
            // b.txt exists from the line above; with a second list, a file whose extension is not
            // in it passes although .TXT is not in the first list, while c.pdf, whose extension is
            // in it, is rejected.
            Assert.True(CanAdd(Path.Combine(m_Root, "b.txt"), jpg, new List<string> { ".PDF" }, false, out target));
            Assert.False(CanAdd(Make("c.pdf"), jpg, new List<string> { ".PDF" }, false, out target));
            Assert.False(CanAdd(Path.Combine(m_Root, "missing.jpg"), jpg, null, false, out target));

            string folder = Make("folder", true);
            Assert.False(CanAdd(folder, jpg, null, false, out target));
            Assert.True(CanAdd(folder, jpg, null, true, out target));
            WriteLink(Path.Combine(folder, "target.lnk"), m_Root);
            Assert.True(CanAdd(folder, jpg, null, true, out target));
            Assert.Equal(m_Root, target);
        }

        [Fact]
        public void CanAddSearchResultRejectsHiddenAncestorsAndTargetLink()
        {
            List<string> jpg = new List<string> { ".JPG" };
            string hidden = Make(".hidden", true);
            string inHidden = Path.Combine(hidden, "d.jpg");
            File.WriteAllText(inHidden, "x");
            string target;
            Assert.False(CanAdd(inHidden, jpg, null, true, out target));
            // The target stays "unset", so the dot-named ancestor rejects the path before any
            // shortcut is looked at.
            Assert.Equal("unset", target);

            string targetLink = Path.Combine(Make("f", true), "target.lnk");
            WriteLink(targetLink, m_Root);
            Assert.False(CanAdd(targetLink, jpg, new List<string>(), true, out target));
        }

        [Fact]
        public void CanAddSearchResultTakesAShortcutAsItsTarget()
        {
            List<string> jpg = new List<string> { ".JPG" };
            string toFolder = Path.Combine(m_Root, "folder.lnk");
            WriteLink(toFolder, Make("g", true));
            string target;
            // A shortcut to a folder counts as a folder: it needs folders allowed, and its target
            // is the folder's path.
            Assert.False(CanAdd(toFolder, jpg, null, false, out target));
            Assert.True(CanAdd(toFolder, jpg, null, true, out target));
            Assert.Equal(Path.Combine(m_Root, "g"), target);

            string toImage = Path.Combine(m_Root, "image.lnk");
            WriteLink(toImage, Make("h.jpg"));
            Assert.True(CanAdd(toImage, jpg, null, false, out target));
            Assert.Equal(Path.Combine(m_Root, "h.jpg"), target);
            // A shortcut to a file is judged by its target's extension, so a list holding only
            // .PNG rejects a link to h.jpg.
            Assert.False(CanAdd(toImage, new List<string> { ".PNG" }, null, false, out target));
        }
    }
}
