/*
 * Envelope body that is serialized by letting its Content write itself; ReadXml reads nothing, so
 * Content is never filled from XML.
 */
namespace Med.Net.Exchange.Transport
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using AlbModel.DocBody;

    [Serializable]
    public class Body : IXmlSerializable
    {
        [XmlIgnore]
        public Content Content { get; set; }

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
        }

        public void WriteXml(XmlWriter writer)
        {
            // A null Content leaves the element empty.
            Content?.WriteContent(writer);
        }
    }
}
