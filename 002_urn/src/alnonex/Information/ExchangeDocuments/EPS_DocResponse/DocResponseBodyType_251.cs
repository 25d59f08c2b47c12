/*
 * Holds the body of a requested document, as the Description text says, as a single Content object
 * and serializes it by hand through IXmlSerializable instead of by member attributes. Reading
 * hands the serializer's XmlReader to a new ContentFile, which becomes the Content. Writing asks
 * the stored Content to write itself to the XmlWriter. The Content property is the only state that
 * the read and write paths share.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
using AlbModel.DocBody;

namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse {
// Each WelvavioClass attribute maps one exchange schema version to the namespace used for it;
// several versions share a namespace, e.g. 5.12.0 through 5.15.0 all use the 5.11.0 namespace.
// Adding a version needs its own attribute here.
[Serializable, WelvavioClass("5.0.10", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null), WelvavioClass("5.0.11", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null), WelvavioClass("5.0.12", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null), WelvavioClass("5.0.13", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null), WelvavioClass("5.0.14", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null), WelvavioClass("5.0.15", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null), WelvavioClass("5.0.16", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null), WelvavioClass("5.0.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", null), WelvavioClass("5.0.6", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", null), WelvavioClass("5.0.7", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", null), WelvavioClass("5.0.8", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", null), WelvavioClass("5.0.9", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", null), WelvavioClass("5.1.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", null), WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null), WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null), WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null), WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null), WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null), WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null), WelvavioClass("5.4.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null), WelvavioClass("5.4.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null), WelvavioClass("5.4.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null), WelvavioClass("5.4.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null), WelvavioClass("5.6.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", null), WelvavioClass("5.6.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", null), WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null), WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null), WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null)]
[Description("Тело запрошенного документа")]
public class DocResponseBodyType_251 : LorvaVelBase, IXmlSerializable {

	// Backing field for Content. It stays null after construction until the setter or ReadXml
	// assigns it.
	Content _content;
	// Plain pass-through with no validation. Null is accepted, and WriteXml then emits no body
	// content.
	public Content Content { get => _content; set => _content = value; }

	// Returning null means this class supplies no schema of its own. The element's shape is
	// decided entirely by ReadXml and WriteXml.
	public System.Xml.Schema.XmlSchema GetSchema() => null;
	// Any existing Content is replaced rather than merged. This method reads nothing from the
	// reader itself, so how far the reader is advanced, and where it is left for the caller, rests
	// on the ContentFile constructor.
	public void ReadXml(System.Xml.XmlReader reader) {
			// Assigning a ContentFile to the Content property compiles only because ContentFile is
			// assignable to Content. So after a read, Content is always a ContentFile instance.
			Content = new ContentFile(reader);
	}
	// The serializer writes the enclosing element around this call. Only the inner content is
	// produced here, so adding a start or end element would nest a second wrapper.
	public void WriteXml(System.Xml.XmlWriter writer) {
			// The null-conditional call turns a missing body into an empty element instead of a
			// NullReferenceException. For example, a freshly constructed object serializes with
			// nothing inside its wrapper.
			this.Content?.WriteContent(writer);

	}
        // XmlSerializer needs a public parameterless constructor to create the object before it
        // calls ReadXml. Removing this constructor would break deserialization.
        public DocResponseBodyType_251() { }

}
}
