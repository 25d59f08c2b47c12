/*
 * Holds the details of one goods carrier as a bag of properties on a shared model base. There are
 * seventeen private fields, and each get/set property reads or writes its field directly, with no
 * checks and no side effects. Attributes on the class and on every property pair each supported
 * schema version with an XML namespace. The property attributes also give a prefix, an element
 * name, a running ordinal and an element kind, so the mapping that changes from version to version
 * is held as data rather than code. Length and pattern rules sit in attributes too, and nothing in
 * this class applies them, so they take effect only where those attributes are read.
 */
using AlbModel;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
	/// <summary>
	/// Перевозчик товаров по таможенной территории Евразийского экономического союза
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Перевозчик товаров по таможенной территории Евразийского экономического союза")]
	[AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	public class UnionCarrierDetailsType_231 : AlbModel.AlbModelBase {
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		private string m_OrganizationName;
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		private string m_ShortName;
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		private string m_OrganizationLanguage;
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		private string m_CountryA2Code;
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		
		/// <summary>
		/// Адрес
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		
		/// <summary>
		/// Сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.CarrierRepresentativeDetailsType_16 m_CarrierRepresentativeDetails;
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование организации / ФИО физического лица")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(150)]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored name exactly as last set. For a new instance this is null,
			// because the string field has no initializer. Callers that format or measure the name
			// must handle null before relying on the 1 to 150 length bounds declared above.
			get {
				return this.m_OrganizationName;
			}
			// Stores the value with no trimming or checks, so an empty string or a 200-character
			// name is accepted here. The AlbMinLength(1) and AlbMaxLength(150) bounds take effect
			// only where those attributes are read. Versions 5.14.3 through 5.20.0 all point at
			// the CommonAggregateTypes 5.10.0 namespace, while 5.21.0 and 5.22.0 each have their
			// own.
			set {
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Краткое наименование организации")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Returns the short name as stored, which is null until set. The ordinal 2 in this
			// property's attributes follows the 1 on OrganizationName. The numbers continue
			// without gaps up to 17 on CarrierRepresentativeDetails, in the same order the
			// properties are declared, so a new property needs a place in that sequence.
			get {
				return this.m_ShortName;
			}
			// Accepts any string, including one longer than the 120 characters the AlbMaxLength
			// attribute declares. For example, a 130-character short name is stored unchanged, and
			// any rejection has to come from code that reads the attributes. The limit is lower
			// than the 150 declared for OrganizationName.
			set {
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// Returns the stored code, which is null until set. When a DataAnnotations validator
			// runs, the pattern [A-Z]{2} must match the whole value, so "RU" passes while "ru",
			// "R" and "RUS" fail. That attribute treats a null or empty value as valid.
			get {
				return this.m_OrganizationLanguage;
			}
			// Stores the code without upper-casing it, so a caller passing "en" keeps "en" and
			// fails the pattern later rather than being corrected here. As on every string
			// property in this class, the last attribute argument is "String", while the
			// complex-typed properties carry null in that position.
			set {
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Российской Федерации")]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns whatever was last assigned to the field, and the getter creates nothing.
			// This is the first of five organization-feature properties, ordinals 4 to 8, one for
			// each country variant named in the descriptions. The class neither requires nor
			// excludes any combination of them.
			get {
				return this.m_RFOrganizationFeatures;
			}
			// Replaces the stored value outright. Nothing here clears the other country-feature
			// properties, so several may be set at once, and any rule about which one applies lies
			// outside this class. The last attribute argument is null here, as on every non-string
			// property.
			set {
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Казахстан")]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the stored value unchanged. Its attributes follow the namespace pattern of
			// the other cat_ru properties: versions 5.14.3 through 5.20.0 map to
			// CommonAggregateTypes 5.10.0. A change to that shared namespace therefore touches
			// eight of the ten listed versions at once, while 5.21.0 and 5.22.0 each have their
			// own.
			get {
				return this.m_RKOrganizationFeatures;
			}
			// Assignment has no effect beyond the field write; no event, flag or base-class call
			// follows. Setting this value and then reading it returns the same value, with nothing
			// else in the object changed. Ordinal 5 places it between RFOrganizationFeatures (4)
			// and RBOrganizationFeatures (6).
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Беларусь")]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the field directly. The ten AlbPropertyAttribute entries here match the ten
			// AlbClassAttribute versions on the class one for one, from 5.14.3 to 5.22.0. A
			// version added to the class without a matching entry on each property would have no
			// entry for that property in the attribute data.
			get {
				return this.m_RBOrganizationFeatures;
			}
			// Writes the field as given. The ordinal 6 and the cat_ru prefix are the same across
			// all ten versions; only the namespace argument varies between them.
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Армения")]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns what the setter last stored. The cat_ru prefix is shared by the first eight
			// properties, ordinals 1 to 8. Ordinals 9 to 16 use RUScat_ru, and ordinal 17 uses
			// catpi_ru.
			get {
				return this.m_RAOrganizationFeatures;
			}
			// Stores the assigned value without validation, so any rules of the assigned type's
			// own members are not checked at this point.
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Кыргызской Республики")]
		[AlbPropertyAttribute(@"5.14.3", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the last of the five country-feature values, ordinal 8. After it, the
			// attributes switch from the cat_ru prefix to RUScat_ru and from the
			// CommonAggregateTypes namespace to RUSCommonAggregateTypes.
			get {
				return this.m_KGOrganizationFeatures;
			}
			// Overwrites the field. Assigning the same value twice leaves the object as it was
			// after one assignment, since there is no change tracking or counter here.
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code {
			// Returns the stored code, which is null until set. The DataAnnotations attribute
			// matches [A-Z]{2}|[0]{2}|[9]{2} against the entire value. So "KZ", "00" and "99" are
			// accepted, while "09", "kz" and "KAZ" are not, and that attribute reports null or an
			// empty string as valid.
			get {
				return this.m_CountryA2Code;
			}
			// Stores the code as given, so lowercase or three-letter input is kept and fails only
			// when the pattern is checked. For this and the other RUScat_ru properties, versions
			// 5.14.3 and 5.14.5 share the 5.14.3 namespace, and 5.16.0 through 5.19.0 share
			// 5.16.0. That grouping differs from the one on the cat_ru properties above.
			set {
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Returns the stored code object. Unlike the string codes in this class, this property
			// carries no length or pattern attribute here.
			get {
				return this.m_BusinessEntityTypeCode;
			}
			// Replaces the stored code without touching BusinessEntityTypeName (ordinal 11). The
			// code and the name can therefore disagree unless the caller keeps them in step.
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъе" +
			"кт")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(300)]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// Returns the stored name, which is null until set. Its description is written as two
			// literals joined with +, which together form one constant string equal to the summary
			// text. The split therefore has no effect on the attribute's value.
			get {
				return this.m_BusinessEntityTypeName;
			}
			// Accepts any length. The declared bounds of 1 to 300 are the widest of the four
			// length-limited strings here; the others are 150 and 120 for the names and 20 for
			// PersonId. A 301-character value is stored unchanged until something reads those
			// attributes.
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому
		/// лицу
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому" +
			
			" лицу")]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Returns the stored identifier object. Its description is also split over two
			// literals, with a blank line between them inside the attribute, and the pieces still
			// join into the same single text as the summary.
			get {
				return this.m_UITN;
			}
			// Stores the value with no cross-check against PersonId or IdentityCard. The class
			// lets an identifier, a person id and an identity document exist side by side, and
			// whether they must agree is not decided here.
			set {
				this.m_UITN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор физического лица")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			// Returns the stored identifier string, which is null until set. The AlbMinLength(1)
			// and AlbMaxLength(20) attributes declare it as 1 to 20 characters, the tightest bound
			// on any string property here.
			get {
				return this.m_PersonId;
			}
			// Stores the string as passed, with no parsing or trimming. Leading zeros, spaces and
			// a 21-character value are all kept. Ordinal 13 sits between UITN (12) and
			// IdentityCard (14).
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			// Returns the stored document details as assigned. The getter never builds a default
			// instance, so callers that dereference the result need to handle a property that was
			// never set.
			get {
				return this.m_IdentityCard;
			}
			// Overwrites the field in one assignment. Earlier values are not kept, and nothing
			// else in the object changes. The attribute namespaces follow the RUScat_ru version
			// grouping described at CountryA2Code.
			set {
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Адрес")]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// Returns the stored array itself, not a copy, so a caller that writes to elements of
			// the returned array changes what this object holds. The value is null until an array
			// is assigned, and an empty array is a separate state from null.
			get {
				return this.m_SubjectAddressDetails;
			}
			// Keeps the caller's array reference, so later changes the caller makes to that
			// array's elements show through this property. This is the only collection-typed
			// member, and no element-count attributes sit on it here. Zero, one or many addresses
			// are all accepted.
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Контактный реквизит субъекта")]
		[AlbPropertyAttribute(@"5.14.3", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Returns the stored contact details. Ordinal 16 makes this the last RUScat_ru
			// property, and its attribute namespaces follow the same version grouping as ordinals
			// 9 to 15.
			get {
				return this.m_CommunicationDetails;
			}
			// Replaces the contact details without merging the old and new values. A caller that
			// wants to keep parts of the earlier value has to carry them over itself.
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		[AlbPropertyAttribute(@"5.14.3", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.14.5", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.15.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.16.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.17.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.18.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.19.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.20.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.21.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute(@"5.22.0", @"catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.CarrierRepresentativeDetailsType_16 CarrierRepresentativeDetails {
			// Returns the stored representative details. This is the only property under the
			// catpi_ru prefix, and its namespaces follow the class's own AlbClassAttribute mapping
			// exactly. Version 5.14.5 reuses 5.14.3, versions 5.18.0 and 5.19.0 reuse 5.17.0, and
			// the other versions have their own.
			get {
				return this.m_CarrierRepresentativeDetails;
			}
			// Writes the last field, ordinal 17. A property added after it would continue the
			// sequence at 18, with one attribute entry for each of the ten versions listed on the
			// class.
			set {
				this.m_CarrierRepresentativeDetails = value;
			}
		}
	}
}
