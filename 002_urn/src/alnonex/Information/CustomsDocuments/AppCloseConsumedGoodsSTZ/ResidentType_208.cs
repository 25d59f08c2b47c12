/*
 * Defines a mutable record of seventeen resident details. Callers fill and read it through public
 * properties, and each property is a plain get and set over its own private field, with no checks
 * or side effects. The real content lives in attributes. For each of nine schema versions, 5.18.0
 * to 5.26.0, every property names its XML prefix, element name, target namespace and position, and
 * the class names the namespace used for its own type. String members also declare length or
 * pattern limits that nothing in this class enforces. With no constructor declared, every member
 * starts as null until it is assigned.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
	/// <summary>
	/// Сведения о резиденте
	/// </summary>
	[Serializable]
	[Description("Сведения о резиденте")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
	public class ResidentType_208 : LorvaVelBase {
		/// <summary>
		/// Backing fields are declared in the same order as the properties. That order matches the
		/// number passed after the false flag in each WelvavioProperty mapping, which runs from 1
		/// for OrganizationName to 17 for ResidentCertificate. When adding or moving a member, keep
		/// the field, the property and that number in step. The existing numbers are repeated
		/// unchanged across all nine schema versions.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Limited by attribute to 1 to 120 characters, a tighter bound than the 150 allowed for
		/// the full name. The attribute is only declared, so a longer string can still be held in
		/// this field.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Its pattern expects exactly two capital Latin letters, such as "EN". The field holds
		/// whatever is assigned, including lowercase or longer codes.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// First of five organization feature blocks, at positions 4 to 8, each stored in its own
		/// field. Nothing in the class makes them exclusive, so several can be set on one resident
		/// at the same time.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Position 5. Like the other feature blocks it has a complex type, so its mappings leave
		/// out the XmlElement kind and "String" type arguments that the string members pass.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Position 6. No constructor creates any nested object, so this stays null until a caller
		/// assigns one.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Position 7. It is typed to its own feature class, so an instance of another feature
		/// block cannot be stored here by mistake.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Position 8, the last member mapped under the cat_ru prefix. From position 9 onward the
		/// members switch to the RUScat_ru prefix and a separate namespace table.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Kept as a raw string with no conversion or trimming. A lowercase value such as "ru" is
		/// stored and returned exactly as written.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// Held as a nested code object rather than a string, so any rules for the code itself
		/// belong to that type and are not declared on this member.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Declared limit of 1 to 300 characters, the widest string limit in the class.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Nested identifier object at position 12. The class keeps it independent of the person
		/// identifier, so both, either or neither may be set.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		/// <summary>
		/// Declared limit of 1 to 20 characters, the tightest string limit in the class.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Nested identity document at position 14. Like the other complex members, it is stored
		/// with no checks of its own here.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// The only array member. A single position number, 15, covers the whole array, and to a
		/// caller a null array and a zero-length array are different values.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// The C# type comes from the CommonAggregateTypes namespace, yet this member's mappings
		/// place the element under the RUScat_ru prefix and the RUSCommonAggregateTypes namespace.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// The only member whose type is declared in this same C# namespace, and the only one
		/// mapped with the accg_stz prefix.
		/// </summary>
		private ResidentCertificateType_182 m_ResidentCertificate;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Stored and returned as given. The Welvavio length limits of 1 to 150 sit on the
			// property as attributes and are not checked here, so a null, empty or overlong value
			// can be assigned. For schema versions 5.18.0 to 5.20.0 this element maps to
			// CommonAggregateTypes 5.10.0. Versions 5.23.0 and 5.25.0 to 5.26.0 reuse the
			// namespace of an earlier version (5.22.0 and 5.24.0), not one of their own.
			get { return m_OrganizationName; }
			// Assignment replaces the stored string outright and raises no event. Code that cached
			// the earlier value must read the property again to see the change.
			set { m_OrganizationName = value; }
		}

		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Returns the stored value unchanged, so a string longer than 120 characters assigned
			// earlier comes back as is. Length checks have to be run separately against the
			// attributes.
			get { return m_ShortName; }
			// This member's namespace table is identical to the full name's, so a change to the
			// CommonAggregateTypes version for one schema has to be made in both lists together.
			set { m_ShortName = value; }
		}

		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// The pattern is a DataAnnotations RegularExpression attribute, which must match the
			// whole value. "EN" passes, while "ENG" fails even though it starts with two capitals.
			get { return m_OrganizationLanguage; }
			// That attribute treats null and the empty string as valid, and the setter accepts
			// anything. Either of those values can therefore be stored and still pass a pattern
			// check.
			set { m_OrganizationLanguage = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4)]
		[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4)]
		[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4)]
		[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4)]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Mapped at position 4 in the shorter six-argument form. Every complex member in the
			// class uses that form, while every string member adds the XmlElement kind and
			// "String" type.
			get { return m_RFOrganizationFeatures; }
			// The setter does not look at the country code or the other feature blocks, so any
			// combination of them can be stored.
			set { m_RFOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5)]
		[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5)]
		[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5)]
		[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5)]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Same namespace table as the Russian Federation block: CommonAggregateTypes 5.10.0
			// for the first three versions, then 5.21.0, 5.22.0 for two versions, and 5.24.0 for
			// the last three.
			get { return m_RKOrganizationFeatures; }
			// Assigning null clears the member. The setter treats null like any other value.
			set { m_RKOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6)]
		[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6)]
		[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6)]
		[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6)]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// No object is created on first read, so callers must check for null before using
			// members of the returned object.
			get { return m_RBOrganizationFeatures; }
			set { m_RBOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7)]
		[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7)]
		[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7)]
		[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7)]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns whatever was last assigned, or null if nothing was. The same holds for the
			// other feature getters.
			get { return m_RAOrganizationFeatures; }
			set { m_RAOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8)]
		[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8)]
		[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8)]
		[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8)]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Position 8 for all nine versions. The position number does not change between schema
			// versions, although the namespace does.
			get { return m_KGOrganizationFeatures; }
			set { m_KGOrganizationFeatures = value; }
		}

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code {
			// Unlike the cat_ru members, the RUScat_ru members get a namespace of their own
			// version from 5.20.0 onward, while versions 5.18.0 and 5.19.0 both map to 5.16.0.
			// Versions 5.23.0, 5.25.0 and 5.26.0 again reuse 5.22.0 and 5.24.0.
			get { return m_CountryA2Code; }
			// The pattern has three alternatives: two capitals, two zeros or two nines, each
			// matched against the whole value. So "RU", "00" and "99" pass, while "R9" and "000"
			// do not.
			set { m_CountryA2Code = value; }
		}

		/// <summary>
		/// Кодовое обозначение огранизационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Position 10. The code object and the separate name string are stored side by side
			// with no check that they agree.
			get { return m_BusinessEntityTypeCode; }
			// Replacing the code object does not clear or update the entity type name string. The
			// two must be kept in step by the caller.
			set { m_BusinessEntityTypeCode = value; }
		}

		/// <summary>
		/// Наименование огранизационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// Limits of 1 to 300 characters are declared on the property only, so a string of 301
			// characters is stored and returned as given.
			get { return m_BusinessEntityTypeName; }
			set { m_BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Mapped at position 12 in the six-argument form, because the type is a nested object
			// rather than a plain string.
			get { return m_UITN; }
			set { m_UITN = value; }
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			// A 21-character value breaks the declared maximum of 20 but is still stored. An empty
			// string likewise breaks the minimum of 1 with no error raised here.
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			// Position 14, with the same RUSCommonAggregateTypes namespace table as the country
			// code member.
			get { return m_IdentityCard; }
			set { m_IdentityCard = value; }
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// Returns the stored array itself. Because arrays are reference types, replacing an
			// element through the returned array changes this object's addresses without calling
			// the setter.
			get { return m_SubjectAddressDetails; }
			// Stores the caller's array reference, so later edits the caller makes to that array
			// show up here too. Assign a fresh array when that sharing is unwanted.
			set { m_SubjectAddressDetails = value; }
		}

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Position 16. The prefix and namespace follow the RUScat_ru members, even though the
			// C# type comes from CommonAggregateTypes.
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}

		/// <summary>
		/// Cвидетельство о включении в реестр резидентов
		/// </summary>
		[Description("Cвидетельство о включении в реестр резидентов")]
		[WelvavioProperty("5.18.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 17)]
		[WelvavioProperty("5.19.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 17)]
		[WelvavioProperty("5.20.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 17)]
		[WelvavioProperty("5.21.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 17)]
		[WelvavioProperty("5.22.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 17)]
		[WelvavioProperty("5.23.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 17)]
		[WelvavioProperty("5.24.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 17)]
		[WelvavioProperty("5.25.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 17)]
		[WelvavioProperty("5.26.0", "accg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 17)]
		public ResidentCertificateType_182 ResidentCertificate {
			// Unlike the common-type members, schema 5.23.0 maps this element to its own 5.23.0
			// namespace, matching the class-level mapping for that version. Schemas 5.19.0, 5.25.0
			// and 5.26.0 reuse 5.18.0 and 5.24.0, also as at class level. Keep this list aligned
			// with the WelvavioClass list when adding a version.
			get { return m_ResidentCertificate; }
			// Position 17, the highest number in the class. Under the numbering rule stated above
			// the fields, a member added after this one would need number 18 in every version's
			// mapping.
			set { m_ResidentCertificate = value; }
		}

	} // end of ResidentType_208
} // end of urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
