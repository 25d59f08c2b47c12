/*
 * Numeric levels that ZipAddToArchive64 casts directly to zlib CompressionLevel.
 */
namespace ArchSrv.Archive
{
    public class ZipCompression
    {
        public enum CompressionLevels
        {
            //
            // Сводка:
            //     没有压缩.
            Level0 = 0,
            BestCompreesion = 9
        }
    }
}
