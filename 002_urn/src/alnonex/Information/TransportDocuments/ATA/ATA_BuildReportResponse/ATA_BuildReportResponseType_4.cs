/*
 * Holds one report-building result message as a plain object whose properties are simple get/set
 * wrappers over private fields, with no logic between them. For every schema version from 5.13.1
 * to 5.26.0, attributes from the LorvaVel library (whose base type the class inherits) tie each
 * property to an XML name, a prefix, a namespace, a kind (attribute or element), a type label and
 * an integer. Length and enumeration attributes set limits on some strings, but the setters only
 * assign and check nothing. Two members are mapped only in later versions, and one field starts
 * with a preset value.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_BuildReportResponse
{
	// Each attribute ties one schema version to the XML namespace its message uses. Several
	// versions share one namespace: 5.13.1 to 5.13.4 all use the 5.13.1 namespace, 5.14.0 and
	// 5.14.2 use 5.14.0, and 5.18.0 to 5.20.0 use 5.18.0. When a version is added, it needs a line
	// here and a matching WelvavioProperty line on every property it should carry. A version
	// listed only here would have a class mapping but no mapped members.
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.17.0", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.21.0", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", "ATA_BuildReportResponse")]


	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", "ATA_BuildReportResponse")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", "ATA_BuildReportResponse")]
	[Serializable]
	[Description("Результат построения отчета")]
	public class ATA_BuildReportResponseType_4 : LorvaVel.LorvaVelBase
	{
        
		// Every new instance starts with a fixed mode code, so a message built in code carries it
		// without a set call; the public setter can still overwrite it, including with null. It is
		// the only member mapped as an XML attribute rather than an element, and it has an empty
		// prefix. Its namespace follows the message's own namespace for each version, so 5.19.0
		// uses the 5.18.0 one. Its integer argument is 0 in every version, the lowest in the
		// class.
		private string m_DocumentModeID = "1003427E";
		// Has no initializer, so it is null until set. Its mapping sets a length of 1 to 36 and
		// puts it under the cat_ru prefix, in a common-types namespace whose version moves
		// separately from the message's. Versions 5.13.1 through 5.20.0 all point to the common
		// 5.10.0 namespace, 5.21.0 points to 5.21.0, 5.22.0 and 5.23.0 point to 5.22.0, and 5.24.0
		// through 5.26.0 point to 5.24.0. Its integer is 1 in every version.
		private string m_DocumentID;
		// Uses the same prefix, the same common-types namespace per version and the same 1 to 36
		// length limits as DocumentID; only the element name and the integer differ, and the
		// integer is 2 in every version. Members added in later versions come after these two, so
		// both identifiers keep positions 1 and 2 throughout. Editing the namespace list of one
		// identifier without the other would point the two at different common-types namespaces
		// within the same version.
		private string m_RefDocumentID;
		// The enumeration facet allows only "xlsx", but the field accepts any string and starts as
		// null. This is the first member whose integer changes across versions: 3 up to 5.20.0, 4
		// in 5.21.0 (where INNSign takes 3), and 5 from 5.22.0 (where MCD_ID takes 4). Within each
		// version, the integers of all mapped members run from 0 with no gaps or repeats. Keeping
		// that run unbroken means that adding a member before this one also moves the numbers of
		// ViewType, Compressed and Data.
		private string m_ViewType;
		// Held as a string even though every mapping line labels it Boolean; the summary gives
		// true for compressed and false for uncompressed. The property does no conversion, so the
		// object holds exactly the text assigned to it, and a new instance holds null. Its integer
		// is always one more than ViewType's: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It
		// uses the ata_buildrr prefix and the message's own namespace for each version.
		private string m_Compressed;
		// Holds the report body as a nested object of a common-types class rather than as text,
		// which is why its mapping lines pass null where the other members pass a type label such
		// as String or Boolean. The field has no initializer, so the class never creates this
		// object itself and it stays null until assigned. It has the highest integer in every
		// version: 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 m_Data;
		// Mapped only for 5.21.0 through 5.26.0; versions 5.13.1 to 5.20.0 have no mapping line
		// for it at all. Its length limits of 10 to 12 characters are the only ones in the class
		// with a minimum above 1. Wherever it is mapped it takes integer 3, between RefDocumentID
		// and ViewType, and it uses the cat_ru prefix with the same common-types namespace as
		// DocumentID for that version, so 5.23.0 points to 5.22.0.
		private string m_INNSign;
		// Mapped only for 5.22.0 through 5.26.0, one version later than INNSign, so 5.21.0 carries
		// INNSign but not this member. It takes integer 4, right after INNSign's 3, which moves
		// ViewType, Compressed and Data up by one more than in 5.21.0. It shares the 1 to 36
		// length limits, the cat_ru prefix and the common-types namespace pattern of the document
		// identifiers, and it is null until set.
		private string m_MCD_ID;
        
                				
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID  {get {return m_DocumentModeID;} set {m_DocumentModeID = value;}}
                				
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
				[LorvaVel.WelvavioMinLength(1)]
				[LorvaVel.WelvavioMaxLength(36)]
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
		public string DocumentID  {get {return m_DocumentID;} set {m_DocumentID = value;}}
                				
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
				[LorvaVel.WelvavioMinLength(1)]
				[LorvaVel.WelvavioMaxLength(36)]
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
		public string RefDocumentID  {get {return m_RefDocumentID;} set {m_RefDocumentID = value;}}
                				
		/// <summary>
		/// Формат представления отчета. Допустимое значение - xlsx
		/// </summary>
		[Description("Формат представления отчета. Допустимое значение - xlsx")]
				[LorvaVel.WelvavioEnumerationFacet("xlsx")]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_buildrr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ViewType  {get {return m_ViewType;} set {m_ViewType = value;}}
                				
		/// <summary>
		/// Формат передачи отчета (true - сжатый/ false - несжатый)
		/// </summary>
		[Description("Формат передачи отчета (true - сжатый/ false - несжатый)")]
				
		[LorvaVel.WelvavioProperty("5.13.1", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_buildrr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string Compressed  {get {return m_Compressed;} set {m_Compressed = value;}}
                				
		/// <summary>
		/// Данные отчета
		/// </summary>
		[Description("Данные отчета")]
				
		[LorvaVel.WelvavioProperty("5.13.1", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_buildrr", "Data", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 Data  {get {return m_Data;} set {m_Data = value;}}
                				
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
				[LorvaVel.WelvavioMinLength(10)]
				[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign  {get {return m_INNSign;} set {m_INNSign = value;}}
                				
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
				[LorvaVel.WelvavioMinLength(1)]
				[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID  {get {return m_MCD_ID;} set {m_MCD_ID = value;}}
            
	}
}
