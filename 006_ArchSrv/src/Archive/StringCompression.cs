/*
 * Turns text into a Base64 string that wraps a one-entry zip archive, and back. ZipEncodeString
 * stores the text as Windows-1251 bytes in an entry, sets the zlib level mapped from
 * ECompressionLevel, saves the archive to memory and Base64-encodes it. ZipDecodeString reverses
 * those steps and decodes the first entry with the same code page, so characters that 1251 cannot
 * represent do not come back unchanged.
 */
using System;
using System.IO;
using System.Linq;
using Ionic.Zip;
using Ionic.Zlib;
using ArchSrv.ArchSrvIfc;

namespace ArchSrv.Archive
{
    public static class StringCompression
    {
        public static string ZipDecodeString(string sSrc)
        {
            byte[] byteArray;
            // A string that is not Base64 is returned as it is, so plain text passes through
            // decoding untouched.
            if (TryFromBase64String(sSrc, out byteArray))
            {
                using (var stream = new MemoryStream(byteArray))
                using (var zipFile = Ionic.Zip.ZipFile.Read(stream))
                using (var result = new MemoryStream())
                using (var sr = new StreamReader(result, System.Text.Encoding.GetEncoding(1251)))
                {
                    string output = string.Empty;
                    // An archive with no entries decodes to an empty string.
                    if (zipFile.Entries.Count > 0)
                    {
                        var ze = zipFile.Entries.First();
                        ze.Extract(result);
                        // Extract leaves the position at the end, so the stream is rewound before
                        // the reader uses it.
                        result.Position = 0;
                        output = sr.ReadToEnd();
                    }

                    return output;
                }
            }

            return sSrc;
        }

        public static string ZipEncodeString(string sSrc, ECompressionLevel CompressionLevel)
        {
            using (ZipFile zip = new ZipFile())
            {
                using (MemoryStream output = new MemoryStream())
                {

                    zip.CompressionLevel = EvalCoreCompressionLevel(CompressionLevel);
                    // The entry name is fixed; decoding ignores it and takes the first entry.
                    zip.AddEntry(@"TextEntry.txt", sSrc, System.Text.Encoding.GetEncoding(1251));
                    zip.Save(output);
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        /// <summary>
        /// Any value outside the three named members keeps the Default level.
        /// </summary>
        private static CompressionLevel EvalCoreCompressionLevel(ECompressionLevel externalCompressionLevel)
        {
            CompressionLevel compressionLevel = CompressionLevel.Default;

            switch (externalCompressionLevel)
            {
                case ECompressionLevel.clBalanced:
                    compressionLevel = CompressionLevel.Default;
                    break;
                case ECompressionLevel.clBestSpeed:
                    compressionLevel = CompressionLevel.BestSpeed;
                    break;
                case ECompressionLevel.clBestCompression:
                    compressionLevel = CompressionLevel.BestCompression;
                    break;
            }

            return compressionLevel;
        }

        /// <summary>
        /// Only FormatException is caught; a null src raises ArgumentNullException from
        /// Convert.FromBase64String and is not handled here.
        /// </summary>
        public static bool TryFromBase64String(string src, out byte[] result)
        {
            try
            {
                result = Convert.FromBase64String(src);
                return true;
            }
            catch (FormatException)
            {
                result = null;
                return false;
            }
        }
    }
}
