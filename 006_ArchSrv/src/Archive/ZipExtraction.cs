/*
 * Reads zip archives and writes their entries to disk or to memory. Path-based extraction goes
 * through ZipExtractFileInstance, which opens the archive with the given encoding or UTF-8. If
 * anything throws, it reopens the archive with CP866 and runs the whole action again. Every entry
 * written to disk first passes EnsureEntryInsideFolder, which throws when the entry's resolved
 * path lies outside the destination folder. The filtered methods open the archive with UTF-8 only
 * and have no fallback.
 */
using Ionic.Zip;
using Ionic.Zlib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;


namespace ArchSrv.Archive
{
    public static class ZipExtraction
    {
        private static readonly System.Text.Encoding _utf8 = System.Text.Encoding.UTF8;
        private static readonly System.Text.Encoding _cp866 = System.Text.Encoding.GetEncoding(866);

        /// <summary>
        /// The archive read here is disposed once the check completes, releasing its file handle.
        /// </summary>
        public static bool IsZipContainsFile(string srcPath, string fileName)
        {
            // Matching is case-insensitive and compares the full entry name, including any folder
            // part written with '/'.
            using (var zip = ZipFile.Read(srcPath))
            {
                if (zip == null) return false;

                return zip.Any(entry => string.Equals(fileName, entry.FileName, StringComparison.InvariantCultureIgnoreCase));
            }
        }

        public static void ZipExtractFile(string srcPath, string dstPath, System.Text.Encoding encoding = null)
        {
            // All entries are checked before ExtractAll starts, so one escaping entry stops the
            // call before any file is written.
            ZipExtractFileInstance(srcPath, z =>
            {
                foreach (ZipEntry entry in z.Entries)
                {
                    EnsureEntryInsideFolder(entry, dstPath);
                }
                z.ExtractAll(dstPath, ExtractExistingFileAction.OverwriteSilently);
            }, encoding);
        }

        /// <summary>
        /// The archive path is the last argument; srcPath is the folder inside the archive where
        /// the criteria are applied.
        /// </summary>
        public static void ZipExtractFile(string sCriteria, string dstPath, string srcPath, string zipFile)
        {
            ZipExtractFileInstance(zipFile, z =>
            {
                foreach (ZipEntry entry in z.SelectEntries(sCriteria, srcPath))
                {
                    EnsureEntryInsideFolder(entry, dstPath);
                }
                z.ExtractSelectedEntries(sCriteria, srcPath, dstPath,
                        ExtractExistingFileAction.OverwriteSilently);
            }, null);
        }

        public static void ZipExtractFilesWithFilters(string srcPath, string dstPath,
                    HashSet<string> filterFileNames, HashSet<string> startWithFilters = null)
        {
            using (ZipFile zip = new ZipFile(srcPath, _utf8))
            {
                // Names must match the entry's full stored path exactly, for example "docs/a.txt".
                foreach (ZipEntry entry in zip.Where(x => filterFileNames.Contains(x.FileName)))
                {
                    EnsureEntryInsideFolder(entry, dstPath);
                    entry.Extract(dstPath, ExtractExistingFileAction.OverwriteSilently);
                }

                if (startWithFilters != null)
                {
                    foreach (string filter in startWithFilters)
                    {
                        // StartsWith here is case-sensitive. An entry matched by both sets is
                        // extracted twice, and the second write overwrites the first.
                        foreach (ZipEntry entry in zip.Where(x => x.FileName.StartsWith(filter)))
                        {
                            EnsureEntryInsideFolder(entry, dstPath);
                            entry.Extract(dstPath, ExtractExistingFileAction.OverwriteSilently);
                        }
                    }
                }
            }
        }

        public static void ZipExtractFilesToMemoryStreams(string srcPath,
                HashSet<string> filterFileNames, Action<MemoryStream, string> operation)
        {
            using (ZipFile zip = new ZipFile(srcPath, _utf8))
            {
                foreach (ZipEntry entry in zip.Where(x => filterFileNames.Contains(x.FileName)))
                {
                    // Each entry gets a fresh stream, rewound to the start, which is disposed as
                    // soon as operation returns, so operation must not keep it.
                    using (MemoryStream ms = new MemoryStream())
                    {
                        entry.Extract(ms);
                        ms.Position = 0;

                        operation(ms, entry.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// An empty dstPath means the current directory. For example, with dstPath "C:\out",
        /// basePath is "C:\out\". Entry "a/b.txt" resolves to "C:\out\a\b.txt" and passes. Entry
        /// "../x.txt" resolves to "C:\x.txt" and throws.
        /// </summary>
        private static void EnsureEntryInsideFolder(ZipEntry entry, string dstPath)
        {
            string separator = Path.DirectorySeparatorChar.ToString();
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(dstPath) ? "." : dstPath);
            if (!basePath.EndsWith(separator))
                basePath += separator;

            string target = Path.GetFullPath(Path.Combine(basePath, entry.FileName));
            // Adding the separator to target lets an entry that resolves to the folder itself pass
            // the prefix test.
            if (!(target + separator).StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                throw new IOException("Элемент архива " + entry.FileName + " указывает за пределы папки " + dstPath);
        }

        private static void ZipExtractFileInstance(string srcPath, Action<ZipFile> ExtractEntries,
                    System.Text.Encoding encoding = null)
        {
            try
            {
                using (ZipFile zip = new ZipFile(srcPath, encoding ?? _utf8))
                {
                    ExtractEntries(zip);
                }
                // Если прочитается по UTF8, то можно идти дальше, иначе кодировка меняется на CP866
            }
            catch
            {
                using (ZipFile zip1 = new ZipFile(srcPath, _cp866))
                {
                    ExtractEntries(zip1);
                }
            }
        }
    }
}
