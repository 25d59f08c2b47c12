/*
 * A StringWriter whose Encoding property reports the encoding passed to its constructor.
 */
using System.IO;
using System.Text;

namespace AlbModel
{
    public sealed class ExtentedStringWriter : StringWriter
    {
        public ExtentedStringWriter(Encoding encoding)
        {
            Encoding = encoding;
        }

        public override Encoding Encoding { get; }
    }
}
