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

        public ContentRaw(XmlReader reader)
        {
            // Reads the current node's text content, not its markup.
            _raw = reader.ReadContentAsString();
        }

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
            // Writes the text as is, with no escaping, so it must already be well-formed XML.
            writer.WriteRaw(_raw);
        }
    }
}
