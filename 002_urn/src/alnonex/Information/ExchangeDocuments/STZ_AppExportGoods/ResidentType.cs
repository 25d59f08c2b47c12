/*
 * Two record classes hold details about a resident and about its certificate of entry in a
 * residents register. Both keep their data in private fields behind plain get/set properties that
 * have no logic of their own. ResidentType_199 nests one ResidentCertificateType_208 in its
 * ResidentCertificate property. Attributes on each class and property tie it to an XML element
 * name, prefix, namespace and position number for versions 5.24.0, 5.25.0 and 5.26.0. Other
 * attributes declare length and pattern limits, but no setter checks them, so the limits take
 * effect only where the attributes are read.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods
{
	#region RECORD MODEL CLASSES

	#region Type AEG_Resident

	/// <summary>
	/// All three WelvavioClass entries (5.24.0, 5.25.0, 5.26.0) point at the same 5.24.0 namespace,
	/// so one instance serialises identically under each listed version. A new version needs its
	/// own WelvavioClass line here and a matching WelvavioProperty line on every property.
	/// </summary>
	[Serializable]
    [Description("Сведения о резиденте")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    public class ResidentType_199 : LorvaVelBase
    {
        #region FIELDS
             /// <summary>
             /// Because of [Serializable], runtime serialisation records these private m_ fields
             /// rather than the properties, so renaming a field changes that serialised form. Each
             /// field starts as null, because the only constructor assigns nothing.
             /// </summary>
             private string m_OrganizationName;
             private string m_ShortName;
             private string m_OrganizationLanguage;
             /// <summary>
             /// These five country-specific feature objects are independent fields. Nothing here
             /// requires any one of them to be set or limits how many are set, so any combination,
             /// including none, can be stored.
             /// </summary>
             private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
             private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
             private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
             private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
             private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
             private string m_CountryA2Code;
             private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
             private string m_BusinessEntityTypeName;
             private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
             private string m_PersonId;
             private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
             /// <summary>
             /// The field holds an array reference. The setter stores the caller's array itself,
             /// not a copy, so later changes to the caller's array elements show through
             /// SubjectAddressDetails. Null and a zero-length array are different values here.
             /// </summary>
             private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
             private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
             private ResidentCertificateType_208 m_ResidentCertificate;
        #endregion

        #region PROPERTIES
        /// <summary>
        /// The declared bounds are 1 to 150 characters. The setter stores any value, including
        /// null, "" or a 200-character string, so these limits only matter to code that reads the
        /// WelvavioMinLength and WelvavioMaxLength attributes. The three WelvavioProperty lines
        /// differ only in their version argument, so change all three together or the versions will
        /// map the property differently.
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get
			{
				return m_OrganizationName;
			}
			set 
			{
				m_OrganizationName = value;
			}

		}

        /// <summary>
        /// This property has the same pattern as OrganizationName, with bounds of 1 to 120. Its
        /// sixth WelvavioProperty argument is 2. That argument numbers the properties of this class
        /// 1 through 17 in declaration order, so a property inserted between others needs its own
        /// number and the ones after it renumbered to keep the sequence intact.
        /// </summary>
        [Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			get
			{
				return m_ShortName;
			}
			set 
			{
				m_ShortName = value;
			}

		}

        /// <summary>
        /// The value is checked only through the DataAnnotations RegularExpression attribute, which
        /// must match the whole string and treats null or empty as valid. For example, "EN" passes,
        /// while "en" and "ENG" fail.
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			get
			{
				return m_OrganizationLanguage;
			}
			set 
			{
				m_OrganizationLanguage = value;
			}

		}

        /// <summary>
        /// For class-typed properties such as this one, the last WelvavioProperty argument is null.
        /// For string properties it is "String". The cat_ru prefix and the CommonAggregateTypes
        /// namespace apply to properties 1 to 8.
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			get
			{
				return m_RFOrganizationFeatures;
			}
			set 
			{
				m_RFOrganizationFeatures = value;
			}

		}

        /// <summary>
        /// This property is in the same cat_ru group as RFOrganizationFeatures and takes position
        /// 5. It is independent of the other four feature fields.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get
			{
				return m_RKOrganizationFeatures;
			}
			set 
			{
				m_RKOrganizationFeatures = value;
			}

		}

        /// <summary>
        /// This property is in the cat_ru group at position 6, and no setter clears or checks the
        /// other feature fields.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			get
			{
				return m_RBOrganizationFeatures;
			}
			set 
			{
				m_RBOrganizationFeatures = value;
			}

		}

        /// <summary>
        /// This property is in the cat_ru group at position 7.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			get
			{
				return m_RAOrganizationFeatures;
			}
			set 
			{
				m_RAOrganizationFeatures = value;
			}

		}

        /// <summary>
        /// This property is the last of the cat_ru group, at position 8. The next property switches
        /// to the RUScat_ru prefix and namespace.
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			get
			{
				return m_KGOrganizationFeatures;
			}
			set 
			{
				m_KGOrganizationFeatures = value;
			}

		}

        /// <summary>
        /// The pattern accepts exactly two capital letters, "00" or "99" as the whole value. For
        /// example, "RU", "00" and "99" pass, while "09", "ru" and "R" fail. Null or empty values
        /// pass the RegularExpression attribute. This property begins the RUScat_ru group, which
        /// covers positions 9 to 16.
        /// </summary>
        [Description("Кодовое обозначение страны")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code
		{
			get
			{
				return m_CountryA2Code;
			}
			set 
			{
				m_CountryA2Code = value;
			}

		}

        /// <summary>
        /// The value is a structured UnifiedCode20Type_96 object rather than a string, so the last
        /// WelvavioProperty argument is null.
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			get
			{
				return m_BusinessEntityTypeCode;
			}
			set 
			{
				m_BusinessEntityTypeCode = value;
			}

		}

        /// <summary>
        /// The declared bounds are 1 to 300 characters. As with the other string properties, the
        /// setter accepts any length and null.
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			get
			{
				return m_BusinessEntityTypeName;
			}
			set 
			{
				m_BusinessEntityTypeName = value;
			}

		}

        /// <summary>
        /// The identifier is held as a UITN40Type_48 object rather than text, at position 12 in the
        /// RUScat_ru group.
        /// </summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			get
			{
				return m_UITN;
			}
			set 
			{
				m_UITN = value;
			}

		}

        /// <summary>
        /// The declared bounds are 1 to 20 characters. Nothing in the class links this value to
        /// IdentityCard or UITN; each property is set on its own.
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get
			{
				return m_PersonId;
			}
			set 
			{
				m_PersonId = value;
			}

		}

        /// <summary>
        /// This property holds a single identity card object at position 14. Unlike
        /// SubjectAddressDetails, it is not an array.
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			get
			{
				return m_IdentityCard;
			}
			set 
			{
				m_IdentityCard = value;
			}

		}

        /// <summary>
        /// This is the only array-typed property in either class. The WelvavioProperty lines still
        /// declare it once at position 15.
        /// </summary>
        [Description("Адрес")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			get
			{
				return m_SubjectAddressDetails;
			}
			set 
			{
				m_SubjectAddressDetails = value;
			}

		}

        /// <summary>
        /// The CLR type comes from CommonAggregateTypes, but the attributes map the element into
        /// the RUSCommonAggregateTypes namespace with the RUScat_ru prefix. The attributes, not the
        /// type's CLR namespace, set where the element is placed.
        /// </summary>
        [Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			get
			{
				return m_CommunicationDetails;
			}
			set 
			{
				m_CommunicationDetails = value;
			}

		}

        /// <summary>
        /// This is the last property, at position 17. It is the only one in this class mapped to
        /// the aeg prefix and to the same namespace as its own WelvavioClass attributes. It nests a
        /// ResidentCertificateType_208 instance, which carries its own property numbering.
        /// </summary>
        [Description("Cвидетельство о включении в реестр резидентов")]
		[WelvavioProperty("5.24.0", "aeg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aeg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aeg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResidentCertificateType_208 ResidentCertificate
		{
			get
			{
				return m_ResidentCertificate;
			}
			set 
			{
				m_ResidentCertificate = value;
			}

		}
        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// The parameterless constructor only chains to the LorvaVelBase constructor, so every
        /// property reads as null until it is set.
        /// </summary>
        public ResidentType_199() : base() { }
        #endregion

    }

	#endregion


	#region Type AEG_ResidentCertificateType

	/// <summary>
	/// The certificate record is a second serialisable class with the same version and namespace
	/// attributes as ResidentType_199. It is reached from a resident through its
	/// ResidentCertificate property. A new version needs lines added here as well as on the
	/// resident class.
	/// </summary>
	[Serializable]
    [Description("Сведения о включении в реестр резидентов")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    public class ResidentCertificateType_208 : LorvaVelBase
    {
        #region FIELDS
             /// <summary>
             /// All four fields, including the two declared as dates, are plain strings. Nothing
             /// parses or normalises the stored text.
             /// </summary>
             private string m_CertificateNumber;
             private string m_CertificateDate;
             private string m_CertificateValidity;
             private string m_CertificateAgency;
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Position numbering restarts at 1 in this class, so these numbers count only within the
        /// certificate. The declared length bounds are 1 to 50, but the setter does not enforce
        /// them.
        /// </summary>
        [Description("Номер свидетельства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", "aeg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aeg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aeg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber
		{
			get
			{
				return m_CertificateNumber;
			}
			set 
			{
				m_CertificateNumber = value;
			}

		}

        /// <summary>
        /// The mapping tags this value as "DateTime" while the property stores a string. The setter
        /// keeps the text exactly as given, so the caller decides its format.
        /// </summary>
        [Description("Дата выдачи свидетельства")]
		[WelvavioProperty("5.24.0", "aeg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aeg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aeg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate
		{
			get
			{
				return m_CertificateDate;
			}
			set 
			{
				m_CertificateDate = value;
			}

		}

        /// <summary>
        /// This property has the same string-with-DateTime-tag pattern as CertificateDate, at
        /// position 3. Nothing here compares it with CertificateDate or requires it to be later.
        /// </summary>
        [Description("Срок действия")]
		[WelvavioProperty("5.24.0", "aeg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aeg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aeg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateValidity
		{
			get
			{
				return m_CertificateValidity;
			}
			set 
			{
				m_CertificateValidity = value;
			}

		}

        /// <summary>
        /// The declared bounds are 1 to 150 characters, the same as OrganizationName. This is the
        /// last certificate property, at position 4.
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.24.0", "aeg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aeg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aeg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateAgency
		{
			get
			{
				return m_CertificateAgency;
			}
			set 
			{
				m_CertificateAgency = value;
			}

		}
        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// The constructor only chains to the LorvaVelBase constructor, so all four certificate
        /// strings start as null.
        /// </summary>
        public ResidentCertificateType_208() : base() { }
        #endregion

    }

	#endregion

	#endregion

}
