/*
 * Holds one archived document's content and moves it to and from XML by hand through
 * IXmlSerializable instead of the default member serializer. ReadXml builds the content from the
 * reader, and WriteXml hands writing back to that content object. The AlbClass attributes pair
 * version labels with namespace strings, and several versions share one namespace, so 5.13.0 maps
 * to the 5.12.0 namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.EArchDocuments.ArchDocResponse
{
	/// <summary>
	/// Документ из архива
	/// </summary>
	[AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", null)]
	[Description( "Документ из архива" )]
	[Serializable]
	public class ArchDocumentType_107: AlbModelBase, IXmlSerializable
	{
		// Backing field for Content; it stays null until ReadXml runs or a caller assigns it.
		private AlbModel.DocBody.Content _content;
		// Typed as the base Content, so any subtype may be assigned, while ReadXml always stores a
		// ContentFile.
		public AlbModel.DocBody.Content Content
		{
			get { return _content; }
			set { _content = value; }
		}
		// Returning null is the expected answer for IXmlSerializable, so no inline schema is
		// offered.
		public System.Xml.Schema.XmlSchema GetSchema() { return null; }
		public void ReadXml(System.Xml.XmlReader reader)
		{
			// Always replaces any earlier Content with a new ContentFile and leaves the reading of
			// the element to its constructor.
			Content = new AlbModel.DocBody.ContentFile(reader);
		}
		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// When Content is null nothing goes inside the element, so the serializer emits an
			// empty element, and reading that back still yields a ContentFile rather than null.
			if(Content != null) Content.WriteContent(writer);
		}
	}


}
