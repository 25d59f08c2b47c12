/*
 * Keeps the fields of one notification in private backing fields behind public properties, while
 * each field's XML layout for every schema version is carried by attributes, not code. Every
 * accessor only reads or writes its field, so no value is checked, converted or defaulted on
 * assignment; DocumentModeID's initial value is the one exception. For each version, the
 * attributes give a field its namespace prefix, its element or attribute name, its target
 * namespace, its place in the element sequence and its declared schema type. Fields fall into two
 * groups: those under the "cat_ru" prefix in the common aggregate namespace and those under
 * "ata_on" in the notification's own namespace. Their positions interleave, so adding a field to a
 * version moves every later field down one place.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif
{
	/// <summary>
	/// Describes one notice of broken temporary-import deadlines and how it maps to XML in schema
	/// versions 5.18.0 through 5.26.0. Several versions share one target namespace: 5.19.0 and
	/// 5.20.0 reuse the 5.18.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
	/// When you add a version, give it the namespace of the schema it really follows, not its own
	/// number. Every property needs a matching WelvavioProperty line for that version, or it is
	/// left out of that version's mapping.
	/// </summary>
	[Serializable]
	[Description("Уведомление о наличии фактов нарушения сроков временного ввоза")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", "ATA_OffenseNotif")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", "ATA_OffenseNotif")]
	public class ATA_OffenseNotifType_146 : LorvaVelBase
	{
		/// <summary>
		/// Backing field that starts with a fixed value, so a newly built instance already carries
		/// the document kind identifier without the caller setting it. Only this field has an
		/// initializer; every other field starts null.
		/// </summary>
		private string m_DocumentModeID = "1003443E";
		/// <summary>
		/// Mapped as an XML attribute rather than an element, with an empty prefix and position 0,
		/// in all nine versions; it is the only attribute-kind property here. Its namespace per
		/// version matches the namespace given for that version in the class-level mapping.
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the initial value until something assigns over it; assigning null replaces
			// it, because the setter does not fall back to the default.
			get { return this.m_DocumentModeID; }
			set { this.m_DocumentModeID = value; }
		}

		/// <summary>
		/// Null until assigned; there is no initializer.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// First element of the sequence (position 1), under the "cat_ru" prefix. Its namespace is
		/// the common aggregate one, not the notification's. Versions 5.18.0 to 5.20.0 point to the
		/// common 5.10.0 namespace, while from 5.21.0 on the common namespace moves in step with
		/// the class's own (5.21.0, 5.22.0, 5.24.0). The length facets allow 1 to 36 characters.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns whatever was last assigned, or null if nothing was.
			get { return this.m_DocumentID; }
			// Stores the value as given; an empty string or a 37-character string is accepted
			// here, and only the length facets state the limit.
			set { this.m_DocumentID = value; }
		}

		private string m_RefDocumentID;
		/// <summary>
		/// Position 2, right after DocumentID, with the same prefix, the same per-version
		/// namespaces and the same 1-to-36 length facets. Together the two identifiers form the
		/// leading "cat_ru" pair in every version.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Reads the field directly; nothing ties it to DocumentID's value, so the two can be
			// equal or either can be null.
			get { return this.m_RefDocumentID; }
			set { this.m_RefDocumentID = value; }
		}

		/// <summary>
		/// Holds a date as text: the mapping declares the schema type DateTime, but the property is
		/// a string, so this class neither formats nor parses the date.
		/// </summary>
		private string m_IssueDate;
		/// <summary>
		/// Position depends on version: 3 in 5.18.0 to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on.
		/// The shifts come from INNSign taking position 3 from 5.21.0 and MCD_ID taking position 4
		/// from 5.22.0. In 5.22.0 the order is therefore DocumentID 1, RefDocumentID 2, INNSign 3,
		/// MCD_ID 4, IssueDate 5.
		/// </summary>
		[Description("Дата создания уведомления")]
		[WelvavioProperty("5.18.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ata_on", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Returns the stored text unchanged; no date check happens on read or write.
			get { return this.m_IssueDate; }
			set { this.m_IssueDate = value; }
		}

		/// <summary>
		/// Text holding the carnet number; null until assigned.
		/// </summary>
		private string m_CarnetNumber;
		/// <summary>
		/// Length facets allow 1 to 20 characters. Position follows the same one-then-two place
		/// shift as IssueDate: 4, then 5 in 5.21.0, then 6 from 5.22.0.
		/// </summary>
		[Description("Номер карнета АТА")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.18.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_on", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarnetNumber
		{
			get { return this.m_CarnetNumber; }
			set { this.m_CarnetNumber = value; }
		}

		/// <summary>
		/// The only field holding a nested object rather than a string: a GTDIDType_178 reference,
		/// null until assigned.
		/// </summary>
		private GTDIDType_178 m_OperationRegNumber;
		/// <summary>
		/// The last attribute argument is null here, where the string fields give a schema type
		/// name such as "String" or "Decimal". This is the one property mapped without a simple
		/// type name. Positions are 5, 6 and 7 across the three version groups.
		/// </summary>
		[Description("Регистрационный номер операции")]
		[WelvavioProperty("5.18.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ata_on", "OperationRegNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GTDIDType_178 OperationRegNumber
		{
			get { return this.m_OperationRegNumber; }
			// The setter accepts null, and nothing creates an instance on demand, so code reading
			// this property must handle null.
			set { this.m_OperationRegNumber = value; }
		}

		/// <summary>
		/// A string field rather than an enum type, so any text can be stored in it.
		/// </summary>
		private string m_OperationType;
		/// <summary>
		/// The six enumeration facets list the values the schema allows, with exactly this casing:
		/// importation, reexportation, exportation, reimportation, transitOpen and transitClose.
		/// The setter does not compare against them, so a value such as "Importation" is stored as
		/// given. Positions are 6, 7 and 8 across the three version groups.
		/// </summary>
		[Description("Тип операции")]
		[WelvavioEnumerationFacet("importation")]
		[WelvavioEnumerationFacet("reexportation")]
		[WelvavioEnumerationFacet("exportation")]
		[WelvavioEnumerationFacet("reimportation")]
		[WelvavioEnumerationFacet("transitOpen")]
		[WelvavioEnumerationFacet("transitClose")]
		[WelvavioProperty("5.18.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_on", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OperationType
		{
			get { return this.m_OperationType; }
			// Stores any string, including one outside the six listed values.
			set { this.m_OperationType = value; }
		}

		/// <summary>
		/// Text holding the code of the issuing office; null until assigned.
		/// </summary>
		private string m_CustomRequested;
		/// <summary>
		/// The regular expression accepts only a whole string of exactly 2, 5 or 8 digits. "12",
		/// "12345" and "12345678" match; "1234" and "12a45" do not, because the anchors and the
		/// three alternatives allow no other length or character. It is a data-annotation
		/// attribute, so it takes effect only when a validator evaluates the property. Positions
		/// are 7, 8 and 9.
		/// </summary>
		[Description("Код ТО, сформировавший уведомление")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.18.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_on", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomRequested
		{
			get { return this.m_CustomRequested; }
			// Stores the value as given; a three-digit code is kept here and would be rejected
			// only by a validator that reads the regular expression.
			set { this.m_CustomRequested = value; }
		}

		/// <summary>
		/// Holds a number as text: the mapping declares the schema type Decimal, but the property
		/// is a string.
		/// </summary>
		private string m_DocumentType;
		/// <summary>
		/// The facets allow one total digit, no fraction digits and a minimum of 0, so the schema
		/// accepts whole values 0 through 9. "10" fails on total digits and "1.5" on fraction
		/// digits. The description gives meanings for the codes 1 and 2. Positions are 8, 9 and 10.
		/// </summary>
		[Description("Вид документа-основания. 1 - Докладная записка; 2 - Служебная записка")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.18.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ata_on", "DocumentType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocumentType
		{
			// Returns text; converting it to a number is left to callers.
			get { return this.m_DocumentType; }
			// Accepts any text, so non-numeric input is stored without error.
			set { this.m_DocumentType = value; }
		}

		/// <summary>
		/// A date kept as text, the same way as IssueDate.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Declared schema type DateTime; positions 9, 10 and 11 follow the same shift as the other
		/// "ata_on" elements.
		/// </summary>
		[Description("Дата регистрации документа-основания")]
		[WelvavioProperty("5.18.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ata_on", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			get { return this.m_RegistrationDate; }
			set { this.m_RegistrationDate = value; }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string m_RegistrationNumber;
		/// <summary>
		/// Length facets allow 1 to 50 characters; positions are 10, 11 and 12.
		/// </summary>
		[Description("Регистрационный номер документа-основания")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.18.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_on", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumber
		{
			get { return this.m_RegistrationNumber; }
			set { this.m_RegistrationNumber = value; }
		}

		/// <summary>
		/// Free-text notes, null until assigned.
		/// </summary>
		private string m_Comment;
		/// <summary>
		/// Length facets allow 1 to 1000 characters, the widest limit in this class; positions are
		/// 11, 12 and 13.
		/// </summary>
		[Description("Примечания")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("5.18.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_on", "Comment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Comment
		{
			get { return this.m_Comment; }
			// Stores the text as given; the 1000-character limit is not checked here.
			set { this.m_Comment = value; }
		}

		/// <summary>
		/// A number kept as text; the declared schema type is Decimal.
		/// </summary>
		private string m_CarnetRevision;
		/// <summary>
		/// The facets set at most two total digits and a minimum of 1, so whole values 1 through 99
		/// fit; 100 fails on total digits and 0 on the minimum. Unlike DocumentType, there is no
		/// fraction-digits facet, so the facets alone do not rule out a value such as 9.5.
		/// Positions 12, 13 and 14 make it the last element in every version.
		/// </summary>
		[Description("Версия карнета АТА")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.18.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ata_on", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OffenseNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CarnetRevision
		{
			get { return this.m_CarnetRevision; }
			// Accepts "0" or "100" without complaint; the facets are the only place the 1-to-99
			// range is written down.
			set { this.m_CarnetRevision = value; }
		}

		/// <summary>
		/// Null until assigned; it is mapped only from 5.21.0 on.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Has no mapping for 5.18.0, 5.19.0 or 5.20.0, so it appears only in versions 5.21.0 to
		/// 5.26.0. Position 3 under "cat_ru" puts it right after RefDocumentID, which is why every
		/// "ata_on" element moves one place later from 5.21.0. Length facets allow 10 to 12
		/// characters, the only minimum above 1 in this class.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get { return this.m_INNSign; }
			// Stores a value of any length; a nine-character string is kept even though the facets
			// ask for 10 to 12.
			set { this.m_INNSign = value; }
		}

		/// <summary>
		/// Null until assigned; it is mapped only from 5.22.0 on.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Mapped only in 5.22.0 to 5.26.0. At position 4 it follows INNSign and causes the second
		/// one-place shift of the "ata_on" elements, so IssueDate goes from 4 in 5.21.0 to 5 in
		/// 5.22.0. Length facets allow 1 to 36 characters, the same as the identifiers at positions
		/// 1 and 2.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Like every accessor here, it reads the field directly; the version mapping plays no
			// part when the property is used from code.
			get { return this.m_MCD_ID; }
			set { this.m_MCD_ID = value; }
		}
	}
}
