/*
 * Holds the resident party of an export-goods permit as a plain data object, ResidentType_34,
 * whose last member nests a ResidentCertificateType_51 with the certificate details. Both classes
 * derive from LorvaVelBase and keep every value in a private field behind a get/set pair that only
 * reads or assigns that field, so access never checks, copies or converts anything. The rules for
 * each value live in attributes instead: length bounds, regular-expression patterns, and
 * WelvavioProperty entries that give each member an element name, a prefix, a namespace and an
 * order number. Each member repeats the same WelvavioProperty entry for the version strings
 * 5.24.0, 5.25.0 and 5.26.0, and all three point at the 5.24.0 namespace URIs. Values go in
 * through the setters and come out through the getters, and no call order is required.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods {
	/// <summary>Сведения о резиденте</summary>
	[System.ComponentModel.Description("Сведения о резиденте")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[System.SerializableAttribute()]
	public partial class ResidentType_34 : LorvaVelBase {

		/// <summary>
		/// Backing field for OrganizationName, null until assigned. Its attributes bound it to 1 to
		/// 150 characters, but the setter stores any string, so a 151-character name is kept here
		/// as given. Because the class is Serializable, fields like this one are what field-based
		/// serialization writes, so renaming them changes the serialized form.
		/// </summary>
		private string m_OrganizationName;

		/// <summary>
		/// Backing field for ShortName. Its attributes give a length of 1 to 120 characters, the
		/// only bound on it, since the accessors do no checking.
		/// </summary>
		private string m_ShortName;

		/// <summary>
		/// Backing field for OrganizationLanguage. The DataAnnotations pattern [A-Z]{2} must match
		/// the whole value, so "RU" passes while "ru" or "RUS" fails. A null or empty value counts
		/// as valid under that attribute.
		/// </summary>
		private string m_OrganizationLanguage;

		/// <summary>
		/// One of five country-specific feature fields (RF, RK, RB, RA, KG), with order numbers 4
		/// to 8. They are independent references, and nothing in this class keeps more than one of
		/// them from being set at once.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		/// <summary>
		/// Kazakhstan feature reference, order number 5. It is held the same way as the other four
		/// feature fields.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

		/// <summary>
		/// Belarus feature reference, order number 6. The object is stored by reference, so the
		/// caller and this instance share it.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

		/// <summary>
		/// Armenia feature reference, order number 7.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

		/// <summary>
		/// Kyrgyzstan feature reference, order number 8. It is the last member under the cat_ru
		/// prefix; from CountryA2Code on, the entries use RUScat_ru.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

		/// <summary>
		/// Backing field for CountryA2Code. Its pattern has three alternatives and must match the
		/// whole value: "RU" passes the first, "00" the second, and "99" the third. "09" and "R1"
		/// match none, and neither does a three-letter code. Null or empty counts as valid under
		/// the attribute.
		/// </summary>
		private string m_CountryA2Code;

		/// <summary>
		/// Code object for the legal form, stored as a reference to a UnifiedCode20Type_96
		/// instance. Unlike BusinessEntityTypeName it has no length attributes of its own here.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

		/// <summary>
		/// Text name of the legal form, bounded by its attributes to 1 to 300 characters. It is the
		/// widest text bound in the file.
		/// </summary>
		private string m_BusinessEntityTypeName;

		/// <summary>
		/// Reference to a UITN40Type_48 object with order number 12. Changing that object's
		/// contents after assignment also changes what this resident exposes.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

		/// <summary>
		/// Backing field for PersonId, bounded by its attributes to 1 to 20 characters. The setter
		/// still accepts longer text.
		/// </summary>
		private string m_PersonId;

		/// <summary>
		/// Identity-document reference, order number 14, held as a RUIdentityCardType_50 object.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

		/// <summary>
		/// The only array member. Null and an empty array are different states that the accessors
		/// keep apart. The getter hands out this same array, so editing an element through it
		/// changes this object.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

		/// <summary>
		/// Contact details, order number 16. The type comes from CommonAggregateTypes, but the
		/// entry maps it under the RUScat_ru prefix and namespace.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

		/// <summary>
		/// Nested certificate, order number 17, the last member. It is the only member of
		/// ResidentType_34 mapped to the peg prefix and this document's own namespace. It is null
		/// until assigned.
		/// </summary>
		private ResidentCertificateType_51 m_ResidentCertificate;

		/// <summary>Наименование организации / ФИО физического лица</summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			get {
				// Returns the stored reference as is, null included.
				return this.m_OrganizationName;
			}
			set {
				// Stores the value without trimming or length checks, so an empty string is kept
				// even though the attributes name a minimum length of 1.
				this.m_OrganizationName = value;
			}
		}

		/// <summary>Краткое наименование организации</summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			get {
				return this.m_ShortName;
			}
			set {
				// Accepts strings longer than the 120-character bound; only the attribute records
				// the bound.
				this.m_ShortName = value;
			}
		}

		/// <summary>Код языка для заполнения наименования </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			get {
				return this.m_OrganizationLanguage;
			}
			set {
				// Lowercase or three-letter values are stored; the pattern attribute does not run
				// on assignment.
				this.m_OrganizationLanguage = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Российской Федерации</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			get {
				return this.m_RFOrganizationFeatures;
			}
			set {
				// Assigning here leaves the four other feature fields untouched.
				this.m_RFOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				return this.m_RKOrganizationFeatures;
			}
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			get {
				return this.m_RBOrganizationFeatures;
			}
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Республики Армения</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			get {
				return this.m_RAOrganizationFeatures;
			}
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			get {
				return this.m_KGOrganizationFeatures;
			}
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}

		/// <summary>Кодовое обозначение страны</summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code {
			get {
				// Returns the raw text; no case folding is applied, so "ru" comes back as "ru".
				return this.m_CountryA2Code;
			}
			set {
				// "RUS" or "ru" is stored as given, even though neither matches the pattern.
				this.m_CountryA2Code = value;
			}
		}

		/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствую" +
			"щий субъект")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий суб" +
			"ъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическом" +
			"у лицу")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			get {
				return this.m_UITN;
			}
			set {
				// Stores the reference, not a copy.
				this.m_UITN = value;
			}
		}

		/// <summary>Уникальный идентификатор физического лица</summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}

		/// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			get {
				return this.m_IdentityCard;
			}
			set {
				this.m_IdentityCard = value;
			}
		}

		/// <summary>Адрес</summary>
		[System.ComponentModel.Description("Адрес")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			get {
				// Returns the live array, not a copy, so callers can change its elements in place.
				return this.m_SubjectAddressDetails;
			}
			set {
				// Stores the caller's array reference, so later changes the caller makes to that
				// array show through this property.
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>Контактный реквизит субъекта</summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}

		/// <summary>Cвидетельство о включении в реестр резидентов</summary>
		[System.ComponentModel.Description("Cвидетельство о включении в реестр резидентов")]
		[WelvavioProperty("5.24.0", "peg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "peg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "peg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ResidentCertificateType_51 ResidentCertificate {
			get {
				// Callers must handle null here before reading certificate fields.
				return this.m_ResidentCertificate;
			}
			set {
				this.m_ResidentCertificate = value;
			}
		}
	}

	/// <summary>Сведения о включении в реестр резидентов</summary>
	[System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[System.SerializableAttribute()]
	public partial class ResidentCertificateType_51 : LorvaVelBase {

		/// <summary>
		/// Backing field for CertificateNumber, the first peg-mapped member of the certificate,
		/// with a length bound of 1 to 50 characters.
		/// </summary>
		private string m_CertificateNumber;

		/// <summary>
		/// Kept as a string although its attribute entry names the type "DateTime". The accessors
		/// neither parse nor format it, so the text keeps whatever layout the caller supplied.
		/// </summary>
		private string m_CertificateDate;

		/// <summary>
		/// Validity date, stored the same way as CertificateDate: a string whose entry names
		/// "DateTime", with no parsing on assignment. Nothing in this class compares it with
		/// CertificateDate.
		/// </summary>
		private string m_CertificateValidity;

		/// <summary>
		/// Backing field for CertificateAgency, with a length bound of 1 to 150 characters. It is
		/// the last member, order number 4.
		/// </summary>
		private string m_CertificateAgency;

		/// <summary>Номер свидетельства</summary>
		[System.ComponentModel.Description("Номер свидетельства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", "peg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "peg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "peg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber {
			get {
				return this.m_CertificateNumber;
			}
			set {
				this.m_CertificateNumber = value;
			}
		}

		/// <summary>Дата выдачи свидетельства</summary>
		[System.ComponentModel.Description("Дата выдачи свидетельства")]
		[WelvavioProperty("5.24.0", "peg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "peg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "peg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate {
			get {
				// Returns the stored text unchanged; callers that need a date must parse it
				// themselves.
				return this.m_CertificateDate;
			}
			set {
				// Any string is accepted here, including one that is not a date.
				this.m_CertificateDate = value;
			}
		}

		/// <summary>Срок действия</summary>
		[System.ComponentModel.Description("Срок действия")]
		[WelvavioProperty("5.24.0", "peg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "peg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "peg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateValidity {
			get {
				return this.m_CertificateValidity;
			}
			set {
				this.m_CertificateValidity = value;
			}
		}

		/// <summary>Наименование органа, выдавшего свидетельство</summary>
		[System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.24.0", "peg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "peg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "peg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateAgency {
			get {
				return this.m_CertificateAgency;
			}
			set {
				this.m_CertificateAgency = value;
			}
		}
	}
}
