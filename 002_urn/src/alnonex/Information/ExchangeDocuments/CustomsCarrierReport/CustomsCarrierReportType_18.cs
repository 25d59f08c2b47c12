/*
 * Holds one customs carrier report as fields, each reached through a property whose getter and
 * setter only read and write its backing field, with no checks or conversion. Every property
 * carries a stack of LorvaVel attributes, one line per schema version in which that property
 * appears. Each line gives a namespace prefix, an element name, a namespace, a flag, a sequence
 * number, whether the value is an XML element or attribute, and a type label. Report-level items
 * use the ccr prefix and the report namespace. DocumentID, RefDocumentID, INNSign and MCD_ID use
 * the cat_ru prefix and a CommonAggregateTypes namespace whose version changes on its own
 * schedule.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	
	
	// Each WelvavioClassAttribute ties one schema version to the namespace and root element name
	// used for it. Several versions reuse an older namespace: 5.18.0 and 5.19.0 keep the 5.17.0
	// namespace, 5.23.0 keeps 5.22.0, and 5.25.0 and 5.26.0 keep 5.24.0. A new version line must
	// name the namespace its schema actually declares, not its own version number.
	[Serializable()]
	[DescriptionAttribute("Отчет таможенного перевозчика")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", "CustomsCarrierReport")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", "CustomsCarrierReport")]
	public class CustomsCarrierReportType_18 : LorvaVel.LorvaVelBase
	{
		
		// Every backing field except m_DocumentModeID has no initializer, so it starts as null. A
		// fresh instance therefore has each element unset until its setter runs, and a getter
		// returns null for anything never assigned.
		private string m_DocumentID;
		
		private string m_RefDocumentID;
		
		// The four date fields (report, period start, period end, certificate) are strings even
		// though their attributes give the type label DateTime. The class never parses or formats
		// them, so the text a caller stores is exactly the text kept and returned.
		private string m_ReportDate;
		
		private string m_ReportNumber;
		
		private string m_StartDate;
		
		private string m_EndDate;
		
		private string m_CertificateNumber;
		
		private string m_CertificateDate;
		
		// Holds a reference to an organization object rather than a copy. Whatever object the
		// setter receives is the one this report points to.
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_Carrier;
		
		// Holds an array reference. Null and an empty array are distinct states here: null means
		// never set, while an empty array was assigned explicitly.
		private ReportDataType_121[] m_ReportData;
		
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Person;
		
		// Mapped only for versions 5.21.0 and later, and m_MCD_ID only for 5.22.0 and later. For
		// earlier versions the property attributes list no line for these items.
		private string m_INNSign;
		
		private string m_MCD_ID;
		
		// The only field with an initializer. A new instance already carries this mode value
		// without any assignment, and the getter returns it until a setter call replaces it.
		private string m_DocumentModeID = "1050031E";
		
		// The only property mapped as LorvaVelAttributeKind.XmlAttribute rather than XmlElement.
		// It has an empty prefix and sequence number 0 in every version. Its namespace per version
		// matches the class-level attribute for the same version; for example, 5.18.0 and 5.19.0
		// both point at the 5.17.0 report namespace. Every report-level property below keeps that
		// same version-to-namespace pairing, so a new version line should name the same namespace
		// as the class attribute for that version.
		[DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset mode until it is overwritten. Assigning null later leaves null
			// here; the field initializer runs only once, at construction, and does not restore
			// the preset.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		
		// Allows 1 to 36 characters according to the length attributes, with sequence number 1 in
		// every version. The CommonAggregateTypes namespace does not follow the report version one
		// to one. Report versions 5.17.0 to 5.20.0 all use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and
		// 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. So the 5.20.0 report still names the
		// 5.10.0 common namespace for this element.
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				// Stores the value as given. The 1 to 36 length bounds sit only in the attributes
				// above, so a 40-character string or an empty one is accepted here. It is kept
				// unchanged until something that reads those attributes looks at it.
				this.m_DocumentID = value;
			}
		}
		
		// Uses the same length bounds and the same version-to-namespace table as DocumentID, and
		// holds sequence number 2 in every version. From 5.21.0 on, INNSign takes number 3
		// directly after it, and from 5.22.0 on MCD_ID takes number 4. Both therefore fall between
		// this element and ReportDate in the numbering.
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				// Stores the reference as given. No relation to DocumentID is checked, so both
				// properties are independent strings.
				this.m_RefDocumentID = value;
			}
		}
		
		// Its sequence number moves as common elements are inserted ahead of it. It is 3 for
		// 5.17.0 to 5.20.0, 4 for 5.21.0 when INNSign takes 3, and 5 from 5.22.0 when MCD_ID takes
		// 4. Every later ccr element shifts the same way: plus one at 5.21.0 and plus two from
		// 5.22.0. Inserting another element would mean renumbering all those after it for the
		// affected versions.
		[DescriptionAttribute("Дата заполнения отчета")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "ReportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportDate
		{
			// Returns the stored text without any DateTime conversion. The DateTime label in the
			// attributes describes the schema type, not the C# type of this property.
			get
			{
				return this.m_ReportDate;
			}
			set
			{
				this.m_ReportDate = value;
			}
		}
		
		// Allows 1 to 50 characters. Following the shift described for ReportDate, its number is 4
		// for 5.17.0 to 5.20.0, 5 for 5.21.0 and 6 for 5.22.0 to 5.26.0.
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[DescriptionAttribute("Номер отчета")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "ReportNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReportNumber
		{
			get
			{
				return this.m_ReportNumber;
			}
			set
			{
				// Stores the value without checking the 1 to 50 bounds. A 60-character report
				// number is kept in full here.
				this.m_ReportNumber = value;
			}
		}
		
		// Sequence number 5 for 5.17.0 to 5.20.0, 6 for 5.21.0 and 7 from 5.22.0. Like the other
		// dates, it is a string with the schema label DateTime.
		[DescriptionAttribute("Дата начала отчетного периода")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "StartDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate
		{
			get
			{
				return this.m_StartDate;
			}
			set
			{
				// Keeps the text as supplied. This value and EndDate are stored independently, and
				// neither setter looks at the other.
				this.m_StartDate = value;
			}
		}
		
		// Sequence number 6 for 5.17.0 to 5.20.0, 7 for 5.21.0 and 8 from 5.22.0. The number is
		// always one above StartDate's in the same version.
		[DescriptionAttribute("Дата окончания отчетного периода")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "EndDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
		
		// Allows 1 to 50 characters, the same bounds as ReportNumber. Sequence number 7 for 5.17.0
		// to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0.
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[DescriptionAttribute("Номер свидетельства о включении в реестр таможенных перевозчиков")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber
		{
			get
			{
				return this.m_CertificateNumber;
			}
			set
			{
				// Stores the value unchecked against the 1 to 50 bounds.
				this.m_CertificateNumber = value;
			}
		}
		
		// Sequence number 8 for 5.17.0 to 5.20.0, 9 for 5.21.0 and 10 from 5.22.0. It is another
		// string-typed date with the schema label DateTime.
		[DescriptionAttribute("Дата выдачи свидетельства о включении в реестр таможенных перевозчиков")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate
		{
			get
			{
				return this.m_CertificateDate;
			}
			set
			{
				this.m_CertificateDate = value;
			}
		}
		
		// The type label is null here, as on ReportData and Person, the properties that hold
		// objects or arrays. Properties that hold strings carry String or DateTime instead.
		// Sequence number 9 for 5.17.0 to 5.20.0, 10 for 5.21.0 and 11 from 5.22.0.
		[DescriptionAttribute("Таможенный перевозчик")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "Carrier", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 Carrier
		{
			get
			{
				return this.m_Carrier;
			}
			set
			{
				// Keeps the reference itself. Changes made to the organization object through any
				// other reference also appear through this property.
				this.m_Carrier = value;
			}
		}
		
		// The attribute lines sit on the array property as a whole, one per version, with no
		// separate mapping per item. Sequence number 10 for 5.17.0 to 5.20.0, 11 for 5.21.0 and 12
		// from 5.22.0.
		[DescriptionAttribute("Данные отчета")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "ReportData", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReportDataType_121[] ReportData
		{
			get
			{
				// Returns the same array object that was stored, not a copy. A caller that writes
				// into an item slot changes this report's data directly.
				return this.m_ReportData;
			}
			set
			{
				// Stores the array reference as given. Assigning null clears the report data, and
				// an empty array is kept as an empty array.
				this.m_ReportData = value;
			}
		}
		
		// Has the highest sequence number in every version: 11 for 5.17.0 to 5.20.0, 12 for 5.21.0
		// and 13 from 5.22.0. Holds a reference to a signature object whose members come from its
		// own type.
		[DescriptionAttribute("Рукводитель организации либо лицо, имеющее право подписи")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccr", "Person", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Person
		{
			get
			{
				return this.m_Person;
			}
			set
			{
				// Stores the reference. The object is shared with whoever passed it in.
				this.m_Person = value;
			}
		}
		
		// Allows 10 to 12 characters according to its length attributes, and is listed only for
		// versions 5.21.0 to 5.26.0. It takes sequence number 3 right after RefDocumentID, which
		// is why report elements after it shift by one from 5.21.0. It follows the same
		// CommonAggregateTypes namespace table as DocumentID for those versions. A value set while
		// working with 5.17.0 to 5.20.0 has no attribute line for those versions.
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// Stores the value with no length check. A 9-character or 13-character value is
				// kept even though the bounds say 10 to 12.
				this.m_INNSign = value;
			}
		}
		
		// Allows 1 to 36 characters and is listed only for 5.22.0 to 5.26.0, one version later
		// than INNSign. It takes sequence number 4, between INNSign at 3 and ReportDate at 5. Its
		// namespace is the 5.22.0 common namespace for report 5.22.0 and 5.23.0, and the 5.24.0
		// common namespace for 5.24.0 to 5.26.0.
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				// Stores the value without checking the 1 to 36 bounds. For report versions before
				// 5.22.0 there is no attribute line for this property.
				this.m_MCD_ID = value;
			}
		}
	}
}
