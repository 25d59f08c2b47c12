/*
 * Holds the carrier details of a customs record as a plain data object derived from AlbModelBase.
 * It has seventeen public auto-properties and no logic, so every value is stored as assigned and
 * starts as null. Five AlbClass attributes bind the class to the CarrierDetails element for
 * versions 5.22.0 through 5.26.0. Each property carries five AlbProperty attributes that differ
 * only in that version string, giving prefix, element name, namespace, position 1 to 17, element
 * kind and a type hint. A mapping change must therefore be repeated on all five lines. CS1591, the
 * missing-XML-documentation warning, stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	/// <комментарий>
	/// компоненты, представляющие реквизиты перевозчика товаров
	/// </комментарий>
	[Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие реквизиты перевозчика товаров")]
	[AlbModel.AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CarrierDetails")]
	[AlbModel.AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CarrierDetails")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CarrierDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CarrierDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CarrierDetails")]
	public 	class CarrierDetailsType_1 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		/// BaseType: UnifiedCountryCodeType; Name: UnifiedCountryCode; Optional: false
		[global::System.ComponentModel.Description(@"Кодовое обозначение страны регистрации субъекта")]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Position 1, written under the csdo prefix in the SimpleDataObjects v0.4.14
			// namespace. The type-hint argument is null here, as on every member whose type is a
			// class rather than string; string members pass "String" and the two ordinals pass
			// "Decimal". As an auto-property it accepts null or any value without checks, and the
			// false flag in each AlbProperty is not acted on by this class.
			get; set;
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// BaseType: MultilingualText300Max; Name: SubjectName; Optional: false
		[global::System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public 	string SubjectName
		{
			// Position 2. AlbMinLength and AlbMaxLength declare bounds of 1 to 300 characters, but
			// the setter does not check them. An empty string or a 301-character name is stored as
			// given, and only code that reads those attributes can reject it. For example, a
			// 300-character name sits exactly at the upper bound, while "" falls below the minimum
			// of 1.
			get; set;
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// BaseType: MultilingualText120Max; Name: SubjectBriefName; Optional: false
		[global::System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public 	string SubjectBriefName
		{
			// Position 3, with a tighter declared ceiling than SubjectName: 1 to 120 characters
			// instead of 1 to 300. A 150-character name fits SubjectName's bounds but exceeds this
			// one, so copying the full name here unchanged breaks the declared limit. As with the
			// other strings, nothing in the property enforces it.
			get; set;
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// BaseType: UnifiedCode20Type; Name: BusinessEntityTypeCode; Optional: false
		[global::System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
		{
			// Position 4, under csdo. The value is a UnifiedCode20Type_86 instance, and this class
			// declares no length or pattern attribute for it, unlike its string members.
			get; set;
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// BaseType: MultilingualText300Max; Name: BusinessEntityTypeName; Optional: false
		[global::System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public 	string BusinessEntityTypeName
		{
			// Position 5. Nothing in this class keeps this name consistent with the code at
			// position 4; each is set independently. Declared bounds are 1 to 300 characters, the
			// same as SubjectName.
			get; set;
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		/// BaseType: BusinessEntityIdType; Name: BusinessEntityId; Optional: false
		[global::System.ComponentModel.Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId
		{
			// Position 6, typed as BusinessEntityIdType_21 with a null type hint. Like the other
			// class-typed members it is null until assigned, and the property accepts null even
			// though its AlbProperty flag is false.
			get; set;
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		/// BaseType: CAUniqueCustomsNumberIdType; Name: CAUniqueCustomsNumberId; Optional: false
		[global::System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbModel.AlbProperty(@"5.22.0", @"casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId
		{
			// Position 7, and the first member mapped under casdo instead of csdo. Prefix and
			// namespace always appear in the same pairs across this class: csdo with
			// SimpleDataObjects v0.4.14, casdo with CA SimpleDataObjects v1.8.1, ccdo with
			// ComplexDataObjects v0.4.14, and cacdo with CA ComplexDataObjects v1.8.1. Editing one
			// half of a pair on a single member would break that pattern.
			get; set;
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		/// BaseType: Alphanumeric20Max; Name: TaxpayerId; Optional: false
		[global::System.ComponentModel.Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public 	string TaxpayerId
		{
			// Position 8, with declared bounds of 1 to 20. A 12-character alphanumeric value
			// passes, while a 21-character one exceeds the declared maximum. Because the value
			// stays a string and is never converted here, leading zeros and letters are kept
			// exactly as given.
			get; set;
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		/// BaseType: UnifiedCode9Type; Name: TaxRegistrationReasonCode; Optional: false
		[global::System.ComponentModel.Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
			[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[AlbModel.AlbProperty(@"5.22.0", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.23.0", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public 	string TaxRegistrationReasonCode
		{
			// Position 9, and the only member checked through the standard DataAnnotations
			// RegularExpression attribute, with pattern \d{9}. That attribute requires the match
			// to cover the whole value, so "123456789" passes while "12345678" and "1234567890"
			// fail. It also counts null and "" as valid, and in .NET \d also matches non-ASCII
			// Unicode digits. The check runs only when a DataAnnotations validator is invoked,
			// never on assignment.
			get; set;
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		/// BaseType: Alphanumeric20Max; Name: PersonId; Optional: false
		[global::System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty(@"5.22.0", @"casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.23.0", @"casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public 	string PersonId
		{
			// Position 10. It is mapped under casdo like CAUniqueCustomsNumberId, but it is a
			// plain string with declared bounds of 1 to 20 and a "String" type hint. That is the
			// same shape as TaxpayerId at position 8.
			get; set;
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		/// BaseType: IdentityDocDetailsV3Type; Name: IdentityDocV3Details; Optional: false
		[global::System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[AlbModel.AlbProperty(@"5.22.0", @"ccdo", "IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"ccdo", "IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"ccdo", "IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"ccdo", "IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"ccdo", "IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			// Position 11, and the first member under ccdo with the ComplexDataObjects v0.4.14
			// namespace. It holds a single IdentityDocDetailsV3Type_77 value, unlike the
			// array-typed address and communication members that follow.
			get; set;
		}

		/// <summary>
		/// Адрес
		/// </summary>
		/// BaseType: SubjectAddressDetailsType; Name: SubjectAddressDetails; Optional: false
		[global::System.ComponentModel.Description(@"Адрес")]
		[AlbModel.AlbProperty(@"5.22.0", @"ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails
		{
			// Position 12, and the first array member. No attribute states how many entries are
			// allowed, so null, an empty array and many addresses are all accepted alike. Code
			// that iterates this property must check for null, since this class never creates the
			// array.
			get; set;
		}

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		/// BaseType: CommunicationDetailsType; Name: CommunicationDetails; Optional: false
		[global::System.ComponentModel.Description(@"Контактный реквизит субъекта")]
		[AlbModel.AlbProperty(@"5.22.0", @"ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
		{
			// Position 13, an array of CommunicationDetailsType_199 with the same rules as
			// SubjectAddressDetails. It has no declared count, is null until assigned, and holds
			// its elements in the order the caller supplies them, including any null entries.
			get; set;
		}

		/// <summary>
		/// свидетельство о включении в реестр таможенных перевозчиков
		/// </summary>
		/// BaseType: RegisterDocumentIdDetailsType; Name: RegisterDocumentIdDetails; Optional: false
		[global::System.ComponentModel.Description(@"свидетельство о включении в реестр таможенных перевозчиков")]
		[AlbModel.AlbProperty(@"5.22.0", @"cacdo", "RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"cacdo", "RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"cacdo", "RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"cacdo", "RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"cacdo", "RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails
		{
			// Position 14, under cacdo, which pairs with this class's own namespace, CA
			// ComplexDataObjects v1.8.1. RegisterDocumentIdDetailsType_37 is therefore named
			// without a namespace qualifier, unlike the v0.4.14 types above.
			get; set;
		}

		/// <summary>
		/// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		/// </summary>
		/// BaseType: CarrierRepresentativeDetailsType; Name: CarrierRepresentativeDetails; Optional: false
		[global::System.ComponentModel.Description(@"сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		[AlbModel.AlbProperty(@"5.22.0", @"cacdo", "CarrierRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.23.0", @"cacdo", "CarrierRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.24.0", @"cacdo", "CarrierRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"cacdo", "CarrierRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"cacdo", "CarrierRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public 	CarrierRepresentativeDetailsType_186[] CarrierRepresentativeDetails
		{
			// Position 15, an array of CarrierRepresentativeDetailsType_186, also from this
			// namespace and also unqualified. As with the other arrays, null and an empty array
			// are distinct values to hold, and nothing in this class chooses between them.
			get; set;
		}

		/// <summary>
		/// Порядковый номер перевозчика
		/// </summary>
		/// BaseType: Decimal3; Name: CarrierOrdinal; Optional: false
		[global::System.ComponentModel.Description(@"Порядковый номер перевозчика")]
			[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty(@"5.22.0", @"casdo", "CarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.23.0", @"casdo", "CarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "CarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "CarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "CarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public 	string CarrierOrdinal
		{
			// Position 16. It is held as a string even though its type hint is "Decimal", so
			// nothing is parsed on assignment and a value like "abc" is stored unchanged.
			// AlbTotalDigitsFacet(3) declares at most three digits: "7", "42" and "999" fit, while
			// "1000" has four digits and exceeds it.
			get; set;
		}

		/// <summary>
		/// Ссылочный порядковый номер перевозчика
		/// </summary>
		/// BaseType: Decimal3; Name: ReferenceCarrierOrdinal; Optional: false
		[global::System.ComponentModel.Description(@"Ссылочный порядковый номер перевозчика")]
			[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty(@"5.22.0", @"casdo", "ReferenceCarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.23.0", @"casdo", "ReferenceCarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "ReferenceCarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "ReferenceCarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "ReferenceCarrierOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public 	string ReferenceCarrierOrdinal
		{
			// Position 17, the last in the element order, with the same string storage, "Decimal"
			// hint and three-digit limit as CarrierOrdinal. The class does not check this value
			// against any CarrierOrdinal. For example, "12" is stored here without complaint even
			// if no carrier has ordinal 12.
			get; set;
		}
	}
}

#pragma warning restore 1591
