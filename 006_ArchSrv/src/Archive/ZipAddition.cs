/*
 * Creates or updates zip archives on disk with DotNetZip. A ZipFile built from a path reads that
 * archive if it exists and otherwise starts a new one that Save writes to the path. The
 * ZipAddToArchive overloads go through ZipCreateFileInstance, which opens the archive with UTF-8
 * names, turns off parallel deflate, runs the given action and saves. The other methods open their
 * own ZipFile to add a folder, add matched files, add files plus subfolders, or add one item with
 * Zip64 and a chosen level.
 */
using Ionic.Zip;
using System;
using System.Linq;
using System.IO;

namespace ArchSrv.Archive
{
    public static class ZipAddition
    {
        static readonly System.Text.Encoding _utf8 = System.Text.Encoding.UTF8;

        public static void ZipAddToArchive(string archPath, string filePath)
        {
            ZipCreateFileInstance(archPath, _utf8, z =>
            {
                // The empty archive path puts the entry at the archive root.
                z.AddFile(filePath, string.Empty);
            });
        }


        public static void ZipAddToArchive(string archPath, string srcMask, string srcDir, string directoryOnDisk, bool recurseSubDir)
        {
            ZipCreateFileInstance(archPath, _utf8, z =>
            {
                // Matching files are added or replace same-named entries; srcDir is made absolute
                // first.
                z.UpdateSelectedFiles(srcMask, Path.GetFullPath(srcDir), directoryOnDisk, recurseSubDir);
            });
        }

        // может быть полезно, если добавляем на обновление
        public static void ZipAddFolder(string srcPath, string folderName, bool createFolder = false,
                System.Text.Encoding encoding = null)
        {
            using (var zip = encoding == null ? new ZipFile(srcPath) : new ZipFile(srcPath, encoding))
            {
                // The folder name is used as a prefix only if no entry already starts with
                // "<name>/". For example, with folderName C:\data\Reports and an existing entry
                // "Reports/a.txt", the contents go to the archive root instead.
                if (createFolder)
                    createFolder = zip.FirstOrDefault(i => i.FileName.StartsWith(new DirectoryInfo(folderName).Name + "/")) == null;

                zip.AddDirectory(folderName, createFolder ? new DirectoryInfo(folderName).Name : string.Empty);
                zip.Save();
            }
        }

        /// <summary>
        /// Deletes sources only when the archive file exists afterwards.
        /// </summary>
        public static bool ZipAddSelectedFilesToZipAndDelete(string srcPath, string dstPath)
        {
            using (var zip = ZipAddSelectedFilesToZip("*.zip", srcPath, dstPath))
            {
                bool fileExists = System.IO.File.Exists(dstPath);
                // удаляем если создан архив
                if (fileExists)
                {
                    foreach (var fileName in zip.EntryFileNames)
                    {
                        // Every entry name is deleted from srcPath, including entries that were
                        // already in the archive before this call.
                        System.IO.File.Delete(Path.Combine(srcPath, fileName));
                    }
                }

                return fileExists;
            }
        }

        public static ZipFile ZipAddSelectedFilesToZip(string sCriteria, string srcPath, string dstPath)
        {
            using (ZipFile zip = new ZipFile(dstPath))
            {
                zip.AddSelectedFiles(sCriteria, srcPath, string.Empty);
                zip.Save();
                return zip;
            }
        }

        public static void ZipAddSelectedFilesOrFolder(string srcPath, string sFileMask, string sDstPath)
        {
            using (ZipFile zip = new ZipFile(sDstPath))
            {
                // Only files in srcPath itself are matched against the mask; the subfolders below
                // are added whole, regardless of the mask.
                zip.AddSelectedFiles(sFileMask, srcPath, string.Empty);

                // Each subfolder goes into the archive under its own name, so its files keep their
                // path relative to srcPath.
                foreach (string directory in Directory.EnumerateDirectories(srcPath))
                {
                    zip.AddDirectory(directory, new DirectoryInfo(directory).Name);
                }

                zip.Save();
            }
        }

        private static void ZipCreateFileInstance(string srcPath, System.Text.Encoding encoding,
                    Action<ZipFile> AddOrUpdate)
        {
            using (ZipFile zip = new ZipFile(srcPath, encoding))
            {
                // -1 turns off DotNetZip's parallel deflate, so entries are compressed on the
                // calling thread.
                zip.ParallelDeflateThreshold = -1;

                AddOrUpdate(zip);

                zip.Save();
            }
        }

        /// <summary>
        /// directoryExistance selects the check: when it is true, srcPath must exist as a directory
        /// and filePath is added as a file or folder; when it is false, filePath must exist as a
        /// file.
        /// </summary>
        public static bool ZipAddToArchive64(string resPath, string srcPath, string filePath,
                    bool directoryExistance, System.Text.Encoding encoding, ZipCompression.CompressionLevels compressionLevel)
        {
            using (var zip = new ZipFile(resPath, encoding))
            {
                zip.UseZip64WhenSaving = Zip64Option.Always;
                // The enum values 0 and 9 are cast numerically onto the zlib levels.
                zip.CompressionLevel = (Ionic.Zlib.CompressionLevel)compressionLevel;
                zip.ParallelDeflateThreshold = -1;

                if (directoryExistance)
                {
                    if (Directory.Exists(srcPath))
                        zip.AddItem(filePath, string.Empty);
                }
                else
                {
                    if (File.Exists(filePath))
                        zip.AddFile(filePath, string.Empty);
                }

                // Saves only when the archive holds an entry. An existing non-empty archive at
                // resPath is saved and gives true even if nothing new was added.
                if (zip.Count > 0)
                {
                    zip.Save();
                    return true;
                }
                else
                    return false;
            }
        }
    }
}
