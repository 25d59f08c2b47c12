/*
 * Holds the details of a goods carrier as a plain data model. It has fourteen properties, each a
 * getter and setter over its own private field with no logic, so nothing is checked, copied or
 * converted when a value is set. The class and every property carry one attribute for each of the
 * version strings 5.17.0, 5.18.0 and 5.19.0, with the other arguments identical. Those arguments
 * give a prefix, a property name, a urn namespace string and a position number from 1 to 14 that
 * follows declaration order. Simple values are strings or types from the SDO alias, nested groups
 * come from the CDO alias, and the representatives are held as an array of
 * CarrierRepresentativeDetailsType_169.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using CDO = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using SDO = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// The three AlbClass attributes differ only in the version string. Every property below
	/// repeats exactly these three versions, so keep the class list and each property's list in
	/// step when editing.
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierDetails")]
	[Description("компоненты, представляющие реквизиты перевозчика товаров")]
	[Serializable()]
	public class CarrierDetailsType_114 : AlbModelBase
	{
	
	#region Properties
	
		/// <summary>
		/// The type comes from the SDO alias, and this class stores whatever value it is given
		/// without checking it against that type's rules.
		/// </summary>
		private SDO.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Position 1 of the numbered sequence. The last argument is null here, as it is for every
		/// non-string property in both classes, while each string property passes "String".
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны регистрации субъекта")]
		public SDO.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
		
		/// <summary>
		/// Null until set, like every string field here.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// The bounds of 1 and 300 exist only as AlbMinLength and AlbMaxLength attributes. The
		/// setter accepts any string, including null, an empty string or one of 400 characters, so
		/// a limit only applies where something reads these attributes.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(300)]
		[AlbMinLength(1)]
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName { get { return m_SubjectName; } set { m_SubjectName = value; } }
		
		/// <summary>
		/// Follows the same pattern as SubjectName with a tighter upper bound of 120. A
		/// 121-character value is stored without complaint by this setter.
		/// </summary>
		private string m_SubjectBriefName;
		[AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(120)]
		[AlbMinLength(1)]
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectBriefName { get { return m_SubjectBriefName; } set { m_SubjectBriefName = value; } }
		
		/// <summary>
		/// Positions 4 and 5 place the legal-form code directly before its name.
		/// </summary>
		private SDO.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public SDO.UnifiedCode20Type_165 BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }
		
		/// <summary>
		/// A separate field from BusinessEntityTypeCode, so setting one never fills in or clears
		/// the other, and the two can disagree.
		/// </summary>
		private string m_BusinessEntityTypeName;
		[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(300)]
		[AlbMinLength(1)]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }
		
		/// <summary>
		/// Position 6. The registration record number uses an SDO type rather than a string, so the
		/// last attribute argument is null.
		/// </summary>
		private SDO.BusinessEntityIdType_194 m_BusinessEntityId;
		[AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public SDO.BusinessEntityIdType_194 BusinessEntityId { get { return m_BusinessEntityId; } set { m_BusinessEntityId = value; } }
		
		/// <summary>
		/// This is the only member whose type is written as a full namespace path instead of an
		/// alias, because the using list defines no alias for the CA simple-types namespace. Its
		/// attributes use the casdo prefix with the CA v1.5.2 urn.
		/// </summary>
		private LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
		[AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId { get { return m_CAUniqueCustomsNumberId; } set { m_CAUniqueCustomsNumberId = value; } }
		
		/// <summary>
		/// Bounds run from 1 to 20 characters, and like the other length limits they are attribute
		/// metadata only.
		/// </summary>
		private string m_TaxpayerId;
		[AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20)]
		[AlbMinLength(1)]
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId { get { return m_TaxpayerId; } set { m_TaxpayerId = value; } }
		
		/// <summary>
		/// No length attributes here; the pattern on the property below is the only constraint
		/// declared.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match. So "123456789" passes,
		/// while "12345678" and "1234567890" both fail. A null or empty value counts as valid under
		/// that attribute, and the setter itself tests nothing.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{9}")]
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode { get { return m_TaxRegistrationReasonCode; } set { m_TaxRegistrationReasonCode = value; } }
		
		/// <summary>
		/// A plain string, yet its attributes use the casdo prefix and the CA urn instead of csdo.
		/// This differs from the other string properties in this class.
		/// </summary>
		private string m_PersonId;
		[AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20)]
		[AlbMinLength(1)]
		[Description("Уникальный идентификатор физического лица")]
		public string PersonId { get { return m_PersonId; } set { m_PersonId = value; } }
		
		/// <summary>
		/// Uses the same identity-document type as CarrierRepresentativeDetailsType_169, so one
		/// object of that type could be assigned to both.
		/// </summary>
		private CDO.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		[AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public CDO.IdentityDocDetailsV3Type_113 IdentityDocV3Details { get { return m_IdentityDocV3Details; } set { m_IdentityDocV3Details = value; } }
		
		/// <summary>
		/// Array properties store the caller's array reference as given. Replacing an element of
		/// that array later changes what this object holds, and null stays null.
		/// </summary>
		private CDO.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		[AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес")]
		public CDO.SubjectAddressDetailsType_149[] SubjectAddressDetails { get { return m_SubjectAddressDetails; } set { m_SubjectAddressDetails = value; } }
		
		/// <summary>
		/// Shares the contact type with CarrierRepresentativeDetailsType_169. Like the address
		/// array, it is declared with a single attribute per version, the same as the scalar
		/// properties.
		/// </summary>
		private CDO.CommunicationDetailsType_251[] m_CommunicationDetails;
		[AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит субъекта")]
		public CDO.CommunicationDetailsType_251[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
		
		/// <summary>
		/// Nests representative objects from this same namespace, hence the cacdo prefix. Position
		/// 14 is the highest number, and the positions run without gaps in declaration order.
		/// </summary>
		private CarrierRepresentativeDetailsType_169[] m_CarrierRepresentativeDetails;
		[AlbProperty("5.17.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		public CarrierRepresentativeDetailsType_169[] CarrierRepresentativeDetails { get { return m_CarrierRepresentativeDetails; } set { m_CarrierRepresentativeDetails = value; } }
		
	#endregion
	
	}
}
