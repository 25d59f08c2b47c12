/*
 * Holds one payer record as a set of get/set properties, each over its own private field, with no
 * logic beyond storing and returning values. The class attribute lists version strings 5.16.0 to
 * 5.22.0, and 5.19.0 points to the 5.18.0 namespace. Each property carries one WelvavioProperty
 * entry per version it appears in, giving a prefix, an element name, a namespace and an integer.
 * The set of mapped properties differs by version: 17 properties have integers 1 to 17 under
 * 5.16.0 through 5.21.0, and 15 have integers 1 to 15 under 5.22.0. Length, pattern and type-name
 * attributes state limits that the setters never check. The empty constructor leaves every string
 * property null and every other property at its type's default.
 */
using System;
using System.Xml;
using LorvaVel;


// ReSharper disable InconsistentNaming
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
	/// <summary>
	/// Плательщик по ТПО
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Плательщик по ТПО")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
	public class PayerTPOType_164  : LorvaVelBase {
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(150)]
				[WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
										public string OrganizationName {
			// Returns the stored text as set, or null on a new instance. The WelvavioProperty list
			// ends at 5.21.0 with no 5.22.0 entry, so under 5.22.0 this property has no mapped
			// element. PayerName carries the 5.22.0 entry with integer 1 and the same 1 to 150
			// length limits.
			get {
				return this.m_OrganizationName;
			}
			set {
				// Stores the value as given. Null, an empty string and text longer than 150
				// characters are all kept, because WelvavioMinLength and WelvavioMaxLength are
				// only attributes and this setter does not read them.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(120)]
				[WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "tpodbt", "ShortName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
										public string ShortName {
			// From 5.16.0 to 5.21.0 the entry uses the cat_ru prefix, a CommonAggregateTypes
			// namespace and integer 2. For 5.22.0 it moves to the tpodbt prefix, the TPO_Debt
			// 5.22.0 namespace and integer 3, so one property maps to a differently qualified
			// element depending on the version.
			get {
				return this.m_ShortName;
			}
			set {
				// No length check happens here, so the 1 to 120 character bounds stay declarative
				// and a 121-character value is stored unchanged.
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
				[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
				[WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "tpodbt", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
										public string OrganizationLanguage {
			// DataAnnotations tests the pattern [A-Z]{2} against the whole string, so "EN" passes
			// while "en" or "ENG" fail. That attribute treats a null or empty value as valid. The
			// integer is 3 up to 5.21.0 and 4 under 5.22.0.
			get {
				return this.m_OrganizationLanguage;
			}
			set {
				// Accepts any text. The pattern is only checked where DataAnnotations validation
				// is run on the object, never by this setter.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
				[WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.22.0", "tpodbt", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// This is the only country-features block that also has a 5.22.0 entry, with integer 5
			// there instead of 4. The last attribute argument is null for this and the other
			// complex-typed members, unlike the String, Boolean and DateTime names given on text
			// members.
			get {
				return this.m_RFOrganizationFeatures;
			}
			set {
				// Stores the value received directly in m_RFOrganizationFeatures, with no check
				// and no effect on the other country blocks.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
				[WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// This property, like RBOrganizationFeatures, RAOrganizationFeatures and
			// KGOrganizationFeatures, is mapped only for 5.16.0 to 5.21.0. Under 5.22.0 none of
			// these four has a mapped element.
			get {
				return this.m_RKOrganizationFeatures;
			}
			set {
				// Stores the value as given. Nothing links the country blocks, so several of them
				// can be set on one instance at the same time.
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
				[WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// The integers run 4 to 8 across the RF, RK, RB, RA and KG blocks in that order, and
			// each block keeps the same integer in every version it lists; this one holds 6.
			get {
				return this.m_RBOrganizationFeatures;
			}
			set {
				// Plain assignment with no validation and no effect on other members.
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
				[WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Follows the other cat_ru members: the namespace is CommonAggregateTypes 5.10.0 for
			// the 5.16.0 to 5.20.0 entries and 5.21.0 for the 5.21.0 entry, while the element name
			// and integer 7 stay fixed.
			get {
				return this.m_RAOrganizationFeatures;
			}
			set {
				// Stores the value directly; the getter above returns it unchanged.
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
				[WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Last of the country blocks, with integer 8 in all six versions from 5.16.0 to 5.21.0
			// and no 5.22.0 entry.
			get {
				return this.m_KGOrganizationFeatures;
			}
			set {
				// Plain assignment, like the other country-block setters.
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
				[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
				[WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
										public string CountryA2Code {
			// DataAnnotations matches the alternation [A-Z]{2}|[0]{2}|[9]{2} against the whole
			// value. So "RU", "00" and "99" pass, while "09", "ru", "RUS" or "0099" fail, because
			// the first match must cover the full string. Null and empty count as valid.
			get {
				return this.m_CountryA2Code;
			}
			set {
				// Stores any text. The namespace for this entry is RUSCommonAggregateTypes 5.16.0
				// for versions 5.16.0 to 5.19.0, then 5.20.0 and 5.21.0 for those versions, and
				// there is no 5.22.0 entry.
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
				[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Mapped like CountryA2Code and BusinessEntityTypeName, with the RUScat_ru prefix for
			// 5.16.0 to 5.21.0 only, and integers 9, 10 and 11 in turn across those three
			// properties.
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				// Stores the value received with no check.
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(300)]
				[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
										public string BusinessEntityTypeName {
			// Declared length bounds are 1 to 300 characters, the widest of the text limits in
			// this class. They are not enforced by the accessors.
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				// Keeps the value exactly as passed in, including null or an empty string.
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
				[WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.22.0", "tpodbt", "UITN", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Under 5.16.0 to 5.21.0 the entry has integer 12 with the RUScat_ru prefix. Under
			// 5.22.0 it moves to tpodbt with integer 15, the highest integer among the 5.22.0
			// entries.
			get {
				return this.m_UITN;
			}
			set {
				// Stores the value directly; no other member reads or changes m_UITN.
				this.m_UITN = value;
			}
		}
		
		/// <summary>
		/// Признак физического лица
		/// </summary>
		[System.ComponentModel.Description("Признак физического лица")]
				[WelvavioProperty("5.16.0", "tpodbt", "PersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.17.0", "tpodbt", "PersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.18.0", "tpodbt", "PersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.19.0", "tpodbt", "PersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.20.0", "tpodbt", "PersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.21.0", "tpodbt", "PersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.22.0", "tpodbt", "PersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
										public string PersonIDIndicator {
			// Held as a string although the attribute names Boolean, so the getter returns
			// whatever text was stored, for instance "true", "1" or any other word, without
			// conversion. The integer is 13 up to 5.21.0 and 6 under 5.22.0.
			get {
				return this.m_PersonIDIndicator;
			}
			set {
				// No parsing happens here, so text that is not a boolean is stored as readily as
				// text that is.
				this.m_PersonIDIndicator = value;
			}
		}
		
		/// <summary>
		/// Признак фактического плательщика
		/// </summary>
		[System.ComponentModel.Description("Признак фактического плательщика")]
				[WelvavioProperty("5.16.0", "tpodbt", "FactPayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.17.0", "tpodbt", "FactPayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.18.0", "tpodbt", "FactPayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.19.0", "tpodbt", "FactPayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.20.0", "tpodbt", "FactPayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.21.0", "tpodbt", "FactPayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				[WelvavioProperty("5.22.0", "tpodbt", "FactPayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
										public string FactPayerIndicator {
			// Another Boolean-named flag kept as text. Its integer goes from 14 in the earlier
			// versions to 8 under 5.22.0, so it sits between IEPersonIDIndicator (7) and
			// NoResidentIndicator (9) in that numbering.
			get {
				return this.m_FactPayerIndicator;
			}
			set {
				// Overwrites the stored text with no check.
				this.m_FactPayerIndicator = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи.
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи.")]
				[WelvavioProperty("5.16.0", "tpodbt", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "tpodbt", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "tpodbt", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "tpodbt", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "tpodbt", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "tpodbt", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.22.0", "tpodbt", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Uses the tpodbt prefix in every version, and its namespace follows the TPO_Debt
			// version, with the 5.19.0 entry pointing to the 5.18.0 namespace as the class
			// attribute does. The integer is 15, then 12 under 5.22.0.
			get {
				return this.m_CommunicationDetails;
			}
			set {
				// Stores the value directly with no validation.
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
				[WelvavioProperty("5.16.0", "tpodbt", "TPOAddress", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "tpodbt", "TPOAddress", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "tpodbt", "TPOAddress", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "tpodbt", "TPOAddress", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "tpodbt", "TPOAddress", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "tpodbt", "TPOAddress", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.22.0", "tpodbt", "TPOAddress", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TPOAddress {
			// Mapped in every version from 5.16.0 to 5.22.0 with integer 16, changing to 13 under
			// 5.22.0.
			get {
				return this.m_TPOAddress;
			}
			set {
				// Plain assignment; the address is not checked against CountryA2Code or any other
				// member.
				this.m_TPOAddress = value;
			}
		}
		
		/// <summary>
		/// Удостоверение личности
		/// </summary>
		[System.ComponentModel.Description("Удостоверение личности")]
				[WelvavioProperty("5.16.0", "tpodbt", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.17.0", "tpodbt", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.18.0", "tpodbt", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.19.0", "tpodbt", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.20.0", "tpodbt", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.21.0", "tpodbt", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.22.0", "tpodbt", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
										public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityDoc {
			// Present in all seven versions. It has the highest integer, 17, up to 5.21.0, and 14
			// under 5.22.0.
			get {
				return this.m_IdentityDoc;
			}
			set {
				// Stores the value as given.
				this.m_IdentityDoc = value;
			}
		}
		
		/// <summary>
		/// Наименование плательщика - организации (юридического лица)
		/// </summary>
		[System.ComponentModel.Description("Наименование плательщика - организации (юридического лица)")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(150)]
				[WelvavioProperty("5.22.0", "tpodbt", "PayerName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				public string PayerName {
			// Mapped only under 5.22.0, with integer 1, the tpodbt prefix and length bounds of 1
			// to 150. Earlier versions have no element for it.
			get {
				return this.m_PayerName;
			}
			set {
				// Stores the text unchanged; the length attributes are not applied.
				this.m_PayerName = value;
			}
		}
		
		/// <summary>
		/// ФИО плательщика
		/// </summary>
		[System.ComponentModel.Description("ФИО плательщика")]
				[WelvavioProperty("5.22.0", "tpodbt", "Person", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				public PersonType_162 Person {
			// Only a 5.22.0 entry exists, with integer 2. The type is named without a namespace
			// qualifier, unlike the other complex members.
			get {
				return this.m_Person;
			}
			set {
				// Plain assignment with no check.
				this.m_Person = value;
			}
		}
		
		/// <summary>
		/// Признак индивидуального предпринимателя
		/// </summary>
		[System.ComponentModel.Description("Признак индивидуального предпринимателя")]
				[WelvavioProperty("5.22.0", "tpodbt", "IEPersonIDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				public string IEPersonIDIndicator {
			// Mapped only under 5.22.0, with integer 7. The attribute names Boolean but the value
			// is a string stored as given.
			get {
				return this.m_IEPersonIDIndicator;
			}
			set {
				// No conversion or check of the text.
				this.m_IEPersonIDIndicator = value;
			}
		}
		
		/// <summary>
		/// Признак плательщика:0 – резидент РФ, 1 – иностранное лицо
		/// </summary>
		[System.ComponentModel.Description("Признак плательщика:0 – резидент РФ, 1 – иностранное лицо")]
				[WelvavioProperty("5.22.0", "tpodbt", "NoResidentIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
				public string NoResidentIndicator {
			// Described with the values 0 and 1 while its attribute names Boolean. Only a 5.22.0
			// entry exists, with integer 9, and the accessors pass any string through.
			get {
				return this.m_NoResidentIndicator;
			}
			set {
				// Keeps whatever text is assigned, so values other than 0 or 1 are stored as well.
				this.m_NoResidentIndicator = value;
			}
		}
		
		/// <summary>
		/// Признак плательщика:1 – родитель (опекун), 2 – лицо моложе 16 лет, 3 – таможенный представитель
		/// </summary>
		[System.ComponentModel.Description("Признак плательщика:1 – родитель (опекун), 2 – лицо моложе 16 лет, 3 – таможенный представитель")]
				[System.ComponentModel.DataAnnotations.StringLength(1)]
				[WelvavioProperty("5.22.0", "tpodbt", "PayerIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
										public string PayerIndicator {
			// DataAnnotations StringLength(1) sets only a maximum of one character with no
			// minimum. So "3" passes, "12" fails, and null or empty pass. Only a 5.22.0 entry
			// exists, with integer 10.
			get {
				return this.m_PayerIndicator;
			}
			set {
				// The one-character limit is not applied here, so longer text is stored unchanged.
				this.m_PayerIndicator = value;
			}
		}
		
		/// <summary>
		/// Дата рождения плательщика
		/// </summary>
		[System.ComponentModel.Description("Дата рождения плательщика")]
				[WelvavioProperty("5.22.0", "tpodbt", "PayerBirthDay", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
										public string PayerBirthDay {
			// The attribute names DateTime but the property is a string. Only a 5.22.0 entry
			// exists, with integer 11.
			get {
				return this.m_PayerBirthDay;
			}
			set {
				// No parsing is done, so the stored text keeps exactly the format the caller
				// supplied.
				this.m_PayerBirthDay = value;
			}
		}
		/// <summary>
		/// Backing fields, one per property and in the same order as the properties above. Each
		/// getter returns its field and each setter overwrites it, so these fields are the object's
		/// only state.
		/// </summary>
		private string m_OrganizationName;
		private string m_ShortName;
		private string m_OrganizationLanguage;
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Several coded and flag values, such as this one, m_PersonIDIndicator and
		/// m_PayerIndicator, are plain strings, so any format rule lives only in the attributes on
		/// their properties.
		/// </summary>
		private string m_CountryA2Code;
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		private string m_PersonIDIndicator;
		private string m_FactPayerIndicator;
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_TPOAddress;
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityDoc;
		/// <summary>
		/// The fields from here down back the properties that have a 5.22.0 entry only.
		/// </summary>
		private string m_PayerName;
		private PersonType_162 m_Person;
		private string m_IEPersonIDIndicator;
		private string m_NoResidentIndicator;
		private string m_PayerIndicator;
		/// <summary>
		/// The constructor sets none of these fields, so m_PayerBirthDay and the other string
		/// fields start null until assigned.
		/// </summary>
		private string m_PayerBirthDay;
		
		/// <summary>
		/// Конструктор
		/// </summary>
		public PayerTPOType_164(
		) {
		}
	}
}
