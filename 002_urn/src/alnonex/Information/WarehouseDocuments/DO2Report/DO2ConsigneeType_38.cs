/*
 * Holds the consignee section of a DO2 report: a name, a short name, a two-letter language code,
 * five per-country feature blocks, an address, an identity document and a representative. Every
 * property is a bare get/set pair over a private field, so nothing here validates, copies or links
 * values, and limits and mappings exist only as attributes for other code to read. The class and
 * each property carry one entry per format version, 26 in all, naming a namespace and, on
 * properties, a prefix, an element name and a number from 1 to 11. IdentityCard and
 * IdentityCard__1 share an element name and the number 10 but split the versions between them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.WarehouseDocuments.DO2Report {
	/// <summary>
	/// Комплексный тип для описания грузополучателя при составлении отчета ДО2
	/// </summary>
	[Serializable()]
	[Description("Комплексный тип для описания грузополучателя при составлении отчета ДО2")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", null)]
	public class DO2ConsigneeType_38: LorvaVelBase{
		// Backing value for OrganizationName. It starts as null and stays null until a caller
		// assigns it. The WelvavioMinLength(1) and WelvavioMaxLength(150) markers on the property
		// are only attributes, so this field can hold an empty string or a longer one if the
		// setter receives it. Because the class is marked [Serializable], runtime serialization
		// includes this private field along with the other eleven.
		private String m_OrganizationName;
		// Backing value for ShortName, null by default. Its property declares
		// WelvavioMaxLength(120), which is 30 below OrganizationName's 150. Like that bound, it is
		// not checked when a value is stored here.
		private String m_ShortName;
		// Backing value for OrganizationLanguage. The property declares the pattern [A-Z]{2}, so a
		// conforming value is exactly two uppercase Latin letters, such as RU. The field itself
		// accepts anything, including lowercase or three-letter codes, because the setter stores
		// the value without testing the pattern.
		private String m_OrganizationLanguage;
		// Backing reference for the RF feature block, element number 4. This field and the next
		// four are independent. Nothing in the class clears one when another is set, so any mix of
		// the five can be held at once, from none of them to all of them.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Backing reference for the RK feature block, element number 5. Like its neighbours, it is
		// null unless assigned. It holds the caller's own instance rather than a copy, because the
		// setter keeps whatever reference it is given.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Backing reference for the RB feature block, element number 6. Its type comes from
		// CommonAggregateTypes, which matches the cat_ru prefix and the CommonAggregateTypes
		// namespace named in every one of the property's 26 version entries.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Backing reference for the RA feature block, element number 7. A null here means the
		// block was never set for this consignee, or was cleared by assigning null.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Backing reference for the KG feature block, element number 8. It is the last of the five
		// cat_ru feature entries before Address, whose number 9 moves to the warehouse prefix.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backing reference for Address. Unlike the name and feature fields above, its type lives
		// under WarehouseDocuments. Its version entries use the catWH_ru prefix, with namespaces
		// that change at more versions than the cat_ru ones do.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHAddressType_37 m_Address;
		// Backing reference for IdentityCard, the identity document mapped only for versions 5.8.0
		// through 5.14.2. Its type is IdentityCardType_2 from CommonAggregateTypes. From 5.14.3
		// on, the same element name is mapped to m_IdentityCard__1 instead, so code that handles
		// every version may need to look at both fields.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
		// Backing reference for ConsigneePerson. It is the only entry with the do2r prefix and a
		// DO2Report namespace, so its namespace for each version follows the class's own attribute
		// list rather than the common or warehouse lists.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ConsigneePerson;
		// Backing reference for IdentityCard__1, typed as RUIdentityCardType_50 from
		// RUSCommonAggregateTypes. It is declared last but maps to the same IdentityCard element
		// and number 10 as m_IdentityCard, for versions 5.14.3 to 5.26.0 only. The two fields are
		// not linked, so setting one leaves the other as it was.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1), WelvavioMaxLength(150)]
		public String OrganizationName {
			// Returns the stored name as is, or null if nothing was assigned. The version entries
			// above map this element to the CommonAggregateTypes namespace in five bands: 5.8.0 to
			// 5.9.1 use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 uses its own. Then 5.22.0
			// and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. For example, the 5.23.0
			// entry names urn:alnonex:CommonAggregateTypes:5.22.0. No version string 5.10.0
			// appears on the class, only as a namespace target.
			get {
				// There is no fallback to ShortName or to any other field: a null name stays null
				// here even when ShortName holds a value.
				return this.m_OrganizationName;
			}
			// Stores the value without trimming it or comparing it with WelvavioMinLength(1) and
			// WelvavioMaxLength(150). An empty string, a null or a 200-character name is kept
			// exactly as given. Any rejection depends on code that later reads those attributes.
			set {
				// Replaces the previous name outright. There is no change notification or history,
				// so the getter returns whatever the most recent assignment stored. Reference
				// assignment of a string is a single write, but nothing here coordinates a read
				// and a write made from different threads.
				this.m_OrganizationName = value;
			}
		}
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1), WelvavioMaxLength(120)]
		public String ShortName {
			// Returns the stored short name or null. Its version entries use the same cat_ru
			// prefix and the same namespace bands as OrganizationName, so for each version the two
			// lists line up entry for entry. They differ only in the element name and in the
			// number, which is 2 here.
			get {
				// Independent of OrganizationName: nothing builds a short name from the full name
				// when this field is null.
				return this.m_ShortName;
			}
			// Stores the value unchecked. Because WelvavioMaxLength(120) is lower than
			// OrganizationName's 150, copying a full name of, say, 140 characters into this
			// property would exceed this bound while staying inside the other.
			set {
				// Overwrites any earlier short name. An empty string is stored as empty and is not
				// turned into null.
				this.m_ShortName = value;
			}
		}
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression(@"[A-Z]{2}")]
		public String OrganizationLanguage {
			// Returns the stored code or null. The RegularExpression attribute here is the
			// standard DataAnnotations one, which requires the whole value to match when it is
			// validated. So [A-Z]{2} accepts RU but rejects ru, R, RUS or R1. That attribute
			// treats a null or empty value as valid, so absence alone does not fail this rule.
			get {
				// The code is returned without any change to its case, so a lowercase code that
				// was stored comes back lowercase.
				return this.m_OrganizationLanguage;
			}
			// Stores the value without applying the pattern. The pattern is applied only when a
			// DataAnnotations validator, or other code, evaluates the attribute against this
			// property.
			set {
				// Replaces the previous code. The code is not tied to OrganizationName or
				// ShortName, so changing it leaves both name fields untouched.
				this.m_OrganizationLanguage = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the RF block reference, or null. The caller receives the same instance that
			// is held in the field, so changes made through it also show up in this consignee. The
			// element's version entries use the same cat_ru namespace bands as the name
			// properties, with number 4.
			get {
				// Null is the normal state when no RF details were supplied, so a caller must test
				// for it before reading members of the returned object.
				return this.m_RFOrganizationFeatures;
			}
			// Keeps the caller's instance, and assigning null removes the block. None of the other
			// four feature properties is cleared or checked by this setter.
			set {
				// Storing the same instance again changes nothing. Storing a different instance
				// drops this object's link to the old one.
				this.m_RFOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the RK block, or null. Its 26 version entries follow the same namespace
			// bands as the name properties. For example, the 5.19.0 entry names
			// urn:alnonex:CommonAggregateTypes:5.10.0 and the 5.21.0 entry names
			// urn:alnonex:CommonAggregateTypes:5.21.0, both with element number 5.
			get {
				// Returns the held reference directly. No placeholder object is created when the
				// field is null.
				return this.m_RKOrganizationFeatures;
			}
			// Stores the reference without cloning it. If one RK instance is reused for two
			// consignees, both see later edits to that instance.
			set {
				// The assignment is the only effect. There is no event and no check against the
				// RF, RB, RA or KG blocks.
				this.m_RKOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the RB block, or null, for element number 6. The last argument in its
			// entries is null, as on every object-valued property in this class. The three string
			// properties pass "String" in that position instead.
			get {
				// As with the other feature getters, what comes back is the field's own reference,
				// so it reflects the latest assignment.
				return this.m_RBOrganizationFeatures;
			}
			// Stores the given RB block, replacing the old reference. No check is made against the
			// other feature blocks, the address or the language code.
			set {
				// Assigning null here is how the RB block is removed. The other four feature
				// fields stay as they were.
				this.m_RBOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the RA block, or null, for element number 7. In its entries, 5.25.0 and
			// 5.26.0 point back to the 5.24.0 namespace, and 5.9.0 points back to 5.8.0. This is
			// the same reuse seen on the other cat_ru properties.
			get {
				// The value is not derived from any other field. It is null until the setter has
				// been called with a non-null reference.
				return this.m_RAOrganizationFeatures;
			}
			// Stores the reference as given, and a null value clears it.
			set {
				// Replaces the previous RA reference. Whatever held the old instance keeps it, but
				// this consignee no longer points to it.
				this.m_RAOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the KG block, or null, for element number 8. This is the last cat_ru
			// property. The next number, 9, moves to the catWH_ru prefix and the warehouse
			// namespace.
			get {
				// The value comes back exactly as stored, and shares the instance with whoever
				// assigned it.
				return this.m_KGOrganizationFeatures;
			}
			// Stores the reference as given. Each feature property has its own field and setter,
			// so setting KG after RF leaves RF in place. If only one country's block should be
			// held, the caller has to see to that.
			set {
				// Overwrites only m_KGOrganizationFeatures. The other eleven fields are not read
				// or changed here.
				this.m_KGOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Адрес получателя
		/// </summary>
		[WelvavioProperty("5.11.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.3", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Адрес получателя")]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHAddressType_37 Address {
			// Returns the address reference, or null. Its warehouse-namespace entries change at
			// more versions than the cat_ru ones do. 5.8.0 and 5.9.0 share 5.8.0, 5.9.1 has its
			// own namespace, and 5.13.1 to 5.14.2 share 5.13.1. Then 5.14.3 and 5.14.5 share
			// 5.14.3. The 5.19.0 entry points back to 5.18.0, even though the class itself lists a
			// 5.19.0 DO2Report namespace.
			get {
				// The returned object is the same one held in the field, so edits to its members
				// change this consignee's address as well.
				return this.m_Address;
			}
			// Stores the reference without copying it. The consignee and any other holder of that
			// WHAddressType_37 instance therefore share it.
			set {
				// A null clears the address. No default address object is substituted in its
				// place.
				this.m_Address = value;
			}
		}
		/// <summary>
		/// Документ, удостоверяющий личность получателя. Заполняется в случае, если получатель - физ. лицо
		/// </summary>
		[WelvavioProperty("5.11.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Документ, удостоверяющий личность получателя. Заполняется в случае, если получатель - физ. лицо")]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
			// Returns the older identity document, or null. Its 12 version entries cover only
			// 5.8.0 through 5.14.2, so this property has no entry for a version such as 5.20.0.
			// For 5.14.3 onward, the same element name and number 10 belong to IdentityCard__1.
			// Its type is declared in CommonAggregateTypes, while its entries name the warehouse
			// namespace with the catWH_ru prefix.
			get {
				// The field's reference is returned even when the version being handled has no
				// entry for this property. The getter itself has no notion of version.
				return this.m_IdentityCard;
			}
			// Stores the reference only here. It is not copied to or converted into
			// IdentityCard__1, whose type differs, so a value set through this property is not
			// visible through the newer one.
			set {
				// Replaces the previous IdentityCardType_2 reference, and null clears it.
				// m_IdentityCard__1 is left as it was.
				this.m_IdentityCard = value;
			}
		}
		/// <summary>
		/// Представитель получателя
		/// </summary>
		[WelvavioProperty("5.11.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.12.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.1", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.2", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.3", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.13.4", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.2", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.3", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.8.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.0", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.9.1", "do2r", "ConsigneePerson", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Представитель получателя")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ConsigneePerson {
			// Returns the representative, or null, for element number 11. Its namespaces follow
			// the class list entry for entry. For example, the 5.23.0 entry names the DO2Report
			// 5.23.0 namespace, whereas Address maps 5.23.0 to the warehouse 5.22.0 namespace. The
			// 5.25.0 entry names 5.24.0.
			get {
				// The representative is a separate object from the consignee's own name fields.
				// Nothing here combines it with OrganizationName.
				return this.m_ConsigneePerson;
			}
			// Stores the PersonBaseType_116 reference unchanged. It is independent of both
			// identity document properties, so a representative can be held with or without either
			// of them.
			set {
				// Replaces any earlier representative reference, and a null clears it.
				this.m_ConsigneePerson = value;
			}
		}
		/// <summary>
		/// Документ, удостоверяющий личность получателя. Заполняется в случае, если получатель - физ. лицо
		/// </summary>
		[WelvavioProperty("5.14.3", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.14.5", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.15.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.16.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.17.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.18.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.19.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.20.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.21.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.22.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.23.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.24.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.25.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[WelvavioProperty("5.26.0", "catWH_ru", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
		[Description("Документ, удостоверяющий личность получателя. Заполняется в случае, если получатель - физ. лицо")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
			// Returns the newer identity document, or null. Its 14 entries, 5.14.3 to 5.26.0, are
			// exactly the versions that IdentityCard lacks, so together the two properties cover
			// all 26 class versions once each. From 5.14.3 on, its namespace bands match Address:
			// for example, the 5.19.0 entry names the warehouse 5.18.0 namespace. It is declared
			// after ConsigneePerson but carries number 10, not 12.
			get {
				// The getter does not fall back to m_IdentityCard when this field is null. Each
				// property reports only its own field.
				return this.m_IdentityCard__1;
			}
			// Stores the RUIdentityCardType_50 reference without touching m_IdentityCard. If both
			// fields are set, each keeps its own value, and only the version entries assign each
			// property to its range of versions.
			set {
				// Replaces the previous reference, and a null clears it. No conversion from or to
				// IdentityCardType_2 takes place.
				this.m_IdentityCard__1 = value;
			}
		}
	}
}
