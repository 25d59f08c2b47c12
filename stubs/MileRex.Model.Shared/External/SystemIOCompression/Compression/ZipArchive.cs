// Stand-in for the vendor installer framework's bundled copy of System.IO.Compression: hands on to the framework's zip.
using System.IO;
using System.IO.Compression;

namespace MileRex.Model.Shared.External.SystemIOCompression.Compression
{
    public class ZipArchive : System.IO.Compression.ZipArchive
    {
        public ZipArchive(Stream stream) : base(stream, ZipArchiveMode.Read)
        {
        }
    }
}
