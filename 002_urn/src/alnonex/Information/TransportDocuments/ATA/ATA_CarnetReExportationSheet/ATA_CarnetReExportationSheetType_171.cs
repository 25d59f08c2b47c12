/*
 * Holds one re-exportation tear-off sheet record as a flat set of string and nested-type
 * properties, each backed by a private field with a plain getter and setter. Attributes on the
 * class and on each property describe, per schema version tag from 5.12.0 to 5.26.0, the
 * namespace, prefix, name, node kind and position each value takes, so one class serves every
 * listed tag. The position number, not declaration order, sets the sequence: INNSign and MCD_ID
 * sit last in the source yet take slots 3 and 4 where mapped. Some properties map only under later
 * tags.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReExportationSheet
{
	///<summary>Отрывной лист обратного вывоза </summary>
	[Serializable]
	[Description("Отрывной лист обратного вывоза")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", "ATA_CarnetReExportationSheet")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", "ATA_CarnetReExportationSheet")]
	public class ATA_CarnetReExportationSheetType_171: LorvaVel.LorvaVelBase
	{
	
		// Starts with a fixed default string, so a freshly built sheet already carries a value
		// here while every other field starts as null. This is the only member mapped as an XML
		// attribute rather than an element, with an empty prefix and position 0 under every tag.
		// Its namespace follows the sheet namespace each tag points to, so 5.13.2 uses the 5.13.1
		// namespace and 5.16.0 uses 5.15.0. Assigning through the setter replaces the default for
		// that instance only; other instances keep the initializer value.
		private string m_DocumentModeID = "1003413E";
		///<summary>Идентификатор вида документа </summary>
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID {
			// Returns the stored string unchanged. Unless a caller has assigned something else,
			// this is the initializer default rather than null, which sets it apart from every
			// other getter in this class.
			get { return this.m_DocumentModeID; }
			// Accepts any string, null included, with no check. Assigning null discards the
			// default, and nothing in this class puts it back afterwards, so a caller that clears
			// it must restore it itself.
			set { this.m_DocumentModeID = value; }
		}
		
		// Maps to position 1 under every tag, so among elements it comes first, right after the
		// attribute. Its declared length runs from 1 to 36 characters: a 36-character value fits,
		// a 37-character or empty one does not. It uses the cat_ru prefix and a
		// CommonAggregateTypes namespace rather than the sheet's own, pinned at 5.10.0 for tags
		// 5.12.0 through 5.20.0, then 5.21.0, then 5.22.0 (shared by 5.23.0) and 5.24.0 (shared by
		// 5.25.0 and 5.26.0).
		private string m_DocumentID;
		///<summary>Уникальный идентификатор документа </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID {
			// Hands back the field directly. A sheet that never had an identifier assigned returns
			// null here, since this field has no initializer.
			get { return this.m_DocumentID; }
			// Stores the value without trimming or length checking. The 1 to 36 range above is
			// only declared in attributes, so an empty string or a 40-character value is kept
			// exactly as given until something else applies those facets.
			set { this.m_DocumentID = value; }
		}
		
		// Mirrors DocumentID in prefix, namespace progression and length range, differing only in
		// its fixed position 2, which keeps it directly after DocumentID under every tag. Because
		// both point at the same CommonAggregateTypes namespace for any given tag, changing the
		// namespace for one tag means changing it on both properties, or the two siblings would
		// name different namespaces under that tag. INNSign and MCD_ID follow the same namespace
		// pattern from the tags where they appear.
		private string m_RefDocumentID;
		///<summary>Уникальный идентификатор исходного документа </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns null until a caller sets it. Nothing in this class derives it from
			// DocumentID or any other field.
			get { return this.m_RefDocumentID; }
			// No link to DocumentID is enforced here. A value equal to DocumentID, or one longer
			// than 36 characters, is stored unchanged.
			set { this.m_RefDocumentID = value; }
		}
		
		// The holder's part keeps order 3 up to 5.20.0. It moves to 4 in 5.21.0, where INNSign
		// takes 3, and to 5 from 5.22.0, where MCD_ID takes 4. A new element inserted ahead of it
		// needs the same per-version renumbering here and in AlviVik, Sheet and
		// CarnetRevision, or the elements come out in the wrong order for that schema.
		private ReExportationDeclInfoType_144 m_DeclarantInfo;
		///<summary>Информация от карнетодержателя при оформлении обратного вывоза </summary>
		[LorvaVel.WelvavioProperty("5.12.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cres", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация от карнетодержателя при оформлении обратного вывоза")]
		public ReExportationDeclInfoType_144 DeclarantInfo {
			// Returns whatever object was last assigned, or null if none was. In each mapping
			// entry for this property the final type argument is null, where the text properties
			// give String or Decimal. AlviVik and Sheet share that pattern; together with this
			// property they are the members whose type is another class in this model rather than
			// a string.
			get { return this.m_DeclarantInfo; }
			// Replaces the stored object outright, with no merge against a previous value. The
			// ata_cres prefix follows the sheet namespace of each tag, so 5.19.0 and 5.20.0 both
			// point at the 5.18.0 namespace here, as on every other ata_cres member.
			set { this.m_DeclarantInfo = value; }
		}
		
		// Holds a ReExportationCustInfoType_131 value placed directly after DeclarantInfo under
		// every tag: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The rise from 4 to 6 equals
		// the two elements slotted ahead of it, INNSign at 3 and MCD_ID at 4. For tag 5.24.0 the
		// full run is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DeclarantInfo 5, this
		// member 6, Sheet 7 and CarnetRevision 8.
		private ReExportationCustInfoType_131 m_AlviVik;
		///<summary>Информация, заполняемая таможенным инспектором при оформлении обратного вывоза </summary>
		[LorvaVel.WelvavioProperty("5.12.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cres", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация, заполняемая таможенным инспектором при оформлении обратного вывоза")]
		public ReExportationCustInfoType_131 AlviVik {
			// Returns null until assigned. The class does not create the nested object on first
			// read, so a caller must assign one before filling in its members.
			get { return this.m_AlviVik; }
			// Accepts null as readily as an object. This member has a mapping entry under every
			// tag from 5.12.0 to 5.26.0, so whatever is stored applies to each of them.
			set { this.m_AlviVik = value; }
		}
		
		// The tear-off sheet data follows AlviVik. Its order is 5 up to 5.20.0, 6 in 5.21.0
		// and 7 from 5.22.0. Several schema versions reuse an earlier namespace; for example
		// 5.13.0 maps to the 5.12.0 namespace and 5.26.0 to 5.24.0. Adding a version means
		// choosing both its own tag and the namespace it shares.
		private ATA_CarnetTearSheetBaseType_100 m_Sheet;
		///<summary>Данные отрывного листа </summary>
		[LorvaVel.WelvavioProperty("5.12.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cres", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Данные отрывного листа")]
		public ATA_CarnetTearSheetBaseType_100 Sheet {
			// Like the other nested members, returns the stored reference or null. Nothing here
			// builds a default ATA_CarnetTearSheetBaseType_100 instance.
			get { return this.m_Sheet; }
			// Under tags 5.12.0 through 5.13.4 this is the last mapped member, since
			// CarnetRevision has no entry there. From 5.14.0 on, CarnetRevision takes the next
			// position after this one.
			set { this.m_Sheet = value; }
		}
		
		// Stored as a string although its mappings name Decimal as the type, so number formatting
		// is left to the caller. The facets declare at most two total digits and a minimum of 1:
		// "1" and "12" fit, "0" falls below the minimum and "123" has three digits. It has no
		// entry for tags 5.12.0 to 5.13.4, first maps in 5.14.0 at position 6, then moves to 7 in
		// 5.21.0 and 8 from 5.22.0, each time one slot after Sheet.
		private string m_CarnetRevision;
		///<summary>Версия карнета АТА </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(2)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cres", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Версия карнета АТА")]
		public string CarnetRevision {
			// Returns the raw string, not a parsed number. Comparing two revisions as text puts
			// "10" before "9" in ordinal order, so parse to a number before ordering them.
			get { return this.m_CarnetRevision; }
			// Stores the text as given. The digit and minimum facets live in attributes and are
			// not applied by this setter, so a value such as "abc" or "0" is kept unchanged.
			set { this.m_CarnetRevision = value; }
		}
		
		// Mapped only for tags 5.21.0 onward, at position 3 between RefDocumentID and
		// DeclarantInfo, although it is declared near the end of the class. Its declared length is
		// 10 to 12 characters: 10 or 12 characters fit, while 9 or 13 fall outside. Like
		// DocumentID it uses the cat_ru prefix and a CommonAggregateTypes namespace, 5.21.0,
		// 5.22.0 or 5.24.0 depending on the tag, with 5.23.0 sharing 5.22.0 and 5.25.0 and 5.26.0
		// sharing 5.24.0.
		private string m_INNSign;
		///<summary>ИНН владельца МЧД </summary>
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		public string INNSign {
			// Under tags before 5.21.0 this property has no mapping entry, so a stored value has
			// no element to go into for those schemas.
			get { return this.m_INNSign; }
			// Checks neither length nor character content. An 11-character value lies inside the
			// declared 10 to 12 range by length alone, whatever characters it holds.
			set { this.m_INNSign = value; }
		}
		
		// Mapped only from tag 5.22.0, at position 4, immediately after INNSign. Its entry is why
		// DeclarantInfo, AlviVik, Sheet and CarnetRevision sit one slot higher in 5.22.0 than in
		// 5.21.0, for example Sheet at 7 instead of 6. Declared length is 1 to 36 characters, the
		// same range as DocumentID. For 5.23.0 it points at the 5.22.0 CommonAggregateTypes
		// namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
		private string m_MCD_ID;
		///<summary>Единый регистрационный номер доверенности в формате МЧД </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns null unless set. Under 5.21.0, which maps INNSign but not this property, a
			// stored value has no mapping entry to follow.
			get { return this.m_MCD_ID; }
			// Stores the value unchanged. INNSign and this property are independent fields, so
			// setting one neither requires nor clears the other anywhere in this class.
			set { this.m_MCD_ID = value; }
		}
	
	}

}
