/*
 * Declares four data classes for customs-document content. Each class is plain get/set properties
 * over private fields, with no methods, validation or links between values. Each class carries
 * three WelvavioClass lines and each property three WelvavioProperty lines, one per version string
 * 5.24.0, 5.25.0 and 5.26.0. These lines differ only in that string, and a property's position
 * argument counts from 1 in declaration order. CABusinessEntityBranchDetailsType_213 holds objects
 * and arrays of generated types from the v0.4.15 namespaces and the CA v1.9.3 namespace.
 * ContainerInformationDetailsType_116 holds an array of ContainerListDetailsType_206.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Holds the registration number of a departure permit as its separate parts. The class maps to
	/// the element FERegistrationIdDetails, with the same mapping for schema versions 5.24.0,
	/// 5.25.0 and 5.26.0. Keep the three WelvavioClass lines in step, or one version will map
	/// differently from the others.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FERegistrationIdDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FERegistrationIdDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FERegistrationIdDetails")]
	public class FERegistrationIdDetailsType_156 : LorvaVelBase {
		/// <summary>
		/// Each of the six fields is written only by its property's setter and read only by its
		/// getter. Because the class is marked Serializable, binary serialization records these
		/// field names, so renaming a field changes that stored form even when the property name
		/// stays the same.
		/// </summary>
		private string m_CustomsOfficeCode;
		private string m_DocCreationDate;
		private string m_CustomsDocumentId;
		private string m_ObjectOrdinal;
		private string m_LoadingId;
		private string m_ShippingOrderId;
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits: "10" and "10005" pass, while "1000" (four
		/// digits) and "10A05" fail. RegularExpressionAttribute treats null and the empty string as
		/// valid, so this does not make the element required. The setter itself stores any string
		/// unchecked, because attributes are only metadata until something runs them.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		/// <summary>
		/// The date is kept as text even though its mapping lines name DateTime as the type. No
		/// parsing or format check happens on set, so any string is stored as given, and turning it
		/// into a date is left to whatever reads the property.
		/// </summary>
		[DescriptionAttribute("Дата регистрации документа")]
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// The two length attributes declare 5 and 7, so "1234567" sits at the upper value and
		/// "1234" is below the lower one. Unlike CustomsOfficeCode, no character pattern is
		/// declared here. The mapping switches to the casdo prefix with the CA SimpleDataObjects
		/// v1.9.3 namespace, while the two properties before it use csdo with v0.4.15.
		/// </summary>
		[DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
		[WelvavioMinLengthAttribute(5)]
		[WelvavioMaxLengthAttribute(7)]
		[WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId {
			get {
				return this.m_CustomsDocumentId;
			}
			set {
				this.m_CustomsDocumentId = value;
			}
		}
		/// <summary>
		/// The value is stored as text while the mapping type is Decimal, so it is neither parsed
		/// nor range-checked on set. The total-digits value of 3, read in the XML Schema
		/// totalDigits sense, admits "125" but not "1250". The position arguments run 1 to 6 in
		/// declaration order, so keep that sequence when a property is added or moved.
		/// </summary>
		[DescriptionAttribute("Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			get {
				return this.m_ObjectOrdinal;
			}
			set {
				this.m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// LoadingId and ShippingOrderId declare the same length values, 1 and 20, and the same
		/// casdo namespace. They differ only in their position arguments, 5 and 6, so swapping
		/// their declarations without swapping those numbers would make source order and position
		/// order disagree.
		/// </summary>
		[DescriptionAttribute("Идентификатор морской погрузки")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioProperty("5.24.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LoadingId {
			get {
				return this.m_LoadingId;
			}
			set {
				this.m_LoadingId = value;
			}
		}
		[DescriptionAttribute("Идентификатор морского поручения")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioProperty("5.24.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShippingOrderId {
			get {
				return this.m_ShippingOrderId;
			}
			set {
				this.m_ShippingOrderId = value;
			}
		}
	}
	/// <summary>
	/// Groups data about one party in thirteen properties with position arguments 1 to 13. The
	/// WelvavioClass lines give ConsignorOrganizationDetails as the element name, which is not
	/// derived from the class name, so a rename of the class leaves that name alone. Only the
	/// string-typed properties declare length or pattern limits. The rest are typed as generated
	/// classes or arrays of them.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о субъекте")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ConsignorOrganizationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ConsignorOrganizationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ConsignorOrganizationDetails")]
	public class CABusinessEntityBranchDetailsType_213 : LorvaVelBase {
		/// <summary>
		/// Fields that hold other generated objects or arrays start as null. The setters store the
		/// reference passed in without copying it, so a caller that keeps and later changes the
		/// same object or array also changes what this instance holds.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		private string m_SubjectName;
		private string m_SubjectBriefName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// These two fields are the only array-typed members of the class. Null and an empty array
		/// are distinct states here, and the class never converts one into the other.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedIdentityDocDetailsType_8 m_UnifiedIdentityDocDetails;
		private CAOrganizationType_14 m_BranchDetails;
		/// <summary>
		/// The last mapping argument is null for every property whose type is another generated
		/// class, and a type name such as String only for string-typed ones; this property is the
		/// first null case.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// SubjectName declares up to 300 characters, while SubjectBriefName below declares 120.
		/// Nothing in this code compares the two, so a brief name longer than the full name is not
		/// rejected.
		/// </summary>
		[DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(300)]
		[WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}
		[DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(120)]
		[WelvavioProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		/// <summary>
		/// BusinessEntityTypeCode and BusinessEntityTypeName are independent properties. Setting
		/// one leaves the other unchanged, and nothing checks that they agree.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		[DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(300)]
		[WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		[DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}
		/// <summary>
		/// Like CustomsDocumentId in the first class, this property uses the casdo prefix with the
		/// CA SimpleDataObjects v1.9.3 namespace, while the six properties before it use csdo with
		/// v0.4.15.
		/// </summary>
		[DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		/// <summary>
		/// Declares lengths 1 and 20 but no character pattern, so letters and digits are treated
		/// alike by the attributes, unlike the nine-digit rule on the next property.
		/// </summary>
		[DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		/// <summary>
		/// The pattern has no ^ or $ anchors, but RegularExpressionAttribute requires the match to
		/// cover the whole value. It therefore still demands exactly nine digits: "123456789"
		/// passes, while "12345678" and "1234567890" fail. Null and empty values pass this
		/// attribute.
		/// </summary>
		[DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpressionAttribute("\\d{9}")]
		[WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		/// <summary>
		/// The mapping lines for the two arrays have the same shape as those for single values.
		/// Only the property's array type sets them apart. Their position arguments are 10 and 11,
		/// between the tax strings and UnifiedIdentityDocDetails.
		/// </summary>
		[DescriptionAttribute("Адрес субъекта")]
		[WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		/// <summary>
		/// The getter hands back the stored array itself, so writing to an element through it
		/// changes this instance. Assigning a new array replaces the reference without copying its
		/// contents.
		/// </summary>
		[DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		[DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.24.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedIdentityDocDetailsType_8 UnifiedIdentityDocDetails {
			get {
				return this.m_UnifiedIdentityDocDetails;
			}
			set {
				this.m_UnifiedIdentityDocDetails = value;
			}
		}
		/// <summary>
		/// This is the only property here with the cacdo prefix, pointing at this file's own
		/// namespace. Its type name is written unqualified, unlike the other object-typed
		/// properties, which name their v0.4.15 or CA v1.9.3 namespaces in full.
		/// </summary>
		[DescriptionAttribute("Сведения о реквизитах обособленного подразделения юридического лица")]
		[WelvavioProperty("5.24.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CAOrganizationType_14 BranchDetails {
			get {
				return this.m_BranchDetails;
			}
			set {
				this.m_BranchDetails = value;
			}
		}
	}
	/// <summary>
	/// Describes one container through two string properties at positions 1 and 2, both in the
	/// casdo namespace. It holds no reference to the other classes in this file.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о контейнере")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerDetails")]
	public class ContainerDetailsType_56 : LorvaVelBase {
		private string m_ContainerId;
		private string m_FullItemCode;
		/// <summary>
		/// Declares lengths 1 and 17. The setter stores longer or empty strings just the same,
		/// because only code that reads these attributes applies them.
		/// </summary>
		[DescriptionAttribute("Идентификационный номер контейнера")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(17)]
		[WelvavioProperty("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerId {
			get {
				return this.m_ContainerId;
			}
			set {
				this.m_ContainerId = value;
			}
		}
		/// <summary>
		/// StringLengthAttribute(1) sets a maximum of one character and a minimum of zero, so ""
		/// and a single character such as "1" pass while "10" fails. Null passes as well.
		/// </summary>
		[DescriptionAttribute("Признак полноты загрузки контейнера")]
		[StringLengthAttribute(1)]
		[WelvavioProperty("5.24.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullItemCode {
			get {
				return this.m_FullItemCode;
			}
			set {
				this.m_FullItemCode = value;
			}
		}
	}
	/// <summary>
	/// Pairs a total count with a list of entries. The count is kept as a string and is neither
	/// derived from nor compared with the array length, so a quantity of "3" next to a two-element
	/// array is stored without complaint.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о контейнерах")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerInformationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerInformationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerInformationDetails")]
	public class ContainerInformationDetailsType_116 : LorvaVelBase {
		private string m_ContainerQuantity;
		/// <summary>
		/// The element type is written unqualified, as with BranchDetails above. Null and an empty
		/// array are separate states.
		/// </summary>
		private ContainerListDetailsType_206[] m_ContainerListDetails;
		/// <summary>
		/// The total-digits value of 6, read in the XML Schema sense, admits "999999" but not
		/// "1000000". Since the property is text, "abc" is also stored without any parse.
		/// </summary>
		[DescriptionAttribute("Общее количество контейнеров")]
		[WelvavioTotalDigitsFacetAttribute(6)]
		[WelvavioProperty("5.24.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ContainerQuantity {
			get {
				return this.m_ContainerQuantity;
			}
			set {
				this.m_ContainerQuantity = value;
			}
		}
		/// <summary>
		/// The mapping uses the cacdo prefix and this file's own namespace at position 2, after
		/// ContainerQuantity.
		/// </summary>
		[DescriptionAttribute("Сведения о перечне контейнеров")]
		[WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_206[] ContainerListDetails {
			get {
				return this.m_ContainerListDetails;
			}
			set {
				// Replacing the array leaves ContainerQuantity untouched, so a caller that changes
				// the list must update the count itself if the two are to agree.
				this.m_ContainerListDetails = value;
			}
		}
	}
}
