/*
 * Holds one organization or individual record in the IntellectualProperty model as a flat set of
 * twenty settable properties: names, language, five country-specific feature blocks, country and
 * legal-form codes, identifiers, identity document, addresses, contacts, the organization's kind
 * and two related documents. Each property is a plain getter and setter over a private field, with
 * no checks, conversions or links between properties, so any combination can be stored, including
 * all null. The AlbClass and AlbProperty attributes carry metadata for each version string from
 * 5.16.0 to 5.26.0: a prefix, an element name, a namespace URI and a position, with positions 1 to
 * 20 following declaration order. Length and pattern limits sit in attributes and take effect only
 * where other code reads them.
 */
namespace urn.alnonex.IntellectualProperty {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;


	/// <summary>
	/// Eleven AlbClass entries map each version string to a namespace URI for this type, and
	/// several versions share one URI: 5.16.0 through 5.19.0 all give
	/// "urn:alnonex:IntellectualProperty:5.16.0", 5.22.0 and 5.23.0 give the 5.22.0 URI, and 5.24.0
	/// through 5.26.0 give the 5.24.0 URI. Every property lists its versions separately. A version
	/// added here therefore needs a matching AlbProperty line on each of the twenty properties. The
	/// Description string keeps its trailing line break and indentation. [Serializable] needs every
	/// field type to be serializable for runtime serialization of an instance to succeed.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения об экспортерах, импортерах, производителях товаров, лицензиатах, сублицензиатах\r\n            ")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	public class OrganizationType_230 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Backing store for OrganizationName. It has no initializer, so it stays null until the
		/// setter runs. Per the Description, one string holds either an organization name or an
		/// individual's full name.
		/// </summary>
		private string m_OrganizationName;
		
		/// <summary>
		/// Backing store for ShortName, null until set. It is independent of m_OrganizationName, so
		/// setting one never fills or trims the other.
		/// </summary>
		private string m_ShortName;
		
		/// <summary>
		/// Backing store for OrganizationLanguage. It is stored exactly as given with no case
		/// folding, so "ru" stays lowercase and would then fail the [A-Z]{2} pattern if validated.
		/// </summary>
		private string m_OrganizationLanguage;
		
		/// <summary>
		/// Russian Federation feature block, null unless set. The five country feature fields (RF,
		/// RK, RB, RA, KG) are separate, and nothing here limits how many of them are filled at
		/// once.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		/// <summary>
		/// Kazakhstan feature block, held by reference. Changes made to that object after
		/// assignment show through this instance, because no copy is taken.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		/// <summary>
		/// Belarus feature block; like the other country blocks it defaults to null, and the class
		/// treats a null block the same way as any other value.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		/// <summary>
		/// Armenia feature block, set and read only through RAOrganizationFeatures with no side
		/// effects on the other blocks.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		/// <summary>
		/// Kyrgyz Republic feature block, the last of the five country-specific fields that share
		/// the cat_ru prefix in their attributes.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		/// <summary>
		/// Backing store for the country code string; the pattern attribute on the property is not
		/// applied when this field is written.
		/// </summary>
		private string m_CountryA2Code;
		
		/// <summary>
		/// Legal-form code, kept as an object of a separate type, while its matching name
		/// m_BusinessEntityTypeName is a plain string. This class does not keep the two in step.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Backing store for the legal-form name, null until set, with a declared length range of 1
		/// to 300 that the setter does not check.
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Customs identification number held as a UITN40Type_48 object, not as a string, so its
		/// content is reached through that type.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		
		/// <summary>
		/// Backing store for the individual identifier string, declared 1 to 20 characters on the
		/// property.
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Identity document details held by reference; null means no document was given.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		
		/// <summary>
		/// The only collection field: an array of address objects, null until set. An empty array
		/// and null are different values here, and the setter keeps whichever one it is given.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Contact details object, typed from the CommonAggregateTypes .NET namespace even though
		/// its attributes name the RUSCommonAggregateTypes XML namespace.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		
		/// <summary>
		/// Free-text organization type, with a declared length range of 1 to 150.
		/// </summary>
		private string m_OrganizationKind;
		
		/// <summary>
		/// Organization type code; the property allows at most 2 characters when validated.
		/// </summary>
		private string m_OrganizationKindCode;
		
		/// <summary>
		/// Licence agreement document. The type name is unqualified, so the compiler looks it up
		/// among the types of this namespace first.
		/// </summary>
		private DocumentType_28 m_InfoLisenceDoc;
		
		/// <summary>
		/// Consent document, of the same type as m_InfoLisenceDoc; the two fields are independent
		/// references that may point to one object.
		/// </summary>
		private DocumentType_28 m_InfoAgreementDoc;

		/// <summary>
		/// Name of the organization, or full name of an individual. It is position 1 under the
		/// cat_ru prefix in the CommonAggregateTypes namespace. Versions 5.16.0 to 5.20.0 all use
		/// the 5.10.0 URI, 5.21.0 has its own, 5.22.0 and 5.23.0 use the 5.22.0 URI, and 5.24.0 to
		/// 5.26.0 use the 5.24.0 URI. AlbMinLength(1) and AlbMaxLength(150) only state bounds: the
		/// setter still accepts a 151-character string.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored name as is. It is null when never set, with no fallback to
			// ShortName.
			get {
				return this.m_OrganizationName;
			}
			// Stores the value without trimming or a length check. Assigning null clears the name.
			set {
				this.m_OrganizationName = value;
			}
		}

		/// <summary>
		/// Short name of the organization, position 2, with the same cat_ru version-to-URI mapping
		/// as OrganizationName. Its declared maximum of 120 is below the 150 allowed for the full
		/// name. Copying a full name into ShortName can therefore break its bound: a 130-character
		/// name fits OrganizationName but not ShortName.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Returns the stored short name, or null if none was set. It is not derived from
			// OrganizationName.
			get {
				return this.m_ShortName;
			}
			// Overwrites the previous short name. An empty string is stored even though the
			// declared minimum length is 1.
			set {
				this.m_ShortName = value;
			}
		}

		/// <summary>
		/// Language code used for the name, position 3. RegularExpressionAttribute matches the
		/// whole value, so "RU" passes while "RUS", "ru" and "R1" fail. That attribute treats null
		/// and the empty string as valid, so it does not catch a missing value. The check runs only
		/// when DataAnnotations validation is run on this object.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// Returns the code exactly as stored, in whatever case the caller supplied.
			get {
				return this.m_OrganizationLanguage;
			}
			// No pattern check happens here; an invalid code such as "rus" is kept until some
			// validator reports it.
			set {
				this.m_OrganizationLanguage = value;
			}
		}

		/// <summary>
		/// Russian Federation specifics of the organization, position 4, cat_ru. The type-hint
		/// argument is null here. It is null for every property whose type is a class, while the
		/// string properties pass "String".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the same object reference that was assigned, so callers can change the block
			// in place through it.
			get {
				return this.m_RFOrganizationFeatures;
			}
			// Replaces the reference. The object previously assigned is no longer reachable
			// through this instance.
			set {
				this.m_RFOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Republic of Kazakhstan specifics, position 5. Positions 4 to 8 hold the five country
		/// blocks in the order RF, RK, RB, RA, KG. Inserting a property between them means
		/// renumbering every later position on all eleven version lines, to keep the sequence in
		/// declaration order as it is now.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the stored Kazakhstan block or null; reading it never creates an empty
			// block.
			get {
				return this.m_RKOrganizationFeatures;
			}
			// Accepts any instance or null, regardless of which other country blocks are already
			// set.
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Republic of Belarus specifics, position 6, cat_ru. For version 5.21.0 the URI is
		/// "urn:alnonex:CommonAggregateTypes:5.21.0". It is the only version in the cat_ru mapping
		/// whose URI is not shared with a neighbouring version.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the stored Belarus block by reference, without copying.
			get {
				return this.m_RBOrganizationFeatures;
			}
			// Stores the Belarus block reference. Setting null removes the block from this record.
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Republic of Armenia specifics, position 7. Example lookup: for version "5.25.0" these
		/// lines give prefix cat_ru, element RAOrganizationFeatures and namespace
		/// "urn:alnonex:CommonAggregateTypes:5.24.0". So 5.24.0, 5.25.0 and 5.26.0 yield the same
		/// metadata apart from the version key.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the Armenia block, null if never assigned.
			get {
				return this.m_RAOrganizationFeatures;
			}
			// Assigns the Armenia block; no other field changes as a result.
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Kyrgyz Republic specifics, position 8, the last cat_ru property. From position 9 the
		/// prefix becomes RUScat_ru and the namespace RUSCommonAggregateTypes, whose version
		/// mapping differs from the cat_ru one for 5.16.0 to 5.20.0.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the Kyrgyz Republic block reference unchanged.
			get {
				return this.m_KGOrganizationFeatures;
			}
			// Stores the Kyrgyz Republic block. Like the other country blocks, it can coexist with
			// any of them.
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Country code, position 9, RUScat_ru. Here 5.16.0 to 5.19.0 share the 5.16.0 URI and
		/// 5.20.0 has its own, unlike the cat_ru properties above. The pattern admits two capital
		/// letters or the literal strings "00" and "99". So "KZ", "00" and "99" pass, while "09",
		/// "kz" and "KZT" fail, since the whole value must match one alternative.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code {
			// Returns the raw code string; no normalisation is applied on read.
			get {
				return this.m_CountryA2Code;
			}
			// Stores the code as given. A three-letter value like "RUS" is kept and would only be
			// rejected by validation.
			set {
				this.m_CountryA2Code = value;
			}
		}

		/// <summary>
		/// Code of the legal form under which the business entity is registered, position 10, held
		/// as a UnifiedCode20Type_96 object. No pattern or length attribute is declared on this
		/// property itself.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Returns the stored code object, or null when no legal form was given.
			get {
				return this.m_BusinessEntityTypeCode;
			}
			// Replaces the code object; BusinessEntityTypeName is not updated to match.
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Name of that legal form, position 11, with declared bounds of 1 to 300. That is the
		/// widest maximum of the string properties here; the others declare 150, 120, 20, 150 and
		/// 2. Nothing ties it to BusinessEntityTypeCode, so setting the code leaves the name
		/// untouched.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// Returns the stored legal-form name unchanged.
			get {
				return this.m_BusinessEntityTypeName;
			}
			// Stores the name without checking its length against the declared 1 to 300 range.
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Unique customs identification number assigned to a legal entity or individual, position
		/// 12. An instance may carry both this and PersonId, or neither, because the class checks
		/// neither case.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Returns the identification number object by reference, or null.
			get {
				return this.m_UITN;
			}
			// Assigns the identification number object; no format check happens at this point.
			set {
				this.m_UITN = value;
			}
		}

		/// <summary>
		/// Unique identifier of an individual, position 13, declared as 1 to 20 characters. For
		/// example, the setter stores a 21-character identifier unchanged. Only a consumer that
		/// applies AlbMaxLength would catch it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			// Returns the identifier string as stored.
			get {
				return this.m_PersonId;
			}
			// Stores the identifier; null and empty strings are both accepted here.
			set {
				this.m_PersonId = value;
			}
		}

		/// <summary>
		/// Details of the document proving an individual's identity, position 14. This class does
		/// not relate it to PersonId, nor require one when the other is given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			// Returns the identity document object, null if none was assigned.
			get {
				return this.m_IdentityCard;
			}
			// Replaces the identity document reference with the given one or null.
			set {
				this.m_IdentityCard = value;
			}
		}

		/// <summary>
		/// Address, position 15, and the only array-valued property. Its AlbProperty lines look the
		/// same as those of single-valued properties. Only the property type shows that the value
		/// is a collection.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес")]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// Returns the array itself, not a copy. Changing an element through the returned array
			// changes this record's addresses.
			get {
				return this.m_SubjectAddressDetails;
			}
			// Keeps the caller's array reference. Later changes the caller makes to that array are
			// seen here too, and a null array clears the addresses.
			set {
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Contact details of the subject, position 16. The attribute lines place it under
		/// RUScat_ru and the RUSCommonAggregateTypes namespace, while its type ContactType_244
		/// comes from the urn.alnonex.CommonAggregateTypes .NET namespace. These two are set
		/// independently, so changing one leaves the other as it is.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
		[AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Returns the contact details object, or null.
			get {
				return this.m_CommunicationDetails;
			}
			// Stores the contact details reference without copying it.
			set {
				this.m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Organization type as free text (manufacturers, exporters, importers, licensees,
		/// sublicensees), position 17. It is the first IntPr property, in the IntellectualProperty
		/// namespace, which uses the same version-to-URI mapping as the class itself. Its declared
		/// length is 1 to 150, and the value is not checked against OrganizationKindCode.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тип организации (производители, экспортеры, импортеры, лицензиаты,\r\n                                сублицензиаты)\r\n                            ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.16.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "IntPr", "OrganizationKind", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationKind {
			// Returns the free-text type as stored.
			get {
				return this.m_OrganizationKind;
			}
			// Stores the type text. Setting it leaves OrganizationKindCode unchanged, so the two
			// can disagree.
			set {
				this.m_OrganizationKind = value;
			}
		}

		/// <summary>
		/// Code of the organization type, position 18. StringLength(2) sets a maximum of 2 and a
		/// minimum of 0, so "", "1" and "12" pass while "123" fails. Null also passes, so
		/// StringLength alone does not require a value.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код типа организации")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty("5.16.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "IntPr", "OrganizationKindCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationKindCode {
			// Returns the code string exactly as assigned.
			get {
				return this.m_OrganizationKindCode;
			}
			// Stores the code with no length check; the StringLength limit applies only during
			// validation.
			set {
				this.m_OrganizationKindCode = value;
			}
		}

		/// <summary>
		/// Licence agreement details, position 19; per the Description they are given only for
		/// licensees and sublicensees. The class does not enforce that: the setter stores a
		/// document whatever OrganizationKind or OrganizationKindCode hold. The element-name
		/// argument is a string separate from the property name, so renaming the property leaves it
		/// unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о лицензионном договоре. Указывается только лицензиатов и\r\n                                сублицензиатов\r\n                            ")]
		[AlbModel.AlbProperty("5.16.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "IntPr", "InfoLisenceDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentType_28 InfoLisenceDoc {
			// Returns the licence document reference, or null.
			get {
				return this.m_InfoLisenceDoc;
			}
			// Stores the licence document; no condition on the organization type is checked.
			set {
				this.m_InfoLisenceDoc = value;
			}
		}

		/// <summary>
		/// Document confirming the right holder's consent to putting goods into civil circulation.
		/// Per the Description it is filled for importers, with document code 25. It is position
		/// 20, the last one. Assigning the same object to this and InfoLisenceDoc makes both
		/// properties share one reference, so a change made through one is seen through the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем согласие правообладателя на введение\r\n                                товаров в гражданский оборот. Заполняется для импортеров. Код документа=25\r\n                            ")]
		[AlbModel.AlbProperty("5.16.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentType_28 InfoAgreementDoc {
			// Returns the consent document reference, or null when none was given.
			get {
				return this.m_InfoAgreementDoc;
			}
			// Stores the consent document as given; the document code mentioned in the Description
			// is not checked here.
			set {
				this.m_InfoAgreementDoc = value;
			}
		}
	}
}
