/*
 * Holds the consignee details of an express cargo declaration as a plain data object whose
 * properties LorvaVel attributes map to XML elements for twelve schema versions, 5.15.0 to 5.26.0.
 * Each of its 22 properties wraps one private field with a getter and setter that return and store
 * the value unchanged, with no checks, conversions or side effects, so instances share no state
 * and need no call order. Everything that differs between schema versions lives in the attributes:
 * the namespace URI of each element, its position in the element sequence, and, for one property,
 * whether it is mapped at all. Length limits and patterns sit beside the mappings as attributes;
 * the accessors do not apply them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
using System.ComponentModel;


namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration {
	/// <summary>
	/// The WelvavioClass attributes pair each schema version with the namespace URI of the
	/// declaration type. Versions 5.15.0 to 5.18.0 and 5.20.0 to 5.24.0 each use the URI of their
	/// own version. 5.19.0 reuses the 5.18.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI, so an
	/// instance handled as 5.26.0 carries the same type namespace string as one handled as 5.24.0.
	/// PersonSign repeats this exact version-to-URI table in its ecd attributes. When a version is
	/// added, the two tables should be kept in step, along with one new WelvavioProperty line on
	/// every property.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о получателе")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]

	public class ConsigneeDetailsType_117 : LorvaVelBase {
	
		// Each property carries one WelvavioProperty per schema version. Its arguments are the
		// version, a namespace prefix, the element name, the namespace URI, a flag, the element
		// position and the element kind, then a type name. Properties 1 to 8 use the cat_ru
		// CommonAggregateTypes namespace. That namespace stays at 5.10.0 for schema versions
		// 5.15.0 to 5.20.0, follows the schema for 5.21.0 and 5.22.0, is 5.22.0 for 5.23.0, and is
		// 5.24.0 for 5.24.0 to 5.26.0.
		private string m_OrganizationName;
		/// <summary>
		/// The WelvavioMinLength and WelvavioMaxLength attributes record a length of 1 to 150
		/// characters, but the setter below does not consult them, so an empty or 200-character
		/// string is stored as given. Only code that reads these attributes can reject such a
		/// value. The Description text covers both an organization's name and a natural person's
		/// full name, so one field serves either kind of consignee. As a plain text property its
		/// type name argument is String. The complex-typed properties further down pass null in
		/// that slot.
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "OrganizationName",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  1,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string OrganizationName {
			get {
				// The field has no initializer in this class, so unless something else assigns it,
				// the getter returns null for a new instance.
				return this.m_OrganizationName;
			}
			set {
				// Assigns as is, with no trimming and no null or length check. A value that breaks
				// the 1 to 150 bounds is accepted at this point.
				this.m_OrganizationName = value;
			}
		}
	
		/// <summary>
		/// The attributes bound the short name to 1 to 120 characters, 30 fewer than
		/// OrganizationName allows. For example, copying a 140-character OrganizationName here
		/// stores without complaint but exceeds the recorded maximum by 20. It sits at position 2
		/// in all twelve versions.
		/// </summary>
		private string m_ShortName;
		[System.ComponentModel.Description("Краткое наименование организации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "ShortName",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  2,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string ShortName {
			get {
				return this.m_ShortName;
			}
			set {
				// The value is stored without checks, so a null or over-long short name is kept as
				// given.
				this.m_ShortName = value;
			}
		}
	
		/// <summary>
		/// Text field for a language code that applies to how the name is filled in. It holds
		/// position 3 in every version, directly after the two name fields it qualifies.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// The RegularExpression pattern allows exactly two uppercase Latin letters.
		/// DataAnnotations' RegularExpressionAttribute requires the whole value to match, so "EN"
		/// passes while "en", "E" and "ENG" fail. That attribute also treats null and empty strings
		/// as valid, so leaving the language unset is not flagged by the pattern.
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "OrganizationLanguage",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  3,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string OrganizationLanguage {
			get {
				return this.m_OrganizationLanguage;
			}
			set {
				// No case folding happens here: "ru" is stored as lower case and would then fail
				// the uppercase-only pattern if validated.
				this.m_OrganizationLanguage = value;
			}
		}
	
		/// <summary>
		/// The first of five country-specific organization blocks at positions 4 to 8, each a
		/// nested type from the CommonAggregateTypes CLR namespace. These properties pass null as
		/// the type name argument. The nested type's own members decide what goes inside the
		/// element, and this class only holds the reference. The Description ties this one to
		/// features of the Russian Federation.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "RFOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  4,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			get {
				return this.m_RFOrganizationFeatures;
			}
			set {
				// Stores the reference itself, not a copy. If the same nested object is assigned
				// to two consignees, a later change through either one shows in both.
				this.m_RFOrganizationFeatures = value;
			}
		}
	
		/// <summary>
		/// Holds the organization features of the Republic of Kazakhstan at position 5, in the same
		/// shape as RFOrganizationFeatures. The five country blocks are independent fields, and the
		/// class places no limit on how many of them are set at once. Setting one leaves the others
		/// untouched.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "RKOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  5,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				return this.m_RKOrganizationFeatures;
			}
			set {
				// Plain reference assignment; null clears the block.
				this.m_RKOrganizationFeatures = value;
			}
		}
	
		/// <summary>
		/// Holds the organization features of the Republic of Belarus at position 6. Its type and
		/// mapping follow the same pattern as the neighbouring country blocks, with only the
		/// position and element name changing.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "RBOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  6,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			get {
				return this.m_RBOrganizationFeatures;
			}
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}
	
		/// <summary>
		/// Holds the organization features of the Republic of Armenia at position 7. Like the other
		/// country blocks, it keeps the cat_ru prefix and the CommonAggregateTypes namespace
		/// described in the comment above OrganizationName.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "RAOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  7,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			get {
				return this.m_RAOrganizationFeatures;
			}
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}
	
		/// <summary>
		/// Holds the organization features of the Kyrgyz Republic at position 8. It is the last
		/// element under the cat_ru prefix. From the next property on, elements move to a different
		/// prefix and namespace table.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.10.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.21.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.22.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru",  "KGOrganizationFeatures",  "urn:alnonex:CommonAggregateTypes:5.24.0",  false,  8,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			get {
				return this.m_KGOrganizationFeatures;
			}
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}
	
		/// <summary>
		/// From here to SubjectBranch (positions 9 to 17), elements use the RUScat_ru prefix and
		/// the RUSCommonAggregateTypes namespace, whose version follows a different table from
		/// cat_ru. The table maps 5.15.0 to 5.15.0, 5.16.0 to 5.19.0 to 5.16.0, 5.20.0 and 5.21.0
		/// to themselves, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0. For example,
		/// a 5.18.0 document places CountryA2Code in the 5.16.0 namespace, while its cat_ru
		/// elements are in 5.10.0.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// The pattern offers three whole-value forms: two uppercase letters such as "KZ", the
		/// string "00", or the string "99". "09" and "90" fail because each digit alternative needs
		/// the same digit twice, and "kz" fails on case. Null and empty values pass this attribute.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "CountryA2Code",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  9,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string CountryA2Code {
			get {
				return this.m_CountryA2Code;
			}
			set {
				// Stored unchanged, so any normalising, such as converting to upper case, has to
				// happen before assignment.
				this.m_CountryA2Code = value;
			}
		}
	
		/// <summary>
		/// The code is a nested UnifiedCode20Type_96 object rather than a string, so its format
		/// rules belong to that type and this property only holds the reference. Its Description
		/// names the legal form under which the entity is registered. BusinessEntityTypeName at
		/// position 11 holds the matching name as text.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "BusinessEntityTypeCode",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  10,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				// Reference assignment without checks. Null means no code element is held.
				this.m_BusinessEntityTypeCode = value;
			}
		}
	
		/// <summary>
		/// The legal form name allows 1 to 300 characters, the widest text limit in this class. As
		/// with the other WelvavioMinLength and WelvavioMaxLength pairs, the bounds are recorded on
		/// the property and not checked by the setter.
		/// </summary>
		private string m_BusinessEntityTypeName;
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "BusinessEntityTypeName",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  11,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
	
		/// <summary>
		/// Nested type from the RUSCommonAggregateTypes CLR namespace at position 12. Its
		/// Description refers to a customs identification number assigned to a legal entity or a
		/// natural person, so it can be filled for either kind of consignee. The content format
		/// comes from UITN40Type_48, not from this class.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "UITN",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  12,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			get {
				return this.m_UITN;
			}
			set {
				// Stores the nested object reference. Any change made later through that object is
				// visible here as well.
				this.m_UITN = value;
			}
		}
	
		/// <summary>
		/// Text identifier of a natural person, bounded by its attributes to 1 to 20 characters and
		/// placed at position 13. For example, a 21-character value is accepted by the setter but
		/// breaks the recorded maximum by one.
		/// </summary>
		private string m_PersonId;
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "PersonId",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  13,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				// No length check here: empty strings and values over 20 characters are both kept
				// as given.
				this.m_PersonId = value;
			}
		}
	
		/// <summary>
		/// Identity document details of a natural person, held as a nested RUIdentityCardType_50 at
		/// position 14. This class only stores the reference, and the document's own fields and
		/// rules belong to that type.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "IdentityCard",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  14,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			get {
				return this.m_IdentityCard;
			}
			set {
				this.m_IdentityCard = value;
			}
		}
	
		/// <summary>
		/// The only array-typed property. It can hold several addresses under the one element name
		/// and position 15. Null and a zero-length array both mean no address is held, and the
		/// class does not distinguish between them.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		[System.ComponentModel.Description("Адрес")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "SubjectAddressDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  15,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			get {
				// Returns the same array instance the field holds. Replacing an element through
				// the returned array changes this object's addresses without going through the
				// setter.
				return this.m_SubjectAddressDetails;
			}
			set {
				// Keeps the caller's array itself, not a copy, so later edits the caller makes to
				// that array show up here.
				this.m_SubjectAddressDetails = value;
			}
		}
	
		/// <summary>
		/// The element is mapped into the RUScat_ru prefix and the RUSCommonAggregateTypes
		/// namespace, yet its CLR type ContactType_244 lives in the CommonAggregateTypes namespace.
		/// The XML namespace written in the attributes is set independently of where the type is
		/// declared. Position 16 in every version.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "CommunicationDetails",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  16,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
	
		/// <summary>
		/// Details of a separate subdivision, held as a nested OrganizationType_154 at position 17.
		/// It is the last of the RUScat_ru elements. The elements after it switch to the RUDECLcat
		/// and ecd prefixes, and their positions differ between versions.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_SubjectBranch;
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.15.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.16.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.20.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.21.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.22.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru",  "SubjectBranch",  "urn:alnonex:RUSCommonAggregateTypes:5.24.0",  false,  17,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 SubjectBranch {
			get {
				return this.m_SubjectBranch;
			}
			set {
				this.m_SubjectBranch = value;
			}
		}
	
		/// <summary>
		/// Kept as a string even though its WelvavioProperty attributes give Boolean as the type
		/// name. The Description text states that 1 means the consignee details match the
		/// declarant's. Whatever text is assigned is stored and returned as is, with no parsing to
		/// or from bool in either accessor.
		/// </summary>
		private string m_EqualIndicator;
		// Position 18 in 5.15.0 to 5.19.0 and 19 from 5.20.0. The shift leaves room for
		// SOLNOLIARegistryIdDetails, which takes 18 from 5.20.0 on. The RUDECLcat namespace is 5.15.0
		// and 5.16.0 for the matching schemas, and 5.17.0 for 5.17.0 to 5.19.0. It follows the
		// schema for 5.20.0 to 5.23.0 and is 5.24.0 for 5.24.0 to 5.26.0.
		[System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе): 1 - сведения совпадают")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat",  "EqualIndicator",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		public string EqualIndicator {
			get {
				// Returns the raw text, for example "1". Callers that need a bool must interpret
				// the string themselves.
				return this.m_EqualIndicator;
			}
			set {
				// No conversion or check. "1", "true" and any other text are stored exactly as
				// given.
				this.m_EqualIndicator = value;
			}
		}
	
		/// <summary>
		/// Its namespace versions follow the same RUDECLcat table as EqualIndicator. Its position
		/// moves from 19 in 5.15.0 to 5.19.0 to 20 from 5.20.0, one place behind EqualIndicator in
		/// both ranges. StringLength(6) sets only a maximum, so DataAnnotations accepts null, empty
		/// and up to six characters.
		/// </summary>
		private string m_ExchangePostOfficeCode;
		[System.ComponentModel.Description("Код учреждения обмена (подачи) международных почтовых отправлений")]
		[System.ComponentModel.DataAnnotations.StringLength(6)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  19,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat",  "ExchangePostOfficeCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string ExchangePostOfficeCode {
			get {
				return this.m_ExchangePostOfficeCode;
			}
			set {
				// Stored without a length check. For example, a seven-character code is kept here
				// even though StringLength(6) would reject it if validated.
				this.m_ExchangePostOfficeCode = value;
			}
		}
	
		/// <summary>
		/// Text code at position 20 in 5.15.0 to 5.19.0 and 21 from 5.20.0, in the same RUDECLcat
		/// namespace table as the two properties before it. StringLength(1) allows at most one
		/// character; null and empty values pass that attribute.
		/// </summary>
		private string m_SubjectAdditionalCode;
		[System.ComponentModel.Description("Код особенности сведений о субъекте")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",  false,  20,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat",  "SubjectAdditionalCode",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string SubjectAdditionalCode {
			get {
				return this.m_SubjectAdditionalCode;
			}
			set {
				// Assigns as given. A two-character value is stored and would fail the
				// one-character maximum only when validated.
				this.m_SubjectAdditionalCode = value;
			}
		}
	
		/// <summary>
		/// The only element in the ecd prefix, whose namespace is the declaration's own. Its
		/// version table matches the class-level WelvavioClass table exactly: 5.19.0 uses the
		/// 5.18.0 URI, and 5.25.0 and 5.26.0 use the 5.24.0 URI. It sits at position 21 in 5.15.0
		/// to 5.19.0 and 22 from 5.20.0, the last element in both ranges.
		/// </summary>
		private string m_PersonSign;
		[System.ComponentModel.Description("Признак физического лица")]
		[LorvaVel.WelvavioProperty("5.15.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0",  false,  21,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0",  false,  22,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0",  false,  22,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0",  false,  22,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0",  false,  22,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0",  false,  22,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0",  false,  22,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "ecd",  "PersonSign",  "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0",  false,  22,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "Boolean")]
		public string PersonSign {
			// Returns the stored text. As with EqualIndicator, the attributes name Boolean but no
			// conversion happens here.
			get {
				return this.m_PersonSign;
			}
			set {
				// Stores the text unchanged. A value such as "yes" is kept as is, and nothing here
				// checks it against the Boolean type name.
				this.m_PersonSign = value;
			}
		}
	
		/// <summary>
		/// The only property with attributes for just seven versions, 5.20.0 to 5.26.0. It has no
		/// mapping for 5.15.0 to 5.19.0. It takes position 18, which is why EqualIndicator,
		/// ExchangePostOfficeCode, SubjectAdditionalCode and PersonSign each move up by one from
		/// 5.20.0. It is declared last but comes before EqualIndicator in element order, so the
		/// position argument, not declaration order, carries the sequence. Its CLR type is in
		/// CUESADCommonAggregateTypesCust, while the element uses the RUDECLcat namespace.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_SOLNOLIARegistryIdDetails;
		[System.ComponentModel.Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat",  "SOLNOLIARegistryIdDetails",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat",  "SOLNOLIARegistryIdDetails",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat",  "SOLNOLIARegistryIdDetails",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat",  "SOLNOLIARegistryIdDetails",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat",  "SOLNOLIARegistryIdDetails",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat",  "SOLNOLIARegistryIdDetails",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat",  "SOLNOLIARegistryIdDetails",  "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",  false,  18,  LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 SOLNOLIARegistryIdDetails {
			get {
				// Returns the stored reference whatever the schema version in use. Null when
				// nothing was assigned.
				return this.m_SOLNOLIARegistryIdDetails;
			}
			set {
				// Nothing here checks the version, so a value can be assigned even when the
				// instance is handled as 5.15.0 to 5.19.0, where this property carries no
				// WelvavioProperty attribute.
				this.m_SOLNOLIARegistryIdDetails = value;
			}
		}
	}
}
