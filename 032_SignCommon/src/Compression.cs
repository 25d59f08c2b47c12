using System.IO;
using System.IO.Compression;
using System.Text;

namespace SignCommon
{
    public enum CompressionType
    {
        OptimalCompression = CompressionLevel.Optimal
    }

    /// <summary>
    /// Documents travel between the signing clients and the service gzip-compressed: text as UTF-8, files byte for byte.
    /// </summary>
    public static class Compression
    {
        public static byte[] Compress(ref string text)
        {
            return Pack(Encoding.UTF8.GetBytes(text), CompressionType.OptimalCompression);
        }

        public static string Decompress(byte[] buff)
        {
            return Encoding.UTF8.GetString(Unpack(buff));
        }

        public static byte[] CompressFileToByteArray(string fileName, CompressionType compressionType = CompressionType.OptimalCompression)
        {
            return Pack(File.ReadAllBytes(fileName), compressionType);
        }

        public static void DecompressByteArrayToFile(ref byte[] buff, string fileName, CompressionType compressionType)
        {
            File.WriteAllBytes(fileName, Unpack(buff));
        }

        /// <summary>
        /// gzip of a file into another file (008's HTTPS upload), copied through a buffer of the given size.
        /// </summary>
        public static void CompressFileToFile(string sourceFileName, string destFileName, int bufferSize)
        {
            using (var source = File.OpenRead(sourceFileName))
            using (var dest = File.Create(destFileName))
            using (var gzip = new GZipStream(dest, CompressionLevel.Optimal))
                source.CopyTo(gzip, bufferSize);
        }

        /// <summary>
        /// Unpacks a gzip stream (008's HTTPS download) into a file, copied through a buffer of the given size.
        /// </summary>
        public static void DecompressStreamToFile(Stream source, string destFileName, int bufferSize)
        {
            using (var gzip = new GZipStream(source, CompressionMode.Decompress, true))
            using (var dest = File.Create(destFileName))
                gzip.CopyTo(dest, bufferSize);
        }

        static byte[] Pack(byte[] data, CompressionType compressionType)
        {
            using (var packed = new MemoryStream())
            {
                using (var gzip = new GZipStream(packed, (CompressionLevel)compressionType))
                    gzip.Write(data, 0, data.Length);
                return packed.ToArray();
            }
        }

        static byte[] Unpack(byte[] buff)
        {
            using (var gzip = new GZipStream(new MemoryStream(buff), CompressionMode.Decompress))
            using (var data = new MemoryStream())
            {
                gzip.CopyTo(data);
                return data.ToArray();
            }
        }
    }
}
