/*
 * Moves data between streams with GZip or zip framing from the Ionic libraries. The GZip pair
 * works on MemoryStreams and returns a byte array or a UTF-8 string. Compress and Decompress wrap
 * a caller's streams. CompressFilesToFile, CompressZip and DecompressZip use the zip format. All
 * byte copying goes through StreamProcessing, which copies either in chunks of a caller-given size
 * or with Stream.CopyTo. Zip writers come from CreateZipOutputStream, which sets best compression
 * and UTF-8 entry names and leaves the target stream open.
 */
using System;
using System.IO;
using System.Linq;
using Ionic.Zip;
using System.Collections.Generic;
using Ionic.Zlib;

namespace ArchSrv.Archive
{
    public static class StreamCompression
    {
        #region GZip

        // Compress
        public static byte[] GZipStreamCompress(MemoryStream srcMs, byte[] result)
        {
            // srcMs is read from its current position, so a stream that was just written must be
            // rewound before this call.
            using (var resultMs = new MemoryStream())
            {
                // The GZipStream must be disposed before ToArray so the final compressed block and
                // trailer reach resultMs; ToArray still works after the MemoryStream has been
                // closed.
                using (var gzs = new GZipStream(resultMs, CompressionMode.Compress))
                {
                    srcMs.CopyTo(gzs);
                }
                return resultMs.ToArray();
            }
        }
        // Decompress
        public static string GZipStreamDecompress(MemoryStream srcMs, string result)
        {
            using (var resultMs = new MemoryStream())
            {
                // The GZipStream is created without leaveOpen, so disposing it also closes srcMs.
                using (var gzs = new GZipStream(srcMs, CompressionMode.Decompress))
                {
                    gzs.CopyTo(resultMs);
                }
                // The decompressed bytes are taken as UTF-8 text.
                return System.Text.Encoding.UTF8.GetString(resultMs.ToArray());
            }
        }

        #endregion


        #region Both Are Compress

        /// <summary>
        /// A bufferSize of 0 or less copies with CopyTo. Disposing the GZipStream closes srcStream
        /// too, so the caller cannot reuse it afterwards.
        /// </summary>
        public static void Decompress(System.IO.Stream srcStream, System.IO.Stream dstStream, int bufferSize = 0)
        {
            using (GZipStream gzs = new GZipStream(srcStream, CompressionMode.Decompress))
            {
                StreamProcessing(gzs, dstStream, bufferSize);
                gzs.Close();
            }
        }

        /// <summary>
        /// The GZip output goes into dstStream, which is closed when gzs is disposed; a
        /// MemoryStream destination must then be read with ToArray.
        /// </summary>
        public static void Compress(System.IO.Stream srcStream, System.IO.Stream dstStream, int bufferSize = 0)
        {
            using (GZipStream gzs = new GZipStream(dstStream, CompressionMode.Compress))
            {
                StreamProcessing(srcStream, gzs, bufferSize);
                gzs.Close();
            }
        }

        /// <summary>
        /// Writes one zip entry per source file, in list order.
        /// </summary>
        public static void CompressFilesToFile(List<string> filesSrc, string fileDst, int bufferSize = 0)
        {
            using (var fsOut = File.Create(fileDst))
            using (var zipStream = CreateZipOutputStream(fsOut))
            {
                foreach (string d in filesSrc)
                {
                    // Only the file name is kept, so two sources with the same name in different
                    // folders produce the same entry name.
                    zipStream.PutNextEntry(Path.GetFileName(d));
                    using (FileStream fsIn = File.OpenRead(d))
                    {
                        StreamProcessing(fsIn, zipStream, bufferSize);
                        fsIn.Flush();
                    }
                }
                // zipStream was made with leaveOpen, so closing it finishes the zip directory
                // while fsOut stays open until its own using ends.
                zipStream.Flush();
                zipStream.Close();
            }
        }
        #endregion

        #region ZipStream

        /// <summary>
        /// Stores the whole source as one entry named "stream"; DecompressZip reads the first
        /// entry, so the two round-trip. dst stays open afterwards.
        /// </summary>
        public static void CompressZip(System.IO.Stream src, System.IO.Stream dst)
        {
            using (ZipOutputStream zos = CreateZipOutputStream(dst))
            {
                zos.PutNextEntry("stream");
                StreamProcessing(src, zos);
                zos.Flush();
            }
        }

        public static void DecompressZip(System.IO.Stream src, System.IO.Stream dst)
        {
            using (ZipFile zf = ZipFile.Read(src))
            {
                // First throws InvalidOperationException when the archive has no entries.
                zf.Entries.First().Extract(dst);
                dst.Flush();
            }
        }
        #endregion

        private static ZipOutputStream CreateZipOutputStream(Stream target)
        {
            // leaveOpen lets callers keep using the target stream after the zip is finished.
            // AlternateEncodingUsage Always writes every entry name in UTF-8.
            var zss = new ZipOutputStream(target, leaveOpen: true)
            {
                CompressionLevel = CompressionLevel.BestCompression,
                AlternateEncoding = System.Text.Encoding.UTF8,
                AlternateEncodingUsage = ZipOption.Always
            };
            return zss;
        }

        /// <summary>
        /// Процесс переноса содержимого источника в назначение
        /// </summary>
        /// <param name="srcStream">исходный поток</param>
        /// <param name="dstStream">целевой поток</param>
        /// <param name="bufferSize">необязательный параметр размера буфера</param>
        public static void StreamProcessing(Stream srcStream, Stream dstStream, int bufferSize = 0)
        {
            // With a positive size, data is copied in chunks. For example, a 10000-byte source
            // with bufferSize 4096 is written as 4096, 4096 and 1808 bytes when each read fills
            // the buffer. Zero or a negative size falls through to CopyTo.
            if (bufferSize > 0)
            {
                byte[] bytes = new byte[bufferSize];
                int readLength;
                while ((readLength = srcStream.Read(bytes, 0, bufferSize)) > 0)
                {
                    dstStream.Write(bytes, 0, readLength);
                }
                return;
            }

            srcStream.CopyTo(dstStream);
        }

        /// <summary>
        /// The text version: a positive bufferSize copies in char chunks, otherwise the whole
        /// remaining text is read with ReadToEnd and written in one call.
        /// </summary>
        public static void StreamProcessing(StreamReader srcStream, StreamWriter dstStream, int bufferSize = 0)
        {
            if (bufferSize > 0)
            {
                char[] bytes = new char[bufferSize];
                int readLength;
                while ((readLength = srcStream.Read(bytes, 0, bufferSize)) > 0)
                {
                    dstStream.Write(bytes, 0, readLength);
                }
                return;
            }

            dstStream.Write(srcStream.ReadToEnd());
        }
    }
}
