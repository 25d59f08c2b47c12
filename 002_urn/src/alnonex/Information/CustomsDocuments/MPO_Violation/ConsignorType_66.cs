/*
 * Holds one party's details for a customs document model in twenty private fields. Each field has
 * a get/set property that stores and returns the value unchanged, with no validation, conversion
 * or cross-field logic. The attributes on the class and on each property pair a tag such as
 * "5.14.3" with a prefix, an element name, a namespace string and an integer, so the members that
 * belong to a given tag can be read from the metadata alone. Under tags "5.9.1" through "5.14.2"
 * twelve properties are listed, numbered 1 to 12. From "5.14.3" on, seventeen are listed, numbered
 * 1 to 17: Address, IdentityCard and Contact drop out and eight properties under the "RUScat_ru"
 * prefix come in. Length and pattern limits exist only as attributes, so a value that breaks them
 * is still stored, and every field stays null until its property is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPO_Violation {
	#region Сведения об отправителе
	/// <summary>
	/// Сведения об отправителе
	/// </summary>
	[Description("Сведения об отправителе")]
	
	/// <summary>
	/// Атрибуты определяющие включение класса и его свойств в документы
	/// </summary>
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", null)]
	
	[System.SerializableAttribute()]
	public class ConsignorType_66 : LorvaVelBase {				
		// Backing store for OrganizationName. The attributes allow 1 to 150 characters, but the
		// setter writes any string here, including null, "" or a string of 151 characters.
		private string m_OrganizationName;

		// Backing store for ShortName. The attributes limit it to 1 to 120 characters, and it
		// carries number 2 under every tag. It stays null until assigned.
		private string m_ShortName;

		// Backing store for OrganizationLanguage. Its pattern attribute accepts exactly two
		// capital Latin letters, such as "RU". A value like "ru" or "RUS" would fail any validator
		// that applies the attribute, yet this field still accepts it.
		private string m_OrganizationLanguage;

		// Feature block that carries number 4 under every tag. It is the first of five such
		// blocks, running through m_KGOrganizationFeatures. Each keeps its own reference, and no
		// code in this class stops several from being set at once or all from being left null.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		// Feature block with number 5 under every tag. It holds a reference, so changes the caller
		// later makes to the same object show up when the property is read.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

		// Feature block with number 6 under every tag. Like every class-typed member here, its
		// attributes pass null as the type argument, where the string members pass "String".
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

		// Feature block with number 7 under every tag. Its namespace argument follows the shared
		// "cat_ru" mapping; for example, tag "5.23.0" gives
		// "urn:alnonex:CommonAggregateTypes:5.22.0".
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

		// Last of the five feature blocks, with number 8 under every tag. Numbers 1 to 8 are
		// therefore the same across all twenty-four tags, and only the members after this one are
		// numbered differently between the two layouts.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

		// Address listed only for tags "5.9.1" through "5.14.2", with number 9. From "5.14.3" on,
		// number 9 belongs to CountryA2Code instead, so no tag gives the same number to both.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

		// Identity document listed only for the early tags, with number 10. m_IdentityCard__1 uses
		// the same element name "IdentityCard" under the later tags, but with a different prefix,
		// a different namespace and a different declared type.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;

		// Contact block for the early tags only, with number 11. m_CommunicationDetails has the
		// same declared type, but its attributes list only "5.14.3" and later.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

		// Issue date kept as text. The setter does not parse it, so any string, including an empty
		// or malformed one, stays here unchanged, even though the attributes give "DateTime" as
		// the type argument.
		private string m_IssueDate;

		// Two-character country code listed only for "5.14.3" onward. Its pattern admits two
		// capital letters, "00" or "99": "KZ" and "00" pass, while "0A" and "9" fail.
		private string m_CountryA2Code;

		// Code object with number 10 under the later tags. It is stored by reference, and its
		// contents are not checked.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

		// Text with number 11 under the later tags. The attributes limit it to 1 to 300
		// characters, but the field itself has no limit.
		private string m_BusinessEntityTypeName;

		// Identifier object with number 12 under the later tags. That is the number IssueDate
		// carries under the early tags.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

		// Text identifier with number 13 under the later tags. The attributes limit it to 1 to 20
		// characters, yet a 21-character value is still stored.
		private string m_PersonId;

		// Second identity document field, listed only for "5.14.3" onward. It is separate storage
		// from m_IdentityCard, so setting one never changes the other.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;

		// The only array field, with number 15 under the later tags. The property gives out and
		// takes in the array reference itself, so a null array, an empty array and an array with
		// null entries are all kept as given.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

		// Contact details for the later tags, with number 16. It shares the ContactType_244 type
		// with m_Contact but holds its own reference, so the same object can be assigned to both,
		// and edits through either are then seen by both.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string OrganizationName {
			// Under every one of the twenty-four tags, the attributes give prefix "cat_ru",
			// element "OrganizationName" and number 1, which makes this the first member in both
			// layouts.
			get {
				// Returns whatever was last assigned, or null if nothing was. Strings are
				// immutable, so handing out the stored reference cannot let a caller change the
				// field.
				return this.m_OrganizationName;
			}
			// Accepts any string. The 1 to 150 bounds in the attributes are not checked in this
			// accessor.
			set {
				// Overwrites the previous value, so the last write wins; assigning null empties
				// the member again.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string ShortName {
			// The namespace argument depends on the tag. "5.9.1" maps to
			// "...CommonAggregateTypes:5.8.0", "5.11.0" through "5.20.0" map to "...:5.10.0",
			// "5.21.0" maps to "...:5.21.0", "5.22.0" and "5.23.0" map to "...:5.22.0", and
			// "5.24.0" to "5.26.0" map to "...:5.24.0". Every "cat_ru" member follows this mapping
			// for the tags it lists.
			get {
				// Independent of OrganizationName: reading one never falls back to the other when
				// it is null.
				return this.m_ShortName;
			}
			// A 200-character value passes through here even though the attributes give 120 as the
			// upper bound.
			set {
				// Plain field write with no side effects on other members.
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string OrganizationLanguage {
			// Every attribute in this class passes false as its boolean argument. Here the type
			// argument is "String", and the number is 3 under all tags.
			get {
				// Returns the code exactly as stored, with no change of case, so "ru" assigned
				// earlier comes back as "ru".
				return this.m_OrganizationLanguage;
			}
			// The DataAnnotations RegularExpressionAttribute treats null and "" as valid, and
			// otherwise requires the whole value to match. So "RU" passes and "RUS" fails, but
			// only when a validator runs it; this setter checks nothing.
			set {
				// Stores the value as given, with no trimming.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// First of the five per-country feature blocks, with number 4 under all tags. Its
			// attribute lines differ from the other four only in element name and number.
			get {
				// Returns the held object itself, not a copy, so editing the returned object edits
				// this instance's data.
				return this.m_RFOrganizationFeatures;
			}
			// Accepts null, which leaves this block empty. No other block is cleared or checked
			// when this one is set.
			set {
				// Keeps the caller's reference, so later edits the caller makes through that
				// reference are visible here.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Number 5 under all tags, with the same "cat_ru" namespace mapping as the other
			// members numbered 1 to 8.
			get {
				// Null until assigned. Callers must check for null before reading the block's
				// members.
				return this.m_RKOrganizationFeatures;
			}
			// The same object may be assigned to several instances of this class, which then share
			// it.
			set {
				// Replaces the previous reference; the old object is no longer reachable through
				// this instance.
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Number 6 under all tags. As with every feature block, "5.9.1" maps to namespace
			// "...CommonAggregateTypes:5.8.0".
			get {
				// Returns the stored reference, or null if the block was never set or was reset to
				// null.
				return this.m_RBOrganizationFeatures;
			}
			// No check against the other feature blocks; this block and the previous two may all
			// hold objects at once.
			set {
				// Single field write; nothing else in the instance changes.
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Number 7 under all tags, sitting between the blocks numbered 6 and 8.
			get {
				// Returns the same reference on every call until the setter replaces it.
				return this.m_RAOrganizationFeatures;
			}
			// Accepts any instance of its declared type, or null.
			set {
				// Overwrites the reference and does nothing more.
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Number 8 under all tags, the last member whose number is the same in both layouts.
			// From here on, the early and later tags list different members.
			get {
				// Returns the held block unchanged.
				return this.m_KGOrganizationFeatures;
			}
			// Accepts null; a block left null simply stays absent from the instance's state.
			set {
				// Stores the reference, last write wins.
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Адрес организации
		/// </summary>
		[Description("Адрес организации")]
		[WelvavioProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// Listed for only ten tags: "5.9.1" and "5.11.0" through "5.14.2". For a tag such as
			// "5.15.0", none of its attributes names that tag.
			get {
				// Returns the stored address object, or null. It is kept apart from
				// SubjectAddressDetails, and the two never mirror each other.
				return this.m_Address;
			}
			// Can be set whatever tag the instance will be used with; the accessor ignores the tag
			// lists in the attributes.
			set {
				// Stores the reference without copying it.
				this.m_Address = value;
			}
		}
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[WelvavioProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
			// Carries element name "IdentityCard" with prefix "cat_ru" and number 10 for the ten
			// early tags. IdentityCard__1 carries the same element name with prefix "RUScat_ru"
			// for the fourteen later tags, and no tag lists both.
			get {
				// Returns this member's own field only; m_IdentityCard__1 is never consulted.
				return this.m_IdentityCard;
			}
			// Setting this does not fill IdentityCard__1, so data meant for a later tag must be
			// set there as well.
			set {
				// Replaces the previous reference.
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Контактная информация
		/// </summary>
		[Description("Контактная информация")]
		[WelvavioProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			// Number 11 for the early tags only. CommunicationDetails takes number 16 under the
			// later tags and uses the same declared type.
			get {
				// Returns the stored contact object, or null.
				return this.m_Contact;
			}
			// Accepts any ContactType_244 instance; the same instance may also be given to
			// CommunicationDetails.
			set {
				// Stores the reference with no copy.
				this.m_Contact = value;
			}
		}
		
		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[WelvavioProperty("5.11.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.12.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.13.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.13.1", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.13.2", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.13.3", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.13.4", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.14.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.14.2", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.14.3", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.14.5", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.15.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.16.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.17.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.18.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.19.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.20.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.21.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.22.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.23.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.24.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.25.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.26.0", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", (false), 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
[WelvavioProperty("5.9.1", "mpov", "IssueDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", (false), 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
		public string IssueDate {
			// The only member with prefix "mpov". For each tag, its namespace argument matches the
			// class-level attribute; for example, "5.17.0" gives "...MPO_Violation:5.16.0" in both
			// places. It has number 12 under "5.9.1" to "5.14.2" and 17 from "5.14.3" on, so it
			// comes last in both layouts.
			get {
				// Returns the raw text. A caller that needs a date has to parse it, and a string
				// that cannot be parsed is returned just the same.
				return this.m_IssueDate;
			}
			// No format check is made here, so text such as "abc" is accepted just as a
			// well-formed value would be.
			set {
				// Stores the string as given, so an empty string stays distinct from null.
				this.m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 9, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string CountryA2Code {
			// First of eight "RUScat_ru" members, listed only for the fourteen tags "5.14.3" to
			// "5.26.0". "5.14.3" and "5.14.5" map to "...RUSCommonAggregateTypes:5.14.3", "5.15.0"
			// to "...:5.15.0", "5.16.0" through "5.19.0" to "...:5.16.0", "5.20.0" and "5.21.0" to
			// their own, "5.22.0" and "5.23.0" to "...:5.22.0", and "5.24.0" to "5.26.0" to
			// "...:5.24.0".
			get {
				// Returns the code exactly as stored; this accessor never changes its case or maps
				// one value to another.
				return this.m_CountryA2Code;
			}
			// The pattern's three branches are tried against the whole value. "RU" matches the
			// first branch, "00" the second and "99" the third, while "09" and "R" match none.
			// Null and "" pass the attribute, but none of this runs in the setter.
			set {
				// Plain field write.
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 10, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Number 10 under the later tags, with the same "RUScat_ru" namespace mapping as
			// CountryA2Code.
			get {
				// Returns the held code object itself, not a copy.
				return this.m_BusinessEntityTypeCode;
			}
			// Accepts null or any instance of its declared type; its inner values are not
			// inspected.
			set {
				// Stores the reference.
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 11, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string BusinessEntityTypeName {
			// Number 11 under the later tags; the attributes bound it to 1 to 300 characters and
			// give "String" as the type argument.
			get {
				// Returns the stored text, or null.
				return this.m_BusinessEntityTypeName;
			}
			// A value of 301 characters or an empty string still passes here, because only the
			// attributes state the bounds.
			set {
				// Overwrites the previous name.
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 12, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Number 12 under the later tags; its attributes pass null as the type argument
			// because the member is class-typed.
			get {
				// Returns the stored identifier object, or null.
				return this.m_UITN;
			}
			// Accepts any instance, with no check of the identifier's contents.
			set {
				// Keeps the reference, so later edits the caller makes to that object are visible
				// here.
				this.m_UITN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 13, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public string PersonId {
			// Number 13 under the later tags. The attributes bound it to 1 to 20 characters.
			get {
				// Returns the text unchanged, with no padding or trimming.
				return this.m_PersonId;
			}
			// A 25-character value is stored without complaint; only the attributes carry the
			// 20-character limit.
			set {
				// Overwrites the previous value.
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 14, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
			// Number 14 under the later tags, with element name "IdentityCard". This member is the
			// later-tag counterpart of the early-tag IdentityCard property by element name, though
			// its declared type is a different class.
			get {
				// Returns only this field; it never falls back to m_IdentityCard when null.
				return this.m_IdentityCard__1;
			}
			// Independent of IdentityCard, so an instance can hold one, both or neither.
			set {
				// Stores the reference.
				this.m_IdentityCard__1 = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 15, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// The only collection-valued member, with number 15 under the later tags. The getter
			// returns the same array on every call, so a caller that writes element 0 of the
			// result changes this instance.
			get {
				// Returns null if nothing was set. An empty array and null are kept distinct, and
				// callers should check for both before indexing.
				return this.m_SubjectAddressDetails;
			}
			// Setting a new array replaces the whole list; there is no way to add a single entry
			// through this property.
			set {
				// Keeps the caller's array rather than copying it, so later writes to that array
				// by the caller change this instance too.
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", (false), 16, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Number 16 under the later tags. Its attributes give the "RUScat_ru" prefix and a
			// RUSCommonAggregateTypes namespace, while its declared type comes from the
			// CommonAggregateTypes namespace, the same type as Contact.
			get {
				// Returns only this member's field; Contact is not consulted when this one is
				// null.
				return this.m_CommunicationDetails;
			}
			// Accepts any ContactType_244, including the very object stored in Contact, in which
			// case both members share it.
			set {
				// Last field write in the class; it replaces the previous reference and changes
				// nothing else.
				this.m_CommunicationDetails = value;
			}
		}
	}
	#endregion

}
