/*
 * Holds the parts of a customs document's registration number: the customs office code, the
 * registration date and the number in the registration journal. Its AlbClass attributes give it
 * the element name ATDSamplesSelectionDocIdDetails rather than a name matching the class, so a
 * search by class name will not find that element name. Each property passes its private field
 * through unchanged, with AlbProperty ordinals 1 to 3 for the three versions.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа, сформированного по результатам таможенного контроля
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа, сформированного по результатам таможенного контроля")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesSelectionDocIdDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesSelectionDocIdDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesSelectionDocIdDetails")]
	public class InspectionDocIdDetailsType_166: AlbModelBase
	{
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits: '10' and '10001000' pass, while '123' and
		/// '1000100' fail. Null and empty strings pass RegularExpressionAttribute.
		/// </summary>
		private String m_CustomsOfficeCode;
		/// <summary>
		/// The attribute hint says DateTime, but the value is kept as text and this class does no
		/// parsing.
		/// </summary>
		private String m_DocCreationDate;
		/// <summary>
		/// Limited to 1..25 characters, but only by attribute.
		/// </summary>
		private String m_InspectionDocId;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа")]
		public String CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			// Assigning '123' here succeeds. The pattern mismatch is reported only when
			// DataAnnotations validation runs over the object.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации документа")]
		public String DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(25)]
		[Description("Номер таможенного документа по журналу регистрации")]
		public String InspectionDocId
		{
			get
			{
				return this.m_InspectionDocId;
			}
			set
			{
				this.m_InspectionDocId = value;
			}
		}
		/// <summary>
		/// All three fields start null.
		/// </summary>
		public InspectionDocIdDetailsType_166()
		{
		}
	}
}
