/*
 * Declares two serializable data classes: one holds details of cargo, packaging and pallets, and
 * the other holds a carrier's identification, registration, address and contact details. Each
 * class is a set of private fields exposed through plain get/set properties that store and return
 * values unchanged. Every class and property repeats its AlbClass or AlbProperty attribute once
 * for each of four version strings, 5.23.0 through 5.26.0, with identical arguments apart from the
 * version. Length, digit and pattern limits are declared only as attributes, so nothing in these
 * classes stops an out-of-range value from being assigned. The carrier class nests several other
 * model types, three of them as arrays, and the cargo class nests one.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	//
	// Complex type: PackagePalletDetailsType
	//
	[Serializable]
	[Description("Сведения о грузе, таре, упаковке, поддоне")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PackagePalletDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PackagePalletDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PackagePalletDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PackagePalletDetails")]
	public class PackagePalletDetailsType_96: AlbModelBase
	{
		#region Fields
			/// <summary>
			/// Backing field for InformationKindCode; like every field here it starts as null, and
			/// an unset value stays null until a caller assigns one.
			/// </summary>
			private string m_InformationKindCode;
			/// <summary>
			/// Holds a reference to a separate model object, not a copy, so changes made through
			/// that object are visible here.
			/// </summary>
			private PackageKindCodeType_87 m_PackageKindCode;
			/// <summary>
			/// A quantity kept as text even though its attribute tags it as Decimal, so no parsing
			/// or rounding happens when it is assigned.
			/// </summary>
			private string m_PackageQuantity;
			/// <summary>
			/// Array of description lines; the length limits on the property apply to the text it
			/// declares, while the array itself may be null, empty or any size.
			/// </summary>
			private string[] m_CargoDescriptionText;
		#endregion
		#region Properties
			/// <summary>
			/// The AlbMinLength(1) and AlbMaxLength(20) limits are only metadata: assigning an
			/// empty string or a 25-character string succeeds here, and only a step that reads
			/// these attributes can reject it. The integer 1 in each AlbProperty is the first of a
			/// sequence that runs 1 to 4 through this class in declaration order.
			/// </summary>
			[Description("Кодовое обозначение вида информации")]
			[AlbMinLength(1)]
			[AlbMaxLength(20)]
			[AlbProperty("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			public string InformationKindCode
			{
				// Returns the stored reference as is; null means the value was never set or was
				// cleared.
				get { return this.m_InformationKindCode; }
				set { this.m_InformationKindCode = value; }
			}
			/// <summary>
			/// The AlbProperty type hint is null here, unlike the string-typed properties, because
			/// the value is a nested model type rather than a simple text or number.
			/// </summary>
			[Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
			[AlbProperty("5.23.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			public PackageKindCodeType_87 PackageKindCode
			{
				// Returns the same PackageKindCodeType_87 instance that was assigned, so callers
				// share it with this object.
				get { return this.m_PackageKindCode; }
				set { this.m_PackageKindCode = value; }
			}
			/// <summary>
			/// AlbTotalDigitsFacet(8) declares at most eight digits, for example "12345678" fits
			/// and "123456789" has nine; the setter stores either one without checking.
			/// </summary>
			[Description("количество упаковок, поддонов")]
			[AlbTotalDigitsFacet(8)]
			[AlbProperty("5.23.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			public string PackageQuantity
			{
				// Returns the raw text; any conversion to a number is left to the caller.
				get { return this.m_PackageQuantity; }
				set { this.m_PackageQuantity = value; }
			}
			/// <summary>
			/// Each element is declared as 1 to 250 characters long, and the type hint "String[]"
			/// marks this as a repeated element rather than a single one.
			/// </summary>
			[Description("описание груза, поддона, грузового места или маркировки товара")]
			[AlbMinLength(1)]
			[AlbMaxLength(250)]
			[AlbProperty("5.23.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
			[AlbProperty("5.24.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
			[AlbProperty("5.25.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
			[AlbProperty("5.26.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
			public string[] CargoDescriptionText
			{
				// Returns the internal array itself, so writing to an element of the returned
				// array changes this object's data without going through the setter.
				get { return this.m_CargoDescriptionText; }
				// Stores the caller's array reference, so later changes the caller makes to that
				// array show up in this object.
				set { this.m_CargoDescriptionText = value; }
			}
		#endregion
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	//
	// Complex type: CarrierDetailsType
	//
	[Serializable]
	[Description("компоненты, представляющие реквизиты перевозчика товаров")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierDetails")]
	public class CarrierDetailsType_47: AlbModelBase
	{
		#region Fields
			/// <summary>
			/// A nested country-code object; the field holds a reference and is null until
			/// assigned.
			/// </summary>
			private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
			private string m_SubjectName;
			private string m_SubjectBriefName;
			/// <summary>
			/// Holds a UnifiedCode20Type_86 object for the legal-form code, paired with the
			/// plain-text name in m_BusinessEntityTypeName.
			/// </summary>
			private UnifiedCode20Type_86 m_BusinessEntityTypeCode;
			private string m_BusinessEntityTypeName;
			/// <summary>
			/// Registry number object; the property's Description names it as the record number
			/// assigned at state registration.
			/// </summary>
			private BusinessEntityIdType_21 m_BusinessEntityId;
			private CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
			/// <summary>
			/// Tax identifiers are kept as strings so leading zeros and the exact digit pattern are
			/// preserved.
			/// </summary>
			private string m_TaxpayerId;
			private string m_TaxRegistrationReasonCode;
			/// <summary>
			/// A person identifier and identity-document details are held alongside the
			/// organization fields, so one carrier record can describe either an organization or an
			/// individual, as the SubjectName Description allows.
			/// </summary>
			private string m_PersonId;
			private IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
			/// <summary>
			/// Addresses, contacts and representatives are arrays, so a carrier can carry several
			/// of each; null and empty arrays are both storable.
			/// </summary>
			private SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
			private CommunicationDetailsType_199[] m_CommunicationDetails;
			private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
			private CarrierRepresentativeDetailsType_131[] m_CarrierRepresentativeDetails;
			/// <summary>
			/// Both ordinal fields are strings tagged Decimal with a three-digit limit, and nothing
			/// in this class relates one to the other.
			/// </summary>
			private string m_CarrierOrdinal;
			private string m_ReferenceCarrierOrdinal;
		#endregion
		#region Properties
			/// <summary>
			/// The order numbers in this class run from 1 for this property to 17 for
			/// ReferenceCarrierOrdinal, following declaration order.
			/// </summary>
			[Description("Кодовое обозначение страны регистрации субъекта")]
			[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			public UnifiedCountryCodeType_208 UnifiedCountryCode
			{
				// Returns the shared UnifiedCountryCodeType_208 instance rather than a copy.
				get { return this.m_UnifiedCountryCode; }
				set { this.m_UnifiedCountryCode = value; }
			}
			/// <summary>
			/// Declared limits of 1 to 300 characters apply to the full name, while
			/// SubjectBriefName below allows at most 120; neither setter enforces its limit.
			/// </summary>
			[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
			[AlbMinLength(1)]
			[AlbMaxLength(300)]
			[AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			public string SubjectName
			{
				get { return this.m_SubjectName; }
				set { this.m_SubjectName = value; }
			}
			/// <summary>
			/// A name of 150 characters fits SubjectName but exceeds this property's declared
			/// maximum of 120, so a validation step reading the attributes would accept it there
			/// and reject it here.
			/// </summary>
			[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
			[AlbMinLength(1)]
			[AlbMaxLength(120)]
			[AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			public string SubjectBriefName
			{
				get { return this.m_SubjectBriefName; }
				set { this.m_SubjectBriefName = value; }
			}
			/// <summary>
			/// The type hint is null because the value is the nested UnifiedCode20Type_86 object,
			/// while the matching name in BusinessEntityTypeName is tagged String.
			/// </summary>
			[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
			[AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
			public UnifiedCode20Type_86 BusinessEntityTypeCode
			{
				get { return this.m_BusinessEntityTypeCode; }
				set { this.m_BusinessEntityTypeCode = value; }
			}
			/// <summary>
			/// Same 1 to 300 character bounds as SubjectName; an empty string is outside the
			/// declared minimum but is still accepted by the setter.
			/// </summary>
			[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
			[AlbMinLength(1)]
			[AlbMaxLength(300)]
			[AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
			public string BusinessEntityTypeName
			{
				get { return this.m_BusinessEntityTypeName; }
				set { this.m_BusinessEntityTypeName = value; }
			}
			/// <summary>
			/// Unlike most properties in this class, this one and CAUniqueCustomsNumberId hold
			/// nested model objects, so their type hints are null.
			/// </summary>
			[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
			[AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
			public BusinessEntityIdType_21 BusinessEntityId
			{
				get { return this.m_BusinessEntityId; }
				set { this.m_BusinessEntityId = value; }
			}
			/// <summary>
			/// The namespace argument points at the CA simple-data schema rather than the general
			/// one used for the surrounding properties.
			/// </summary>
			[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
			[AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			public CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId
			{
				get { return this.m_CAUniqueCustomsNumberId; }
				set { this.m_CAUniqueCustomsNumberId = value; }
			}
			/// <summary>
			/// Declared as 1 to 20 characters, with no pattern attribute, so any characters within
			/// that length satisfy the declared limits.
			/// </summary>
			[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
			[AlbMinLength(1)]
			[AlbMaxLength(20)]
			[AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
			public string TaxpayerId
			{
				get { return this.m_TaxpayerId; }
				set { this.m_TaxpayerId = value; }
			}
			/// <summary>
			/// RegularExpressionAttribute from DataAnnotations requires the whole value to match,
			/// so "123456789" passes while "12345678" or "1234567890" fail when validated; it
			/// treats null and empty as valid, so an unset code is not rejected by the pattern
			/// alone.
			/// </summary>
			[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
			[RegularExpression("\\d{9}")]
			[AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
			public string TaxRegistrationReasonCode
			{
				// Returns the stored text; the nine-digit pattern is checked only when
				// DataAnnotations validation runs on this object.
				get { return this.m_TaxRegistrationReasonCode; }
				set { this.m_TaxRegistrationReasonCode = value; }
			}
			/// <summary>
			/// Person identifier of 1 to 20 characters taken from the CA simple-data namespace,
			/// unlike TaxpayerId, which uses the general one.
			/// </summary>
			[Description("Уникальный идентификатор физического лица")]
			[AlbMinLength(1)]
			[AlbMaxLength(20)]
			[AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
			public string PersonId
			{
				get { return this.m_PersonId; }
				set { this.m_PersonId = value; }
			}
			/// <summary>
			/// A nested identity-document object from the general complex-data namespace, so it
			/// uses a different prefix and namespace from the simple-type properties.
			/// </summary>
			[Description("Сведения о документе, удостоверяющем личность физического лица")]
			[AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
			public IdentityDocDetailsV3Type_77 IdentityDocV3Details
			{
				get { return this.m_IdentityDocV3Details; }
				set { this.m_IdentityDocV3Details = value; }
			}
			/// <summary>
			/// Array-valued property; its type hint is null like the other nested types, and the
			/// array type itself is what marks it as repeatable.
			/// </summary>
			[Description("Адрес")]
			[AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
			public SubjectAddressDetailsType_180[] SubjectAddressDetails
			{
				// Returns the internal address array by reference, so edits to its elements change
				// this carrier record directly.
				get { return this.m_SubjectAddressDetails; }
				set { this.m_SubjectAddressDetails = value; }
			}
			/// <summary>
			/// Contact details are stored as an array of CommunicationDetailsType_199, so several
			/// contacts of different kinds can be listed in order.
			/// </summary>
			[Description("Контактный реквизит субъекта")]
			[AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
			public CommunicationDetailsType_199[] CommunicationDetails
			{
				get { return this.m_CommunicationDetails; }
				set { this.m_CommunicationDetails = value; }
			}
			/// <summary>
			/// Refers to a type in this same CA complex-data namespace, the register certificate
			/// that the Description says records inclusion in the customs carriers register.
			/// </summary>
			[Description("свидетельство о включении в реестр таможенных перевозчиков")]
			[AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
			public RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails
			{
				get { return this.m_RegisterDocumentIdDetails; }
				set { this.m_RegisterDocumentIdDetails = value; }
			}
			/// <summary>
			/// Representatives are another array from the CA complex-data namespace; each element
			/// is a separate CarrierRepresentativeDetailsType_131 object held by reference.
			/// </summary>
			[Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
			[AlbProperty("5.23.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
			public CarrierRepresentativeDetailsType_131[] CarrierRepresentativeDetails
			{
				// Returns the array this object holds, not a copy.
				get { return this.m_CarrierRepresentativeDetails; }
				set { this.m_CarrierRepresentativeDetails = value; }
			}
			/// <summary>
			/// Three total digits means values up to 999 fit, for example "12" or "999", while
			/// "1000" has four digits; the setter accepts any string, including non-numeric text.
			/// </summary>
			[Description("Порядковый номер перевозчика")]
			[AlbTotalDigitsFacet(3)]
			[AlbProperty("5.23.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.24.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.25.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			public string CarrierOrdinal
			{
				// Returns the ordinal exactly as it was stored; leading zeros or spaces are not
				// trimmed.
				get { return this.m_CarrierOrdinal; }
				set { this.m_CarrierOrdinal = value; }
			}
			/// <summary>
			/// Same three-digit Decimal declaration as CarrierOrdinal; any link between the two
			/// values is left to the code that fills them.
			/// </summary>
			[Description("Ссылочный порядковый номер перевозчика")]
			[AlbTotalDigitsFacet(3)]
			[AlbProperty("5.23.0", "casdo", "ReferenceCarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.24.0", "casdo", "ReferenceCarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.25.0", "casdo", "ReferenceCarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.26.0", "casdo", "ReferenceCarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			public string ReferenceCarrierOrdinal
			{
				// Returns the stored text, which is null when no reference ordinal was assigned.
				get { return this.m_ReferenceCarrierOrdinal; }
				set { this.m_ReferenceCarrierOrdinal = value; }
			}
		#endregion
	}
}
