/*
 * Holds the details of one organization or private person as plain fields behind get/set
 * properties. Attributes tell the Alb model layer, for each model version from 5.15.0 to 5.26.0,
 * which XML element, prefix and schema namespace each property maps to. The accessors only store
 * and return values, so there is no call order and no shared state. Length and pattern limits
 * exist only as attributes, and only code that reads those attributes can check them. Several
 * model versions share one namespace version; for example, 5.18.0 to 5.20.0 all point to the
 * 5.17.0 namespace.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective
{
    using System;
    using AlbModel;

	/// <summary>
	/// Сведения об участнике ВЭД
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения об участнике ВЭД")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0")]
	public class OrganizationMeasType_68 : AlbModelBase
	{
		/// <summary>
		/// Backing store for OrganizationName; it is null until the setter runs, so a new instance
		/// has no name. The class is marked Serializable, so the runtime's field-based serializers
		/// see these private fields by name, and renaming any of them changes that serialized form.
		/// </summary>
		private string m_OrganizationName;

		/// <summary>
		/// Backing store for ShortName. It is independent of m_OrganizationName: nothing here fills
		/// one from the other or keeps the two in step.
		/// </summary>
		private string m_ShortName;

		/// <summary>
		/// Backing store for OrganizationLanguage. It holds whatever string was assigned, even one
		/// that breaks the two-letter pattern declared on the property.
		/// </summary>
		private string m_OrganizationLanguage;

		/// <summary>
		/// First of five feature-block fields, each null unless assigned. Nothing in this class
		/// stops several of them from holding values at the same time, so any rule about which
		/// block belongs to a record must come from callers.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		/// <summary>
		/// Feature block read and written only through RKOrganizationFeatures. It does not depend
		/// on the other four feature fields.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

		/// <summary>
		/// Feature block behind RBOrganizationFeatures, null by default like its siblings.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

		/// <summary>
		/// Feature block behind RAOrganizationFeatures, null by default like its siblings.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

		/// <summary>
		/// Feature block behind KGOrganizationFeatures. It is the last of the five, matching the
		/// numeric slot 8 in its property's attributes.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

		/// <summary>
		/// Stored as a string rather than a number, so leading zeros in the code survive, which an
		/// integer type would drop.
		/// </summary>
		private string m_OKPOID;

		/// <summary>
		/// Kept as a string for the same reason as m_OKPOID: a code such as "04501" keeps its
		/// leading zero.
		/// </summary>
		private string m_OKATOCode;

		/// <summary>
		/// Address block for model versions 5.15.0 to 5.23.0. From 5.24.0 the element named Address
		/// maps to m_Address__1 instead.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

		/// <summary>
		/// Contact block, mapped in every listed model version. Only its prefix and namespace
		/// change at 5.24.0.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

		/// <summary>
		/// Backing store for ITN. It is null until assigned, and no length check runs when it is
		/// set.
		/// </summary>
		private string m_ITN;

		/// <summary>
		/// Address block of a different type, mapped only for model versions 5.24.0 to 5.26.0. It
		/// is independent of m_Address: setting one leaves the other unchanged.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;

		/// <summary>
		/// Declares 1 to 150 characters; for example, a 151-character name breaks the upper limit.
		/// Each AlbProperty line pairs a model version with a namespace version. 5.15.0 to 5.20.0
		/// all use the 5.10.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
		/// Adding a model version means adding one more line here and on each sibling property.
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(150)]
		[AlbProperty("5.15.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0","cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			get {
				return this.m_OrganizationName;
			}
			// Stores the value as given, with no trimming and no length check, so an empty string
			// or a 200-character name is kept until something reads the attributes.
			set {
				this.m_OrganizationName = value;
			}
		}

		/// <summary>
		/// The upper limit of 120 is lower than the 150 allowed for OrganizationName. Copying a
		/// 130-character full name into this property therefore breaks the declared limit, even
		/// though the setter accepts it.
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[AlbProperty("5.15.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0","cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			get {
				return this.m_ShortName;
			}
			set {
				this.m_ShortName = value;
			}
		}

		/// <summary>
		/// The pattern allows exactly two uppercase Latin letters A to Z: "RU" fits, while "ru",
		/// "R" and "RUS" do not. The data-annotations regular-expression check matches the whole
		/// string and treats null or empty as valid, so the element may stay unset. No length
		/// attributes are needed, because the pattern alone fixes the length at two.
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[AlbProperty("5.15.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0","cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			get {
				return this.m_OrganizationLanguage;
			}
			// Stores the value unchanged; a lowercase "ru" is not upper-cased here and would fail
			// the declared pattern.
			set {
				this.m_OrganizationLanguage = value;
			}
		}

		/// <summary>
		/// Object-valued properties leave off the trailing "String" argument that the string
		/// properties carry. This one uses slot 4 and the same version-to-namespace table as the
		/// string properties above.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.15.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the stored reference, or null when nothing was assigned, so callers need a
			// null check before reading members of the block.
			get {
				return this.m_RFOrganizationFeatures;
			}
			set {
				this.m_RFOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Same version mapping as RFOrganizationFeatures, in slot 5. Nothing ties its presence to
		/// the other feature blocks.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.15.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				return this.m_RKOrganizationFeatures;
			}
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Feature block in slot 6, with the same prefix and namespace per version as the other
		/// feature blocks.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.15.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			get {
				return this.m_RBOrganizationFeatures;
			}
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Feature block in slot 7; its version table matches the one on RFOrganizationFeatures
		/// line for line.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.15.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			get {
				return this.m_RAOrganizationFeatures;
			}
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Feature block in slot 8, after which the numeric slots move on to the identification
		/// codes.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.15.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			get {
				return this.m_KGOrganizationFeatures;
			}
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Declares 1 to 10 characters. Up to 5.23.0 the element uses the cat_ru prefix in a common
		/// namespace. From 5.24.0 it moves to the rcd prefix in the 5.24.0 RecallCustomsDirective
		/// namespace. A change to one version's line must leave the others alone, or output for
		/// that version changes.
		/// </summary>
		[System.ComponentModel.Description("Код организации по ОКПО")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(10)]
		[AlbProperty("5.15.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0","cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0","rcd", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0","rcd", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0","rcd", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID {
			get {
				return this.m_OKPOID;
			}
			set {
				this.m_OKPOID = value;
			}
		}

		/// <summary>
		/// The pattern means 5 to 11 digits matching the whole value: "12345" and "12345678901"
		/// fit, "1234" or twelve digits do not. In .NET, \d also accepts non-ASCII Unicode decimal
		/// digits unless ECMAScript matching is used. Like OKPOID, from 5.24.0 it uses the rcd
		/// prefix and namespace.
		/// </summary>
		[System.ComponentModel.Description("Код ОКАТО")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
		[AlbProperty("5.15.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0","cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0","rcd", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0","rcd", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0","rcd", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OKATOCode {
			get {
				return this.m_OKATOCode;
			}
			set {
				// Stores the value with no digit or length check, so "1234" is kept as is.
				this.m_OKATOCode = value;
			}
		}

		/// <summary>
		/// This property has mappings only for 5.15.0 to 5.23.0. For 5.24.0 and later, Address__1
		/// is mapped to the element named Address in slot 11, so a value set here has no mapping
		/// for those versions.
		/// </summary>
		[System.ComponentModel.Description("Адрес ")]
		[AlbProperty("5.15.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			get {
				return this.m_Address;
			}
			set {
				// Assigning here does not clear m_Address__1, so both address properties can hold
				// values at once on one instance.
				this.m_Address = value;
			}
		}

		/// <summary>
		/// Mapped in every model version in slot 12. From 5.24.0 the prefix becomes rcd and the
		/// namespace becomes RecallCustomsDirective 5.24.0, while the property type stays the same
		/// common ContactType_244.
		/// </summary>
		[System.ComponentModel.Description("Контактная информация")]
		[AlbProperty("5.15.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","rcd", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","rcd", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","rcd", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			get {
				return this.m_Contact;
			}
			set {
				this.m_Contact = value;
			}
		}

		/// <summary>
		/// Declares only a maximum of 13 characters, with no minimum, so an empty string meets the
		/// declared limits. It uses the rcd prefix in every version, and its namespace versions
		/// match the class's own AlbClass table exactly: 5.15.0 for 5.15.0 and 5.16.0, 5.17.0 for
		/// 5.17.0 to 5.20.0, and so on.
		/// </summary>
		[System.ComponentModel.Description("ИТН")]
		[AlbMaxLengthAttribute(13)]
		[AlbProperty("5.15.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0","rcd", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ITN {
			get {
				return this.m_ITN;
			}
			set {
				// A 14-character value is stored unchanged; the 13-character limit is only in the
				// attribute above.
				this.m_ITN = value;
			}
		}

		/// <summary>
		/// Maps the same element name, Address, and the same slot 11 as the Address property, but
		/// only for 5.24.0 to 5.26.0 and with the rcd prefix. Across all listed versions, each one
		/// maps that element name to exactly one of the two address properties.
		/// </summary>
		[System.ComponentModel.Description("Адрес ")]
		[AlbProperty("5.24.0","rcd", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","rcd", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","rcd", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
			get {
				return this.m_Address__1;
			}
			set {
				// Setting this property leaves m_Address unchanged, and the reverse is also true;
				// any code that copies data between versions must move the address from one
				// property to the other itself.
				this.m_Address__1 = value;
			}
		}
	}
}
