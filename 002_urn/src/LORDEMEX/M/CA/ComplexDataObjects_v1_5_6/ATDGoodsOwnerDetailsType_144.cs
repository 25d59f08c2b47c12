/*
 * Holds the details of a goods owner as plain data: each of the 16 auto-properties maps to one XML
 * element, and its AlbProperty attribute gives the element name, prefix, schema namespace and
 * position, numbered 1 to 16 in declaration order. The class has no constructor, defaults or
 * logic, so every property starts null. Length and pattern rules exist only as attributes, so they
 * take effect only where code reads them. When inserting a property, keep its order argument in
 * step with its place in the list.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	using Ann = System.ComponentModel.DescriptionAttribute;
	/// <summary>
	/// [Serializable] marks the type for runtime serialization, and the Ann alias attaches the
	/// Russian text as a DescriptionAttribute, so that text is what reflection or TypeDescriptor
	/// report as the class description.
	/// </summary>
	[Serializable]
	[Ann("Сведения о владельце товаров")]
	[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ATDGoodsOwnerDetails")]
	public class ATDGoodsOwnerDetailsType_144
		: AlbModelBase
	{
		/// <summary>
		/// Complex-typed properties such as this one pass null as the last AlbProperty argument,
		/// while string-backed ones name a type there, such as String or DateTime.
		/// </summary>
		[Ann(@"Кодовое обозначение страны регистрации субъекта"
		)]
		[AlbProperty(@"5.20.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {get; set;}
		/// <summary>
		/// The 1 to 300 bounds are declared as attributes only, so this setter accepts any string,
		/// even an empty one or one 301 characters long.
		/// </summary>
		[Ann(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty(@"5.20.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String SubjectName {get; set;}
		[Ann(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(@"5.20.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String SubjectBriefName {get; set;}
		[Ann(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"
		)]
		[AlbProperty(@"5.20.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {get; set;}
		[Ann(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty(@"5.20.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String BusinessEntityTypeName {get; set;}
		[Ann(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации"
		)]
		[AlbProperty(@"5.20.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {get; set;}
		/// <summary>
		/// The prefix changes from csdo to casdo here because each element carries its own prefix
		/// and namespace, so a property's XML namespace comes from its attribute and not from the
		/// class.
		/// </summary>
		[Ann(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере"
		)]
		[AlbProperty(@"5.20.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {get; set;}
		[Ann(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.20.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String TaxpayerId {get; set;}
		/// <summary>
		/// RegularExpressionAttribute must match the whole value, so only exactly nine digits pass:
		/// "123456789" is valid, while "12345678" and "1234567890" are not, and a null or empty
		/// value counts as valid.
		/// </summary>
		[Ann(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации"
		)]
		[RegularExpression(@"\d{9}")]
		[AlbProperty(@"5.20.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String TaxRegistrationReasonCode {get; set;}
		[Ann(@"Уникальный идентификатор физического лица"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.20.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String PersonId {get; set;}
		[Ann(@"Сведения о документе, удостоверяющем личность физического лица"
		)]
		[AlbProperty(@"5.20.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {get; set;}
		/// <summary>
		/// The array allows the address element to repeat, and because nothing initialises it, it
		/// may be null or empty.
		/// </summary>
		[Ann(@"Адрес"
		)]
		[AlbProperty(@"5.20.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {get; set;}
		[Ann(@"Контактный реквизит субъекта"
		)]
		[AlbProperty(@"5.20.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {get; set;}
		/// <summary>
		/// The value is held as text although the attribute records DateTime as its type, and the
		/// class does no parsing, so a malformed date is stored unchanged.
		/// </summary>
		[Ann(@"Дата рождения владельца товара"
		)]
		[AlbProperty(@"5.20.0", @"csdo", @"BirthDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public System.String BirthDate {get; set;}
		[Ann(@"Место рождения владельца товара"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(@"5.20.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String PlaceName {get; set;}
		/// <summary>
		/// The element is tagged with the cacdo prefix and the CA v1.5.6 namespace, while its CLR
		/// type comes from ComplexDataObjects_v0_4_11.
		/// </summary>
		[Ann(@"Сведения о представителе владельца товаров"
		)]
		[AlbProperty(@"5.20.0", @"cacdo", @"OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails {get; set;}
	}
}
