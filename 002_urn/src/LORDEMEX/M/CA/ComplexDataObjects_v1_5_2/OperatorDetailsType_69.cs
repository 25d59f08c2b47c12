/*
 * Holds one set of aircraft-operator details as a plain data object on top of AlbModelBase: eight
 * private fields, each read and written through a property whose accessors only return or store
 * the value. The rules about the data live in attributes rather than in code, so lengths and
 * patterns are checked only by whatever reads those attributes, never by the setters. Every
 * property carries three AlbProperty entries that differ only in their first argument, matching
 * the three AlbClass entries on the class. The integer argument numbers the properties 1 to 8 in
 * the order they are declared.
 */
using AlbModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// No constructor fills the fields, so a new instance reports null for all eight properties
	/// until callers set them.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "OperatorDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "OperatorDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "OperatorDetails")]
	public class OperatorDetailsType_69 : AlbModelBase
	{
		
		private string m_SubjectName;
		
		private string m_SubjectBriefName;
		
		/// <summary>
		/// Unlike the string fields, this one and the address field hold nested model objects,
		/// which is why their AlbProperty entries omit the trailing type-name argument.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		private string m_TaxRegistrationReasonCode;
		
		private string m_PersonId;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		
		private string m_AirlineId;
		
		/// <summary>
		/// The 1-to-300 length bounds are declared only here, so assigning a 301-character name
		/// still succeeds; only code that evaluates these attributes can reject it.
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического л" +
            "ица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// Same shape as SubjectName but capped at 120 characters, so a full name that fits the 300
		/// limit above can still be too long for this field.
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName
		{
			get
			{
				return this.m_SubjectBriefName;
			}
			set
			{
				this.m_SubjectBriefName = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
		{
			get
			{
				return this.m_CAUniqueCustomsNumberId;
			}
			set
			{
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Limited to 1 through 20 characters by attribute only; the value is kept as text, so
		/// leading zeros in an identifier are preserved.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations regular-expression check must match the whole value, so \d{9}
		/// accepts "123456789" but rejects "12345678" and "1234567890"; a null value counts as
		/// valid under that check, so leaving the field unset passes this rule.
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фед" +
            "ерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Shares TaxpayerId's 1-to-20 length bounds but is registered under the casdo prefix and
		/// the CA simple-data namespace v1.5.2, while TaxpayerId uses csdo and the general
		/// simple-data namespace v0.4.11.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get
			{
				return this.m_PersonId;
			}
			set
			{
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// The setter stores the address object by reference, so changes made through the instance
		/// passed in show up when this property is read.
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
		{
			get
			{
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Declared as the eighth and last element; its 1-to-3 length bounds accept a value such as
		/// "AB" and reject "ABCD".
		/// </summary>
		[System.ComponentModel.Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспо" +
            "рта")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.17.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AirlineId
		{
			get
			{
				return this.m_AirlineId;
			}
			set
			{
				this.m_AirlineId = value;
			}
		}
	}
}
