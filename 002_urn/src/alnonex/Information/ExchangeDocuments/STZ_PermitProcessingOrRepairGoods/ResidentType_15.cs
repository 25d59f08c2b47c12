/*
 * Holds one party's details as auto-properties on a class derived from LorvaVelBase, tagged for
 * version labels 5.24.0, 5.25.0 and 5.26.0, all mapped to URIs ending in 5.24.0. Unlike
 * AppInfoType_192, its members span three namespaces. Positions 1 to 8 use prefix cat_ru and the
 * CommonAggregateTypes URI, positions 9 to 16 use RUScat_ru and the RUSCommonAggregateTypes URI,
 * and position 17 returns to this document's stz_ppeg namespace. The sequence numbers run from 1
 * to 17 without gaps. String members carry Welvavio length limits or, in two cases,
 * DataAnnotations regular expressions. AppInfoType_192 holds one instance of this class in its
 * Resident property.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods
{
	/// <summary>
	/// The class-level tags use this document's URI even though most members below are tagged with
	/// the shared namespaces, so the type as a whole sits in the stz_ppeg namespace while its
	/// fields are described by the shared ones.
	/// </summary>
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
	[Serializable]
	[Description("Сведения о резиденте")]
	public class ResidentType_15 : LorvaVelBase
	{
		/// <summary>
		/// Positions 1 to 3 hold the name block: a full name of up to 150 characters, a short name
		/// of up to 120, and a language code. The two names are plain strings with a minimum length
		/// of 1.
		/// </summary>
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		[Description("Наименование организации / ФИО физического лица")]
		public String OrganizationName
		{
			set; get;
		}
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(120)]
		[Description("Краткое наименование организации")]
		public String ShortName
		{
			set; get;
		}
		/// <summary>
		/// RegularExpressionAttribute from DataAnnotations must match the whole value, so "RU"
		/// passes while "ru" or "RUS" fails; this attribute treats null or empty values as valid,
		/// and the member has no length attributes.
		/// </summary>
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("[A-Z]{2}")]
		[Description("Код языка для заполнения наименования ")]
		public String OrganizationLanguage
		{
			set; get;
		}
		/// <summary>
		/// Positions 4 to 8 are five parallel country-specific blocks, each a separate type from
		/// CommonAggregateTypes. Nothing in this class ties them together or limits how many are
		/// set at once.
		/// </summary>
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
		[Description("Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			set; get;
		}
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			set; get;
		}
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			set; get;
		}
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
		[Description("Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			set; get;
		}
		/// <summary>
		/// Position 8 closes the cat_ru group; the next member switches both prefix and URI to the
		/// RUScat_ru set.
		/// </summary>
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			set; get;
		}
		/// <summary>
		/// The pattern accepts either two uppercase letters or exactly "00" or "99". Because of
		/// whole-value matching, "US", "00" and "99" pass, while "09", "U1" or "USA" fail; null or
		/// empty values again pass.
		/// </summary>
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Кодовое обозначение страны")]
		public String CountryA2Code
		{
			set; get;
		}
		/// <summary>
		/// The code at position 10 is a nested type, while the matching name at position 11 is a
		/// string of 1 to 300 characters. Nothing here checks that the two agree with each other.
		/// </summary>
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10)]
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			set; get;
		}
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(300)]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public String BusinessEntityTypeName
		{
			set; get;
		}
		/// <summary>
		/// UITN at position 12 is a nested type, whereas PersonId at position 13 is a plain string
		/// limited to 1 to 20 characters; the two identifiers are independent members.
		/// </summary>
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12)]
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			set; get;
		}
		[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[Description("Уникальный идентификатор физического лица")]
		public String PersonId
		{
			set; get;
		}
		/// <summary>
		/// Positions 14 to 16 hold the identity document, the address array and the contact
		/// details, each a nested type from the shared namespaces. The address uses the same
		/// RUAddressType_225 as AppInfoType_192.RepairAndTestingAddress, so address changes affect
		/// both places.
		/// </summary>
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			set; get;
		}
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15)]
		[Description("Адрес")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			set; get;
		}
		/// <summary>
		/// CommunicationDetails is typed from CommonAggregateTypes but tagged with the RUScat_ru
		/// prefix and URI, so its element namespace and its type namespace differ.
		/// </summary>
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16)]
		[Description("Контактный реквизит субъекта")]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			set; get;
		}
		/// <summary>
		/// This is the only member tagged with this document's own prefix and URI. Its type is
		/// written without a namespace qualifier, unlike the shared types above, and its sequence
		/// number of 17 places it last.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 17)]
		[WelvavioProperty("5.25.0", "stz_ppeg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 17)]
		[WelvavioProperty("5.26.0", "stz_ppeg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 17)]
		[Description("Cвидетельство о включении в реестр резидентов")]
		public ResidentCertificateType_163 ResidentCertificate
		{
			set; get;
		}
	}
}
