/*
 * Models the carrier party of a transport declaration as a plain data object built on
 * LorvaVelBase: ten private fields, each read and written by one get/set property that does
 * nothing else. The class-level AlbClass entries pair 27 version strings with a
 * TransportDeclaration namespace. Every property repeats the same 27 versions in AlbProperty
 * entries that give an element name, a prefix, a namespace and a position from 1 to 10. The name,
 * short name, language and the five country blocks point at CommonAggregateTypes with prefix
 * cat_ru, while the address and representative point at TransportDeclaration with prefix trdecl.
 * No member calls another, so there is no call order, and the length and pattern limits exist only
 * as attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration {
	// The Russian Description names this as the person who carries out the transport of goods.
	// Each AlbClass entry maps a version string to a TransportDeclaration namespace. Versions
	// 5.8.0 to 5.9.1 map to 5.8.0, 5.10.0 to 5.15.0 map to 5.10.0, and 5.16.0 and 5.17.0 map to
	// 5.16.0. Versions 5.19.0 and 5.20.0 map to 5.19.0, 5.22.0 and 5.23.0 map to 5.22.0, and
	// 5.24.0 to 5.26.0 map to 5.24.0. Versions 5.18.0 and 5.21.0 each map to their own namespace.
	// Each of the ten properties below lists exactly these 27 version strings, so the lists run in
	// parallel.
	[Serializable]
	[Description("Лицо, осуществляющее перевозку товаров")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[AlbClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	public class CarrierType_3 : LorvaVelBase {

		// Backing field for OrganizationName, null until first assigned. The class is marked
		// [Serializable], so formatter-based .NET serialization writes private fields by their
		// names. Renaming any m_ field therefore changes that serialized form, even though the
		// element names used by the AlbProperty entries are written separately on each property.
		private string m_OrganizationName;
		// Backing field for ShortName, null by default. It keeps exactly the string the setter
		// passed in, including one longer than the 120 characters declared on the property.
		private string m_ShortName;
		// Backing field for OrganizationLanguage. It holds the raw string received, so a value
		// such as "ru" or "RUS" stays stored until something evaluates the RegularExpression
		// attribute on the property.
		private string m_OrganizationLanguage;
		// Stores the block that the property Description ties to the Russian Federation. It starts
		// at its type's default value, and nothing in this class creates an instance of
		// RFOrganizationFeaturesType_107.
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Stores the Kazakhstan block. The five country fields are independent: no setter clears
		// one when another is assigned, so any combination of them can be populated at the same
		// time.
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Stores the Belarus block as RBOrganizationFeaturesType_96. Like every field here, it
		// changes only through its own property setter.
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Stores the Armenia block as RAOrganizationFeaturesType_18. It keeps its type's default
		// value until RAOrganizationFeatures is assigned.
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Stores the Kyrgyz Republic block as KGOrganizationFeaturesType_233. It is the last of
		// the five cat_ru country fields, which take positions 4 through 8.
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Stores the carrier's location as AddressType_51. This is the first of the two fields
		// whose property maps into the TransportDeclaration namespace rather than
		// CommonAggregateTypes.
		private AddressType_51 m_CarrierAddress;
		// Stores the carrier's representative as PersonBaseType_116, backing the property at
		// position 10, which is last in the sequence.
		private PersonBaseType_116 m_Representative;

		// The Description reads as organization name or full name of a private person. The value
		// is bounded by AlbMinLength 1 and AlbMaxLength 150, has position 1 and type name
		// "String". Its CommonAggregateTypes namespace follows its own mapping, not the class
		// mapping: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.10.0 to 5.20.0, 5.21.0 for 5.21.0,
		// 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For example, version
		// 5.18.0 puts the class in the TransportDeclaration 5.18.0 namespace but this element in
		// CommonAggregateTypes 5.10.0.
		[Description("Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored string with no trimming and no fallback value, so an unset name
			// reads back as null.
			get { return m_OrganizationName; }
			// Stores the value without checking it against the 1 to 150 bounds above. A
			// 200-character string or an empty string is kept and returned unchanged, so any
			// enforcement comes from code that reads the attributes.
			set { m_OrganizationName = value; }
		}

		// The Description reads as short name of the organization. The length bounds are 1 to 120,
		// tighter than the 150 allowed for the full name, with position 2 and type name "String".
		// The per-version namespaces are identical to OrganizationName's, so any change to the
		// CommonAggregateTypes mapping for one of these cat_ru properties has to be repeated on
		// all eight of them. The fifth argument is false on every entry in this class.
		[Description("Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Hands back whatever string was last assigned, or null if the setter was never
			// called. Nothing links this value to OrganizationName.
			get { return m_ShortName; }
			// Plain assignment with no length check. For example, a 130-character short name is
			// accepted here even though AlbMaxLength(120) declares 120 as the limit.
			set { m_ShortName = value; }
		}

		// The Description reads as the language code used when filling in the name. The
		// RegularExpression attribute comes from System.ComponentModel.DataAnnotations, which
		// requires the whole value to match. Under the pattern [A-Z]{2}, "RU" passes while "ru",
		// "R" and "RUS" fail. That attribute treats null or empty as valid, and there are no
		// length attributes here because the pattern alone fixes the length at two characters. The
		// value has position 3 and type name "String".
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		[AlbProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// Returns the stored code as it is, without upper-casing, so a value such as "ru"
			// reads back unchanged.
			get { return m_OrganizationLanguage; }
			// Stores the code without testing it against [A-Z]{2}. The pattern only takes effect
			// when DataAnnotations validation, or other code that reads the attribute, is run on
			// the object.
			set { m_OrganizationLanguage = value; }
		}

		// The Description reads as organization details specific to the Russian Federation. This
		// entry has position 4, and its last AlbProperty argument is null rather than "String",
		// which sets this and the other typed properties apart from the three string ones. It
		// keeps the same cat_ru prefix and CommonAggregateTypes namespace mapping as the name
		// properties.
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the stored RFOrganizationFeaturesType_107 value without creating one on
			// demand, so code reading it before assignment gets the type's default.
			get { return m_RFOrganizationFeatures; }
			// Replaces the stored Russian Federation block with the given value. It does not touch
			// the other four country blocks or check whether they are set.
			set { m_RFOrganizationFeatures = value; }
		}

		// The Description reads as organization details specific to the Republic of Kazakhstan. It
		// has position 5, directly after the Russian Federation block, and the same cat_ru prefix
		// and version-to-namespace mapping as the other CommonAggregateTypes properties, with a
		// null last argument.
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the stored Kazakhstan block as last assigned.
			get { return m_RKOrganizationFeatures; }
			// Overwrites the Kazakhstan block. The previous value is simply dropped from this
			// object, and no other field changes.
			set { m_RKOrganizationFeatures = value; }
		}

		// The Description reads as organization details specific to the Republic of Belarus. This
		// entry has position 6 and a null last argument, with the shared cat_ru namespace list:
		// CommonAggregateTypes 5.10.0 covers every version from 5.10.0 through 5.20.0.
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the stored Belarus block unchanged.
			get { return m_RBOrganizationFeatures; }
			// Assigns the Belarus block with no validation and no side effects on the other
			// properties.
			set { m_RBOrganizationFeatures = value; }
		}

		// The Description reads as organization details specific to the Republic of Armenia. This
		// entry has position 7 and a null last argument. As with its neighbours, version 5.23.0
		// resolves to CommonAggregateTypes 5.22.0 and version 5.26.0 to 5.24.0.
		[Description("Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the stored Armenia block as last assigned.
			get { return m_RAOrganizationFeatures; }
			// Stores the Armenia block directly. Setting it does not clear or require any other
			// country block.
			set { m_RAOrganizationFeatures = value; }
		}

		// The Description reads as organization details specific to the Kyrgyz Republic. Position
		// 8 makes it the last cat_ru element, which comes before the two trdecl elements at
		// positions 9 and 10. The namespace mapping is the same CommonAggregateTypes list used by
		// positions 1 to 7.
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the stored Kyrgyz Republic block unchanged.
			get { return m_KGOrganizationFeatures; }
			// Assigns the Kyrgyz Republic block with no checks and no effect on other fields.
			set { m_KGOrganizationFeatures = value; }
		}

		// The Description reads as the carrier's location according to the transport or carriage
		// documents. Unlike the properties above, it uses prefix trdecl and the
		// TransportDeclaration namespace, and its version mapping matches the class-level AlbClass
		// list entry for entry. For example, version 5.18.0 gives TransportDeclaration 5.18.0
		// here, while the cat_ru properties give CommonAggregateTypes 5.10.0 for that same
		// version. It has position 9 and a null last argument.
		[Description("Место нахождения перевозчика в соответствии с транспортными (перевозочными) документами")]
		[AlbProperty("5.8.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "trdecl", "CarrierAddress", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public AddressType_51 CarrierAddress {
			// Returns the stored AddressType_51 value without creating one on demand.
			get { return m_CarrierAddress; }
			// Replaces the stored address. No check ties it to the country blocks or to
			// OrganizationLanguage.
			set { m_CarrierAddress = value; }
		}

		// The Description reads as the carrier's representative. It has position 10, the highest
		// in the class, with prefix trdecl and a TransportDeclaration namespace mapping identical
		// to CarrierAddress and to the class list. A property added later would need its own
		// position number and a full set of 27 version entries to sit alongside these.
		[Description("Представитель перевозчика")]
		[AlbProperty("5.8.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "trdecl", "Representative", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public PersonBaseType_116 Representative {
			// Returns the stored PersonBaseType_116 value, or its type's default if it was never
			// assigned.
			get { return m_Representative; }
			// Stores the representative as given. Like every setter in this class, it only assigns
			// the field and performs no validation or notification.
			set { m_Representative = value; }
		}
	}
}
