/*
 * Holds the details of one consignee in twenty-one independent get/set properties, each backed by
 * its own private field, and does nothing beyond storing and returning values. The attributes
 * carry the rest. For each schema version, the class names a namespace URI. Each property names,
 * per version, an XML element, a prefix (cat_ru, mpov or RUScat_ru), a namespace URI and a
 * position. Eight cat_ru members and the two mpov members are mapped in all 24 listed versions,
 * three cat_ru members only in 5.9.1 and 5.11.0–5.14.2, and eight RUScat_ru members only from
 * 5.14.3 on. Length and pattern limits are declared as attributes and not checked by the setters,
 * and no member depends on another, so calls may come in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Violation
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	
	// Serializable marks the class for runtime serialization, which works on the private fields
	// below, and none of them is excluded. The 24 WelvavioClass entries pair each supported
	// version with the MPO_Violation URI used there, and several versions share one: 5.11.0
	// through 5.14.2 all use 5.11.0, 5.14.5 reuses 5.14.3, 5.17.0–5.19.0 reuse 5.16.0, 5.23.0
	// reuses 5.22.0, and 5.25.0–5.26.0 reuse 5.24.0. The entry for 5.9.1 stands last although it
	// is the lowest version, so the list is not in version order. The third argument is null in
	// every entry.
	[System.Serializable()]
	[Description(@"Получатель")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null )]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null )]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null )]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", null )]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null )]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null )]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null )]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null )]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", null )]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", null )]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null )]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null )]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null )]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null )]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null )]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", null )]
	public class ConsigneeType_210 : LorvaVelBase
	{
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
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		/// <summary>
		/// Адрес организации
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
		
		/// <summary>
		/// Контактная информация
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
		
		/// <summary>
		/// Полный адрес организации
		/// </summary>
		private string m_FullAddress;
		
		/// <summary>
		/// Номер универсальной электронной карты
		/// </summary>
		private string m_CardNumber;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		private string m_CountryA2Code;
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
		
		/// <summary>
		/// Адрес
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description(@"Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string OrganizationName
		{
			// OrganizationName is element 1 under cat_ru in all 24 versions, so its position is
			// the same in the older and newer layouts. Its CommonAggregateTypes URI does not
			// follow the class URI until 5.21.0. Versions 5.11.0–5.20.0 all map to
			// CommonAggregateTypes:5.10.0 and 5.9.1 maps to 5.8.0, while over that span the class
			// moves through MPO_Violation:5.11.0, 5.14.3, 5.15.0, 5.16.0 and 5.20.0. From 5.21.0
			// the suffixes match: 5.21.0, then 5.22.0 for 5.22.0–5.23.0, then 5.24.0 for
			// 5.24.0–5.26.0. The other seven cat_ru members mapped in all versions use this same
			// schedule.
			get
			{
				// Returns the stored reference with no conversion or fallback. The field has no
				// initializer, so a new instance gives null here until the setter runs. An empty
				// string that was assigned comes back as an empty string, even though the declared
				// minimum length is 1.
				return this.m_OrganizationName;
			}
			// The declared bounds are 1 to 150 characters, the same as FullAddress. The setter
			// does not apply them: a 151-character name, an empty string or null is stored as
			// given. Such a value is reported only where something reads WelvavioMinLength and
			// WelvavioMaxLength from this property.
			set
			{
				// Plain overwrite: the last value assigned wins and nothing else in the object
				// changes, so ShortName is neither derived from this name nor kept in step with
				// it.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description(@"Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string ShortName
		{
			// Element 2 under cat_ru in every version, on the same CommonAggregateTypes URI
			// schedule as OrganizationName. It sits between OrganizationName and
			// OrganizationLanguage in both layouts, because the newer layout leaves positions 1 to
			// 8 unchanged, so the number is 2 in all 24 entries.
			get
			{
				// Gives back exactly what was stored. Since the class sets no default, this is
				// null until assigned.
				return this.m_ShortName;
			}
			// The declared limit is 1 to 120 characters, 30 fewer than OrganizationName allows.
			// For example, a 130-character value fits OrganizationName's bound but exceeds this
			// one. The setter accepts both, and the difference shows only when the length
			// attributes are checked.
			set
			{
				// Stores the reference as given. Strings are immutable, so nothing the caller does
				// afterwards can change the value held here.
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description(@"Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string OrganizationLanguage
		{
			// Element 3 under cat_ru in all 24 versions, on the shared CommonAggregateTypes URI
			// schedule. Unlike the other string members around it, it declares no length
			// attributes. Its only constraint is the regular expression, which by itself limits a
			// non-empty value to exactly two characters.
			get
			{
				// Returns the stored string unchanged. A lowercase or three-letter code assigned
				// earlier comes back as it is, because neither accessor applies the pattern.
				return this.m_OrganizationLanguage;
			}
			// The pattern [A-Z]{2} is a DataAnnotations RegularExpressionAttribute, which accepts
			// a value only when the match covers the whole string and treats null or empty as
			// valid. "RU" and "EN" pass. "ru" fails because the match is case-sensitive. "RUS"
			// fails because a match on its first two letters does not span all three. "00" fails
			// here, although CountryA2Code's pattern accepts it.
			set
			{
				// The assignment runs no validation. Nothing keeps this value in step with
				// CountryA2Code: they are separate fields with different patterns.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description(@"Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Element 4 under cat_ru in all versions, on the shared URI schedule. The last
			// WelvavioProperty argument is null here and on every other member typed as a class or
			// array, while each string member passes "String". A new member keeps the rest of the
			// class consistent by following that pairing.
			get
			{
				// Returns the field as it is. This class supplies no default for it.
				return this.m_RFOrganizationFeatures;
			}
			// Nothing here relates the five members at positions 4 to 8 (RFOrganizationFeatures,
			// RKOrganizationFeatures, RBOrganizationFeatures, RAOrganizationFeatures,
			// KGOrganizationFeatures). Assigning one leaves the others as they were, so an
			// instance can hold any combination of them, including none.
			set
			{
				// Stores the value as given, with no check of its contents.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Element 5 under cat_ru in all 24 versions, between RFOrganizationFeatures at 4 and
			// RBOrganizationFeatures at 6. It uses the same CommonAggregateTypes URIs as the other
			// cat_ru members, for example 5.10.0 for version 5.18.0 and 5.24.0 for version 5.25.0.
			get
			{
				// Returns the field unchanged. This class supplies no default for it.
				return this.m_RKOrganizationFeatures;
			}
			// Setting this member does not clear or alter the other four organization-feature
			// members.
			set
			{
				// Plain overwrite of the previous value.
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Element 6 under cat_ru in every listed version, with the same URI schedule as the
			// members before it, so 5.9.1 maps to CommonAggregateTypes:5.8.0 and 5.21.0 to 5.21.0.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_RBOrganizationFeatures;
			}
			// Independent of the other organization-feature members. An assignment here changes
			// only this field.
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Element 7 under cat_ru in all 24 versions, one before KGOrganizationFeatures, on the
			// shared CommonAggregateTypes URI schedule.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_RAOrganizationFeatures;
			}
			// The setter accepts any value of the declared type and does not inspect it.
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description(@"Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Element 8 under cat_ru in all 24 versions, the last position the two layouts share.
			// In 5.9.1 and 5.11.0–5.14.2 the next element is Address at 9. From 5.14.3 it is
			// CountryA2Code at 9.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_KGOrganizationFeatures;
			}
			// Assigning here affects no other member. The five organization-feature members are
			// all optional in the sense that nothing in this class requires any of them to be set.
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Адрес организации
		/// </summary>
		[Description(@"Адрес организации")]
        [WelvavioProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Mapped in only ten versions, 5.9.1 and 5.11.0 through 5.14.2, as element 9 under
			// cat_ru, with URI CommonAggregateTypes:5.8.0 for 5.9.1 and 5.10.0 for the rest. There
			// is no entry from 5.14.3 on, and position 9 belongs to CountryA2Code there. In those
			// versions this value has no place in the element order even if it is set.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_Address;
			}
			// Setting Address does not touch SubjectAddressDetails. The two are separate fields of
			// different types, a single AddressType_51 here against an array of RUAddressType_225
			// there, and no version maps both.
			set
			{
				// Plain overwrite of the previous value.
				this.m_Address = value;
			}
		}
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description(@"Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Element 10 under cat_ru, again only in 5.9.1 and 5.11.0–5.14.2. IdentityCard__1 uses
			// the same element name, IdentityCard, under RUScat_ru, but the two version sets do
			// not overlap. In any one version, at most one of the two properties has an
			// IdentityCard mapping.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_IdentityCard;
			}
			// The two identity-card members are independent fields with different declared types,
			// IdentityCardType_2 here and RUIdentityCardType_50 on IdentityCard__1. Assigning this
			// one does not fill the other.
			set
			{
				// Plain overwrite of the previous value.
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Контактная информация
		/// </summary>
		[Description(@"Контактная информация")]
        [WelvavioProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			// Element 11 under cat_ru in the same ten versions as Address and IdentityCard. That
			// makes it the last cat_ru position in the older layout, with FullAddress following at
			// 12. There is no entry for it in 5.14.3 and later.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_Contact;
			}
			// CommunicationDetails has the same declared type, ContactType_244, but it is a
			// separate field mapped only from 5.14.3. Nothing copies a value from one to the
			// other, so each has to be set on its own.
			set
			{
				// Plain overwrite of the previous value.
				this.m_Contact = value;
			}
		}
		
		/// <summary>
		/// Полный адрес организации
		/// </summary>
		[Description(@"Полный адрес организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "mpov", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string FullAddress
		{
			// The number in this member's mappings is 12 for 5.9.1 and 5.11.0–5.14.2 but 17 from
			// 5.14.3 on. From 5.14.3 the eight RUScat_ru members take 9–16, and Address,
			// IdentityCard and Contact have no entry. Within any one version the numbers run from
			// 1 with no gap or repeat: 1–13 in the older layout and 1–18 in the newer one.
			// Inserting a member therefore means renumbering every later member, and only in the
			// versions it belongs to. The mpov URI here always equals the URI of the WelvavioClass
			// entry for the same version. For example, 5.20.0 maps to MPO_Violation:5.20.0 both
			// here and on the class, while 5.17.0 maps to MPO_Violation:5.16.0 in both places. A
			// new version has to keep the two in step.
			get
			{
				// Returns the stored string, which is null until assigned. This property and
				// CardNumber are the only members under the mpov prefix, and both are mapped in
				// all 24 versions.
				return this.m_FullAddress;
			}
			// The declared bounds are 1 to 150 characters, equal to OrganizationName's. As with
			// every member here, the setter stores values outside those bounds, including null and
			// the empty string.
			set
			{
				// In the newer layout, source order differs from position order. This property is
				// declared before the RUScat_ru members numbered 9 to 16, yet it holds 17, so the
				// position numbers and not the declaration order give the element sequence.
				this.m_FullAddress = value;
			}
		}
		
		/// <summary>
		/// Номер универсальной электронной карты
		/// </summary>
		[Description(@"Номер универсальной электронной карты")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "mpov", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string CardNumber
		{
			// CardNumber holds the highest position in both layouts, 13 in 5.9.1 and 5.11.0–5.14.2
			// and 18 from 5.14.3 on, so it is the last mapped member in every listed version. Its
			// mpov URIs match the class URI version by version, as FullAddress's do. For example,
			// 5.14.5 maps to MPO_Violation:5.14.3 both here and on the class.
			get
			{
				// Returns the stored string, which is null until assigned.
				return this.m_CardNumber;
			}
			// The declared bounds are 1 to 36 characters. A 36-character value is within them and
			// a 37-character one is not, but the setter stores either.
			set
			{
				// Plain overwrite of the previous value.
				this.m_CardNumber = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string CountryA2Code
		{
			// Mapped only from 5.14.3 on, in 14 versions, as element 9 under RUScat_ru. In each of
			// those versions the RUSCommonAggregateTypes URI has the same suffix as the class URI:
			// 5.14.3 for 5.14.3 and 5.14.5, 5.15.0, 5.16.0 for 5.16.0–5.19.0, 5.20.0, 5.21.0,
			// 5.22.0 for 5.22.0–5.23.0, and 5.24.0 for 5.24.0–5.26.0. The other seven RUScat_ru
			// members follow the same schedule.
			get
			{
				// Returns the stored string, which is null until assigned.
				return this.m_CountryA2Code;
			}
			// The DataAnnotations pattern [A-Z]{2}|[0]{2}|[9]{2} accepts a whole value of two
			// uppercase letters, "00" or "99", and treats null or empty as valid. "KZ" passes, and
			// "00" and "99" pass through the second and third alternatives. "09" fails because
			// each digit alternative needs the same digit twice. "kz" fails on case, and "KZ1"
			// fails because the match must span the whole string.
			set
			{
				// No length attribute is declared, so the pattern alone bounds the value. Nothing
				// ties it to OrganizationLanguage, whose pattern rejects "00" and "99".
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Element 10 under RUScat_ru from 5.14.3 on. In the older versions, position 10
			// belongs to the cat_ru IdentityCard, so the same number refers to a different member
			// depending on the version.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_BusinessEntityTypeCode;
			}
			// The code, typed UnifiedCode20Type_96, and the text in BusinessEntityTypeName are
			// separate fields. Setting one neither fills nor checks the other.
			set
			{
				// Plain overwrite of the previous value.
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string BusinessEntityTypeName
		{
			// Element 11 under RUScat_ru in the 14 versions from 5.14.3, directly after
			// BusinessEntityTypeCode, with the same RUSCommonAggregateTypes URI schedule.
			get
			{
				// Returns the stored string, which is null until assigned.
				return this.m_BusinessEntityTypeName;
			}
			// The declared bounds are 1 to 300 characters, the widest limit in this class. A
			// 300-character value is within them and a 301-character one is not, and the setter
			// stores both.
			set
			{
				// Plain overwrite of the previous value.
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Element 12 under RUScat_ru from 5.14.3 on, typed UITN40Type_48. This class passes
			// the value through without inspecting it.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_UITN;
			}
			// The setter accepts any value of the declared type and changes no other member.
			set
			{
				this.m_UITN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description(@"Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string PersonId
		{
			// Element 13 under RUScat_ru from 5.14.3 on, with declared bounds of 1 to 20
			// characters.
			get
			{
				// Returns the stored string, which is null until assigned.
				return this.m_PersonId;
			}
			// A 20-character identifier is within the declared bounds and a 21-character one is
			// not. The setter stores either, and null or empty as well.
			set
			{
				// Plain overwrite of the previous value.
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
		{
			// The XML element is IdentityCard, element 14 under RUScat_ru from 5.14.3 on. The
			// property carries the __1 suffix because a C# class cannot declare two properties
			// with the same name, and IdentityCard is already used by the cat_ru member.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_IdentityCard__1;
			}
			// Declared as RUIdentityCardType_50 from RUSCommonAggregateTypes, a different declared
			// type from the cat_ru IdentityCard's IdentityCardType_2. Assigning here leaves that
			// member untouched.
			set
			{
				// Plain overwrite of the previous value.
				this.m_IdentityCard__1 = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[Description(@"Адрес")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Element 15 under RUScat_ru from 5.14.3 on, and the only array-typed member of the
			// class, so it can hold several addresses where Address holds one. No attribute
			// declares a minimum or maximum element count.
			get
			{
				// Returns the array reference itself, so writing an element through the returned
				// array changes the array this object holds. Null and an empty array are both
				// possible, are different values, and come back exactly as stored.
				return this.m_SubjectAddressDetails;
			}
			// Assigning stores the caller's array without copying it. Later changes the caller
			// makes to that array's elements therefore also appear here.
			set
			{
				// Replaces the whole array reference; the previous array is not merged with the
				// new one.
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description(@"Контактный реквизит субъекта")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Element 16 under RUScat_ru from 5.14.3 on, the last RUScat_ru position. Its declared
			// type is ContactType_244 from CommonAggregateTypes, the same type as Contact, even
			// though the mapping uses the RUScat_ru prefix and a RUSCommonAggregateTypes URI. A
			// ContactType_244 value can therefore be assigned to either property.
			get
			{
				// Returns the field as stored, with no default from this class.
				return this.m_CommunicationDetails;
			}
			// Independent of Contact: the two fields do not share storage, and no version maps
			// both.
			set
			{
				// Plain overwrite of the previous value.
				this.m_CommunicationDetails = value;
			}
		}
	}
}
