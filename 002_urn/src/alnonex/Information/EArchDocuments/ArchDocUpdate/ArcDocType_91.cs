/*
 * Turns a changed document to and from XML by handing its body to a content object rather than
 * mapping fields one by one. Reading builds a ContentFile straight from the reader, and writing
 * asks the current Content to write itself. The class holds no other state, so whatever Content
 * holds is the whole XML body in both directions.
 */
using System;
using System.Xml.Serialization;
using AlbModel.DocBody;
using System.Xml;
using System.Xml.Schema;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.EArchDocuments.ArchDocUpdate
{
	/// <summary>
	/// Измененный документ.
	/// </summary>
	[System.ComponentModel.Description("Измененный документ")]
	[AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", null)]
	[Serializable]
	public class ArcDocType_91 : AlbModelBase, IXmlSerializable
	{
		// Backing field for Content. It is set either by a caller or by ReadXml, which replaces it
		// on each read.
		private Content _content;

		/// <summary>
		/// Содержимое.
		/// </summary>
		public Content Content
		{
			get { return _content; }
			set { _content = value; }
		}

		// Returning null is the usual IXmlSerializable choice when no inline schema is supplied,
		// so serialization goes only through ReadXml and WriteXml.
		public XmlSchema GetSchema()
		{
			return null;
		}
		public void ReadXml(XmlReader reader)
		{
			// The reader is passed as it is to the ContentFile constructor, so how far the reader
			// moves depends on that class. Any Content set earlier is dropped.
			Content = new ContentFile(reader);
		}
		public void WriteXml(XmlWriter writer)
		{
			// When Content is null nothing is written, so the element comes out empty instead of
			// the call throwing.
			Content?.WriteContent(writer);
		}
	}
}
