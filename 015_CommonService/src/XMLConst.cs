/*
 * Holds string constants: an XML marker and two text encoding names.
 */
using Priledor.Lorlenor.Cmn;

using System.Xml.Schema;

namespace CommonService
{
    public sealed class XMLConst
    {
        public const string S_XML = "XML";
        public const string XMLEncodingWin1251 = "Windows-1251";
        public const string XMLEncodingUTF8 = "UTF-8";
    }
}
