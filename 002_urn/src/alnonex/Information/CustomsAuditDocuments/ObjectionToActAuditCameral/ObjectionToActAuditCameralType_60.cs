/*
 * Holds the data for an objection by an audited person to a customs audit act, or for a notice
 * that there is no objection, and maps each property to XML for schema versions 5.14.0 through
 * 5.26.0. Every property is a plain get and set over a private field, and no setter checks
 * anything, so the length, digit and range limits exist only as attributes. Each AlbClass and
 * AlbProperty attribute pairs a version with a namespace, and several versions reuse an older
 * namespace: for example, 5.17.0 through 5.19.0 all point at 5.16.0. Some properties are mapped
 * only for some versions, and two properties share one element name across different version
 * ranges.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral
{
	/// <summary>
	/// Возражения проверяемого лица на акт таможенной проверки / Информация об отсутствии возражений проверяемого лица 
	/// на акт таможенной проверки
	/// </summary>
	[AlbClass(Version = "5.14.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0")]
	[AlbClass(Version = "5.14.2", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0")]
	[AlbClass(Version = "5.14.3", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3")]
	[AlbClass(Version = "5.14.5", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3")]
	[AlbClass(Version = "5.15.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0")]
	[AlbClass(Version = "5.16.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
	[AlbClass(Version = "5.17.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
	[AlbClass(Version = "5.18.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
	[AlbClass(Version = "5.19.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
	[AlbClass(Version = "5.20.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0")]
	[AlbClass(Version = "5.21.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0")]
	[AlbClass(Version = "5.22.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0")]
	[AlbClass(Version = "5.23.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0")]
	[AlbClass(Version = "5.24.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
	[AlbClass(Version = "5.25.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
	[AlbClass(Version = "5.26.0", Name = "ObjectionToActAuditCameral", FullName = "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
	[Serializable()]
	[Description("Возражения проверяемого лица на акт таможенной проверки / Информация об отсутствии возражений проверяемого лица \r\nна акт таможенной проверки")]
	public class ObjectionToActAuditCameralType_60: AlbModelBase
	{
		// This is the only property mapped as an XML attribute; every other property maps to an
		// element. It has an empty prefix and the document's own namespace, and it takes ordering
		// number 0 in every version, ahead of DocumentID at 1 and RefDocumentID at 2.
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Until a setter call, this returns the preset value from the field initializer below.
			get {
				// The stored string is returned unchanged, with no trimming or normalisation.
				return m_DocumentModeID;
			}
			// Replaces the preset without any check, so null or an empty string is accepted, and
			// the preset is not restored afterwards.
			set {
				// Nothing else in the class reads this field, so this assignment is the only state
				// change.
				m_DocumentModeID = value;
			}
		}
		
		// The preset is assigned by a field initializer. In C# that initializer runs before the
		// AlbModelBase constructor, so the value is already in place while the base constructor
		// runs and on every new instance. What the value means is not defined in this class.
		private string m_DocumentModeID = "1006925E";
		
		// The attributes limit this to 1 to 36 characters, but the setter accepts any string,
		// including null, which is also its starting value. It uses the cat_ru prefix and a
		// CommonAggregateTypes namespace whose version lags the document's. It is 5.10.0 for
		// document versions 5.14.0 through 5.20.0, then 5.21.0, then 5.22.0 (also used by 5.23.0),
		// then 5.24.0 (also used by 5.25.0 and 5.26.0).
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// This returns null until a value is assigned, because no identifier is generated
			// here.
			get {
				return m_DocumentID;
			}
			// There is no length check: a 37-character value is stored unchanged, and only
			// AlbMaxLength(36) records the limit.
			set {
				// The value is stored as given; an empty string breaks the AlbMinLength(1) limit
				// but is still kept.
				m_DocumentID = value;
			}
		}
		
		// Starts as null, and no constructor or initializer fills it.
		private string m_DocumentID;
		
		// This has the same 1 to 36 character limits, cat_ru prefix and namespace versions as
		// DocumentID, and it follows DocumentID at ordering number 2 in every version. It is a
		// separate value: nothing here copies it from DocumentID or compares the two.
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// This returns whatever was last assigned, or null if nothing was.
			get {
				return m_RefDocumentID;
			}
			// No check ties this value to DocumentID, so the two may be equal, different, or
			// either one null.
			set {
				m_RefDocumentID = value;
			}
		}
		
		// Starts as null.
		private string m_RefDocumentID;
		
		// This is held as a string even though the mapping records the XML type as Decimal, so the
		// setter neither parses nor rejects non-numeric text. The facets allow a whole number of
		// at least 0 with one digit: "1" fits, "12" has two digits, and "1.5" has a fractional
		// digit. Its ordering number is 3 up to 5.20.0. It becomes 4 in 5.21.0, when INNSign takes
		// 3, and 5 from 5.22.0, when MCD_ID takes 4.
		[Description("Вид документа: 1-Возражения проверяемого лица на акт таможенной проверки; 2-Информация об отсутствии возражений проверяемого лица \r\nна акт таможенной проверки")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.14.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "oaac", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocKind {
			// This returns the text as stored, not a number, so any numeric comparison is left to
			// the caller.
			get {
				return m_DocKind;
			}
			// There is no parsing here: "x" or "-1" is stored just as readily as "1", and only the
			// facet attributes record the limits.
			set {
				m_DocKind = value;
			}
		}
		
		// Starts as null, which is different from the text "0" that the minimum facet allows.
		private string m_DocKind;
		
		// Free text that the attributes limit to 1 to 150 characters. Its ordering number is
		// always one more than DocKind's: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, so the
		// two elements stay next to each other.
		[Description("Место составления документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "oaac", "DocPlace", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocPlace {
			// This returns the stored text, or null if nothing has been assigned.
			get {
				return m_DocPlace;
			}
			// A value longer than 150 characters is stored unchanged; the setter does not cut it.
			set {
				m_DocPlace = value;
			}
		}
		
		// Starts as null.
		private string m_DocPlace;
		
		// This is a composite value of type NumberType_169, so each of its mappings passes null
		// for the type name that the string and decimal properties supply. ActNumber uses the same
		// type. The two are separate objects only if the caller assigns separate instances;
		// assigning one object to both makes them share every change.
		[Description("Дата и номер документа")]
		[AlbProperty("5.14.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "oaac", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ObjectionNumber {
			// This returns the stored reference itself, so changes made through it alter this
			// document's number directly.
			get {
				return m_ObjectionNumber;
			}
			// This stores the caller's reference without copying, so later changes the caller
			// makes to that object show up here too.
			set {
				m_ObjectionNumber = value;
			}
		}
		
		// Starts as null; no empty NumberType_169 is created for it.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ObjectionNumber;
		
		// StringLength(1) from DataAnnotations sets only a maximum of one character, so an empty
		// string also meets it. The setter itself checks nothing. Its ordering number sits between
		// ObjectionNumber and ActNumber in every version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from
		// 5.22.0.
		[Description("Вид таможенной проверки: 1-выездная; 2-камеральная")]
		[StringLength(1)]
		[AlbProperty("5.14.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "oaac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentKindAudit {
			// This returns the stored string as is; a two-character value assigned earlier comes
			// back unchanged.
			get {
				return m_IdentKindAudit;
			}
			// There is no length check here, so only the StringLength attribute records the
			// one-character limit.
			set {
				m_IdentKindAudit = value;
			}
		}
		
		// Starts as null.
		private string m_IdentKindAudit;
		
		// This shares the NumberType_169 type with ObjectionNumber and stays two positions after
		// it in every version, with IdentKindAudit between them. The pairs are 5 and 7 up to
		// 5.20.0, 6 and 8 in 5.21.0, and 7 and 9 from 5.22.0.
		[Description("Номер акта таможенной проверки")]
		[AlbProperty("5.14.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "oaac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ActNumber {
			// This returns the stored reference, so changes made through it alter this document's
			// act number.
			get {
				return m_ActNumber;
			}
			// This stores the caller's reference as given. Assigning the same object used for
			// ObjectionNumber makes the two properties share it.
			set {
				m_ActNumber = value;
			}
		}
		
		// Starts as null.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ActNumber;
		
		// This is mapped only for 5.14.0 and 5.14.2, at ordering number 8, using
		// AuditOrganizationType_240 from the AuditCommonAggregateTypesCust namespace. From 5.14.3
		// onward, the same element name maps to AuditOrganization__1 with a different type. A
		// value set here therefore has no mapping in any later version.
		[Description("Сведения об юридическом/физическом лице, в отношении которого проведена проверка")]
		[AlbProperty("5.14.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization {
			// This returns the stored reference or null; it never falls back to
			// AuditOrganization__1.
			get {
				return m_AuditOrganization;
			}
			// Setting this leaves AuditOrganization__1 untouched, even though both map to an
			// element with the same name.
			set {
				m_AuditOrganization = value;
			}
		}
		
		// Starts as null.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;
		
		// This holds an array of ObjectionsType_123. Its ordering number is 9 up to 5.20.0, 10 in
		// 5.21.0 and 11 from 5.22.0. That is always one past the organisation element mapped for
		// the same version, even though that property is declared after this one in the source.
		[Description("Возражения")]
		[AlbProperty("5.14.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "oaac", "Objections", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public ObjectionsType_123[] Objections {
			// This returns the array itself, not a copy, so a caller that replaces an element
			// changes this document's objections.
			get {
				return m_Objections;
			}
			// This stores the caller's array reference, so later edits the caller makes to that
			// array show up here. Null, which is the starting value, and an empty array are both
			// accepted.
			set {
				m_Objections = value;
			}
		}
		
		// Starts as null, which is different from an empty array: code that reads it must handle
		// both cases.
		private ObjectionsType_123[] m_Objections;
		
		// This takes over the AuditOrganization element name from 5.14.3 onward, with the type
		// AuditOrganizationType_234. It is declared after Objections, yet its ordering number
		// comes before theirs: 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. So the order in the
		// source and the ordering numbers differ here.
		[Description("Сведения об юридическом/физическом лице, в отношении которого проведена проверка")]
		[AlbProperty("5.14.3", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "oaac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public AuditOrganizationType_234 AuditOrganization__1 {
			// This returns the stored reference or null; it never reads the 5.14.0 to 5.14.2
			// property.
			get {
				return m_AuditOrganization__1;
			}
			// This does not touch m_AuditOrganization. Code that moves a document from the older
			// version range to the newer one must copy the organisation data across itself, and
			// that copy has to convert between the two types.
			set {
				m_AuditOrganization__1 = value;
			}
		}
		
		// Starts as null and is kept separately from m_AuditOrganization.
		private AuditOrganizationType_234 m_AuditOrganization__1;
		
		// This is mapped only from 5.21.0 onward, with the cat_ru prefix, at ordering number 3,
		// which moves DocKind and every later element down by one position. The attributes allow
		// 10 to 12 characters, but a value of 9 or 13 characters is still stored by the setter.
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// This returns the stored text or null. For versions before 5.21.0 there is no
			// mapping, so the value has no element there.
			get {
				return m_INNSign;
			}
			// The value is stored without any length or character check.
			set {
				m_INNSign = value;
			}
		}
		
		// Starts as null.
		private string m_INNSign;
		
		// This is mapped only from 5.22.0 onward, at ordering number 4, right after INNSign. That
		// is why every element from DocKind onward moves down one more position in that version.
		// The attributes limit its length to 1 to 36 characters.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// This returns the stored text or null. For versions before 5.22.0 it has no mapping.
			get {
				return m_MCD_ID;
			}
			// The value is stored without a check against the 1 to 36 character limit.
			set {
				m_MCD_ID = value;
			}
		}
		
		// Starts as null.
		private string m_MCD_ID;
		
		// Does nothing beyond calling the base constructor. After construction every field is null
		// except m_DocumentModeID, whose initializer has already run, so callers must assign every
		// other value themselves.
		public ObjectionToActAuditCameralType_60 () : 
				base()
		{
		}
	}
}
