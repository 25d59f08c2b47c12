/*
 * Carries the body of an exchange document as an XML-serializable value whose markup is handled by
 * a DocBody.Content object rather than by member-by-member serialization. ReadXml builds that
 * object straight from the reader, and WriteXml hands the writer back to it, so the content object
 * chosen at read time decides what is written. The class attributes pair many version strings with
 * fewer namespace URNs, several versions sharing one.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using DocBody = AlbModel.DocBody;




namespace urn.alnonex.Information.ExchangeDocuments.ED_Container
{

    /// <summary>
    /// Документ, подписанный  ЭЦП
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Документ, подписанный  ЭЦП")]

    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0")]
    public class DocBodyType_223 : LorvaVelBase, IXmlSerializable
    {
        /// <summary>
        /// Holds the body between a read and a write; it is null until ReadXml runs or a caller
        /// assigns it, and a null value makes WriteXml write nothing.
        /// </summary>
        public DocBody.Content Content {  get; set; }

        public XmlSchema GetSchema()
        {
            // Returning null is the usual IXmlSerializable answer, since the serializer does not
            // take a schema from this method.
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // Any earlier Content is replaced, even one of another Content type, and the reader is
            // passed on as is, so how far it advances is left to the ContentFile constructor.
            Content = new DocBody.ContentFile(reader);
        }

        public void WriteXml(XmlWriter writer)
        {
            // The null-conditional call skips writing when Content is null, leaving the element
            // without content instead of throwing.
            Content?.WriteContent(writer);
        }
    }
}
