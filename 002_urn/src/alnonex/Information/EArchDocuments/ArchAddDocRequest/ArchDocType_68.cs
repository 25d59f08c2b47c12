/*
 * Wraps one document placed into the archive request and hands its XML reading and writing to an
 * AlbModel content object through IXmlSerializable, so XmlSerializer calls these methods instead
 * of mapping fields. The class attributes register it for versions 5.8.0 to 5.26.0, many of which
 * share a namespace; for example, 5.13.1 through 5.21.0 all name the 5.13.1 namespace. Reading
 * builds a ContentFile from the reader, while writing delegates to whatever Content object is set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.ArchAddDocRequest
{
   /// <summary>
   /// Документ, помещаемый в архив
   /// </summary>
   [Serializable]
	[System.ComponentModel.Description("Документ, помещаемый в архив")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", null)]
	public class ArchDocType_68 : LorvaVelBase, System.Xml.Serialization.IXmlSerializable
	{
		// Fields
		private AlbModel.DocBody.Content _content;

		// Properties
		public AlbModel.DocBody.Content Content
		{ get { return _content; } set { _content = value; } }

		// Part of the IXmlSerializable contract; returning null supplies no schema for this type.
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			return null;
		}

		// Each call replaces Content with a new ContentFile built from the reader and discards any
		// earlier value; how far the reader advances is left to that constructor.
		public void ReadXml(System.Xml.XmlReader reader)
		{
			this.Content = new AlbModel.DocBody.ContentFile(reader);
		}
		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// The null-conditional call means nothing is written when Content is null, which
			// leaves the surrounding element empty; otherwise any Content subtype a caller
			// assigned, not only a ContentFile, writes itself.
			this.Content?.WriteContent(writer);
		}
	}
}
