// Stand-in for the vendor installer framework's ArchiveHelper: zip extraction through System.IO.Compression.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using ZipArchive = MileRex.Model.Shared.External.SystemIOCompression.Compression.ZipArchive;

namespace MileRex.Model.Shared.Helpers
{
    public static class ArchiveHelper
    {
        /// <summary>
        /// Extracts one file (matched by its path in the archive, else by its name) into destDir.
        /// False when the archive is missing, is no zip, or holds no such file.
        /// </summary>
        public static bool ExtractFileNew(string archiveFileName, string fileName, string destDir, out ZipArchive archive, bool overwrite)
        {
            archive = null;
            if (string.IsNullOrEmpty(archiveFileName) || !File.Exists(archiveFileName))
            {
                return false;
            }

            try
            {
                archive = new ZipArchive(File.OpenRead(archiveFileName));
            }
            catch (InvalidDataException)
            {
                return false;
            }

            var entry = archive.Entries.FirstOrDefault(e => string.Equals(e.FullName, fileName, StringComparison.OrdinalIgnoreCase))
                        ?? archive.Entries.FirstOrDefault(e => string.Equals(e.Name, fileName, StringComparison.OrdinalIgnoreCase));
            if (entry == null)
            {
                return false;
            }

            Directory.CreateDirectory(destDir);
            entry.ExtractToFile(Path.Combine(destDir, Path.GetFileName(fileName)), overwrite);
            return true;
        }
    }
}
