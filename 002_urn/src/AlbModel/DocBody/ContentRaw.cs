/*
 * Holds body XML as a string that is written unescaped with WriteRaw, so the text must already be
 * valid markup.
 */
using System.Xml;

namespace AlbModel.DocBody
{
    public class ContentRaw : Content
    {
        private readonly string _raw;

        public ContentRaw(string raw)
        {
            _raw = raw;
        }

        /// <summary>
        /// Either kind of read advances the reader past the node it consumes.
        /// </summary>
        public ContentRaw(XmlReader reader)
        {
            // Keeps an element's markup; text content is stored escaped so it stays well-formed XML.
            _raw = reader.NodeType == XmlNodeType.Element
                ? reader.ReadOuterXml()
                : System.Security.SecurityElement.Escape(reader.ReadContentAsString());
        }

        /// <summary>
        /// No backing file exists, so there is no source.
        /// </summary>
        public override string GetSource()
        {
            return null;
        }

        public override string GetContent()
        {
            return _raw;
        }

        public override void WriteContent(XmlWriter writer)
        {
            writer.WriteRaw(_raw);
        }
    }
}
