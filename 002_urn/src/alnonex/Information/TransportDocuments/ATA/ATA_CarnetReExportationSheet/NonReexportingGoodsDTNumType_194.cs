/*
 * Holds the goods declaration number entries of an ATA carnet re-export sheet as a data object
 * marked [Serializable]. The data sits in a single array property, DTNumbers, whose element type
 * DTNumbersType_56 comes from the ATA_CommonTypes namespace. Attributes on the class and on the
 * property pair each of 20 format version keys, from 5.13.1 to 5.26.0, with an XML namespace URN
 * and a Russian description. The class adds no logic of its own: it derives from
 * LorvaVel.LorvaVelBase, stores whatever array it is given and carries this metadata.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReExportationSheet
{
	using System;
	using System.Xml.Serialization;

	using ComponentModel = System.ComponentModel;
	using Diagnostics = System.Diagnostics;

	// The class-level WelvavioClass list has one entry per version key, and several keys reuse an
	// earlier namespace. Keys 5.13.1 to 5.13.4 all map to the 5.13.1 URN, 5.14.5 maps to 5.14.3,
	// 5.16.0 maps to 5.15.0, 5.19.0 and 5.20.0 map to 5.18.0, 5.23.0 maps to 5.22.0, and 5.25.0
	// and 5.26.0 map to 5.24.0. For example, key 5.20.0 resolves to the URN ending in 5.18.0. The
	// third argument is null in every entry. The same 20 keys and URNs appear, in the same order,
	// on the DTNumbers property.
	[ComponentModel.Description(@"Декларации на товары")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", null)]
	public class NonReexportingGoodsDTNumType_194 : LorvaVel.LorvaVelBase
	{
		// Each WelvavioProperty entry repeats the version key and URN of the matching class entry.
		// It then adds the prefix ata_cres, the element name DTNumbers and the kind XmlElement.
		// The remaining arguments, false and 1, are identical in all 20 entries, so across
		// versions only the namespace URN changes for this member. A new or changed version
		// therefore needs a matching line both here and on the class, or the two lists stop lining
		// up. The getter and setter only read and write m_DTNumbers, so the value read back is
		// exactly the last one assigned, including null.
		[ComponentModel.Description(@"Декларации на товары")]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cres", "DTNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DTNumbersType_56[] DTNumbers { get { return m_DTNumbers; } set { m_DTNumbers = value; } }
		// Backing field for DTNumbers. The property getter and setter pass the array through
		// unchanged, with no copy and no check. The caller's array is stored as given, and later
		// edits to its elements through either reference are visible to both. Null is accepted and
		// kept, so code that reads DTNumbers has to handle both null and an empty array. Whether
		// these two cases serialize differently depends on the LorvaVel base class, not on this
		// code.
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DTNumbersType_56[] m_DTNumbers;
	}
}
