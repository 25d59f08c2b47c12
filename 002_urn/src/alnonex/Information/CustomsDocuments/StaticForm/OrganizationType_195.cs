/*
 * Holds the organization or person details for the StaticForm customs document as a class derived
 * from AlbModelBase. It has eighteen private fields, each reached through a get/set property that
 * only reads or writes that field. The class-level attributes and the per-property attributes tie
 * the data to schema versions 5.16.0 through 5.26.0. For each version, a property's attributes
 * give a prefix, an element name, a namespace URI and a position from 1 to 18. Length limits and
 * patterns are declared as attributes and are not checked by the setters, so any value, including
 * null, can be stored.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.StaticForm
{
	/// <summary>
	/// Eleven AlbClass attributes cover versions 5.16.0 to 5.26.0, but they use only seven distinct
	/// namespace URIs. Versions 5.18.0 and 5.19.0 name the 5.17.0 URI, and 5.25.0 and 5.26.0 name
	/// the 5.24.0 URI. For example, the attribute for version 5.19.0 points at the URI ending in
	/// 5.17.0, not one ending in 5.19.0. Every property below lists the same eleven version
	/// strings, so a version added or removed here has no matching entry on the properties unless
	/// they are changed too.
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0")]
	[System.ComponentModel.Description("Сведения об организации"), ]
	 public class OrganizationType_195 : AlbModelBase
	{
		/// <summary>
		/// These are the backing fields, one per property and in the same order as the properties.
		/// Nothing assigns them at construction, so the string and array fields start as null, and
		/// each keeps whatever its setter last received.
		/// </summary>
		private string _OrganizationName;
		private string _ShortName;
		private string _OrganizationLanguage;
		/// <summary>
		/// Five feature blocks with the RF, RK, RB, RA and KG prefixes sit side by side. No code
		/// here requires that only one of them be filled, so any mix of them, or none, can be
		/// stored at once.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 _RFOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 _RKOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 _RBOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 _RAOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 _KGOrganizationFeatures;
		/// <summary>
		/// The country code is kept as a plain string. Its pattern is checked only if something
		/// evaluates the attribute on the property, not when the field is written.
		/// </summary>
		private string _CountryA2Code;
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 _BusinessEntityTypeCode;
		private string _BusinessEntityTypeName;
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 _UITN;
		/// <summary>
		/// PersonId is a free string with declared bounds of 1 to 20 characters. No check ties it
		/// to UITN or IdentityCard, so all three can be set together or left empty.
		/// </summary>
		private string _PersonId;
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 _IdentityCard;
		/// <summary>
		/// This field holds the array the caller assigned, not a copy. Changes made to that array's
		/// elements after assignment are seen through the getter.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] _SubjectAddressDetails;
		private urn.alnonex.CommonAggregateTypes.ContactType_244 _CommunicationDetails;
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 _SubjectBranch;
		/// <summary>
		/// This is the one field whose property uses the statf prefix and the StaticForm namespace.
		/// The other seventeen use cat_ru or RUScat_ru.
		/// </summary>
		private string _AccreditationCertificate;


		/// <summary>
		/// Position 1, with the cat_ru prefix. For cat_ru properties the namespace follows this
		/// table: CommonAggregateTypes 5.10.0 for versions 5.16.0 to 5.20.0, 5.21.0 for 5.21.0,
		/// 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The other seven cat_ru
		/// properties repeat the same table. The declared length is 1 to 150 characters. An empty
		/// string breaks the minimum and a 151-character name breaks the maximum, yet the setter
		/// stores both.
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица"), AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[AlbMinLength(1), ]
		[AlbMaxLength(150), ]
		public  string OrganizationName
		{
			// The getter returns the stored reference as it is. No fallback value is substituted,
			// so an unset name reads as null.
			get { return this._OrganizationName; }
			// The setter does no trimming, length check or notification. Any limit from the
			// attributes above must be checked by whatever reads those attributes.
			set { this._OrganizationName = value; }
		}

		/// <summary>
		/// Position 2, with the same cat_ru namespace table as OrganizationName. The upper bound is
		/// 120, not 150. A 130-character value therefore fits the OrganizationName limit but not
		/// this one, so copying one into the other can create a value that breaks the declared
		/// limit.
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации"), AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[AlbMinLength(1), ]
		[AlbMaxLength(120), ]
		public  string ShortName
		{
			// The getter returns null until a value has been assigned. No value is derived from
			// OrganizationName.
			get { return this._ShortName; }
			set { this._ShortName = value; }
		}

		/// <summary>
		/// Position 3, cat_ru. No length attributes are present, because the pattern fixes the
		/// length. RegularExpressionAttribute in DataAnnotations requires the whole value to match,
		/// so "RU" passes while "ru", "R" and "RUS" fail. That attribute treats a null or empty
		/// value as valid, so leaving the language unset does not fail the pattern.
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования "), AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}"), ]
		public  string OrganizationLanguage
		{
			// The getter returns the raw two-letter string. No case conversion is applied, so
			// lower-case input stays lower case.
			get { return this._OrganizationLanguage; }
			// The setter stores the value without checking it against the pattern. A value such as
			// "eng" is kept until something runs validation on the attribute.
			set { this._OrganizationLanguage = value; }
		}

		/// <summary>
		/// Position 4. This is the first of five complex-typed cat_ru properties, at positions 4
		/// through 8. In their attributes the last argument is null instead of "String". Across the
		/// class, the properties typed as string carry "String" and the others carry null.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации"), AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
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
		public  urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// The getter returns the stored feature object. No instance is created on demand, so
			// callers must handle an unset value.
			get { return this._RFOrganizationFeatures; }
			set { this._RFOrganizationFeatures = value; }
		}

		/// <summary>
		/// Position 5, with the same namespace table and null last argument as
		/// RFOrganizationFeatures. Its value type is a separate class from CommonAggregateTypes.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан"), AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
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
		public  urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// The getter returns what the setter stored. It is not derived from or linked to the
			// other feature blocks.
			get { return this._RKOrganizationFeatures; }
			set { this._RKOrganizationFeatures = value; }
		}

		/// <summary>
		/// Position 6 in the shared ordering. The version-to-namespace entries match the other
		/// cat_ru properties line for line.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь"), AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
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
		public  urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Reading and writing do not affect any other field. Setting this block does not clear
			// the RF, RK, RA or KG blocks.
			get { return this._RBOrganizationFeatures; }
			set { this._RBOrganizationFeatures = value; }
		}

		/// <summary>
		/// Position 7, cat_ru, with a complex value type. Positions 4 to 8 form one consecutive
		/// run, so inserting a property inside this run would mean renumbering everything after it
		/// to keep positions unique.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения"), AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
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
		public  urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// The getter returns the stored value as it is, with no lazy initialisation.
			get { return this._RAOrganizationFeatures; }
			set { this._RAOrganizationFeatures = value; }
		}

		/// <summary>
		/// Position 8 is the last cat_ru property. From position 9 onward the prefix changes to
		/// RUScat_ru and the namespace table changes with it.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики"), AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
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
		public  urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// The getter returns the stored value directly.
			get { return this._KGOrganizationFeatures; }
			set { this._KGOrganizationFeatures = value; }
		}

		/// <summary>
		/// Position 9, the first RUScat_ru property. The RUScat_ru table is:
		/// RUSCommonAggregateTypes 5.16.0 for versions 5.16.0 to 5.19.0, 5.20.0 for 5.20.0, 5.21.0
		/// for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Unlike the
		/// cat_ru table, version 5.20.0 has its own URI here. The pattern accepts two capital
		/// letters, "00" or "99". For example, "KZ", "00" and "99" pass, while "09", "R1" and "kz"
		/// fail.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны"), AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"), ]
		public  string CountryA2Code
		{
			// The getter returns the code as stored. The pattern is not applied when reading.
			get { return this._CountryA2Code; }
			// The setter accepts any string, including values the pattern rejects, such as "09".
			set { this._CountryA2Code = value; }
		}

		/// <summary>
		/// Position 10, RUScat_ru. The value is a UnifiedCode20Type_96 object rather than a string,
		/// so the last attribute argument is null. The code and its text name at position 11 are
		/// separate properties, and nothing keeps them consistent with each other.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// The getter returns the stored code object. No value is derived from
			// BusinessEntityTypeName.
			get { return this._BusinessEntityTypeCode; }
			set { this._BusinessEntityTypeCode = value; }
		}

		/// <summary>
		/// Position 11, RUScat_ru, with a declared length of 1 to 300 characters. This is the
		/// widest bound in the class. For example, a 250-character name passes here, but the same
		/// text would break the 150 limit on OrganizationName.
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), ]
		[AlbMaxLength(300), ]
		public  string BusinessEntityTypeName
		{
			// The getter returns the stored string unchanged.
			get { return this._BusinessEntityTypeName; }
			set { this._BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// Position 12, RUScat_ru, typed as UITN40Type_48 with a null last argument. It sits
		/// between the business-entity fields and PersonId in the ordering, and that order comes
		/// only from the position numbers in these attributes.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу"), AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// The getter returns the stored object. Nothing checks it against PersonId or
			// IdentityCard.
			get { return this._UITN; }
			set { this._UITN = value; }
		}

		/// <summary>
		/// Position 13, RUScat_ru, a string with declared bounds of 1 to 20. A 21-character
		/// identifier breaks the maximum, and an empty string breaks the minimum. A null value is
		/// simply unset as far as these attributes show.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица"), AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), ]
		[AlbMaxLength(20), ]
		public  string PersonId
		{
			// The getter returns the stored identifier without change.
			get { return this._PersonId; }
			// The setter does not enforce the 20-character limit. Longer values are kept until
			// something checks the attribute.
			set { this._PersonId = value; }
		}

		/// <summary>
		/// Position 14, RUScat_ru, holding a RUIdentityCardType_50 value. Its namespace entries
		/// follow the RUScat_ru table given on CountryA2Code.
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица"), AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			// The getter returns the stored identity-card value directly.
			get { return this._IdentityCard; }
			set { this._IdentityCard = value; }
		}

		/// <summary>
		/// Position 15, and the only array-typed property. One AlbProperty per version gives the
		/// element name and namespace for the array. No minimum or maximum element count is
		/// declared, so a null array, an empty array and an array with several addresses are all
		/// accepted.
		/// </summary>
		[System.ComponentModel.Description("Адрес"), AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// The getter hands back the same array instance held in the field. A caller that
			// replaces an element in the returned array changes this object's addresses without
			// calling the setter.
			get { return this._SubjectAddressDetails; }
			// The setter keeps the caller's array reference. Later changes the caller makes to
			// that array also show up here.
			set { this._SubjectAddressDetails = value; }
		}

		/// <summary>
		/// Position 16. The value type comes from CommonAggregateTypes, but its attributes use the
		/// RUScat_ru prefix and RUSCommonAggregateTypes URIs. So changing the type's namespace does
		/// not change what these attributes name, and the reverse is also true.
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта"), AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// The getter returns the stored contact value as it is.
			get { return this._CommunicationDetails; }
			set { this._CommunicationDetails = value; }
		}

		/// <summary>
		/// Position 17, RUScat_ru. The type is RUSCommonAggregateTypes.OrganizationType_154, a
		/// different class from OrganizationType_195 despite the similar name, so this property
		/// does not nest another instance of this class.
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении"), AlbProperty("5.16.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 SubjectBranch
		{
			// The getter returns the stored branch value. No value is derived from the parent
			// organization's fields.
			get { return this._SubjectBranch; }
			set { this._SubjectBranch = value; }
		}

		/// <summary>
		/// Position 18, the last one, with the statf prefix. Its namespace follows the StaticForm
		/// URIs on the class attributes, version by version. That includes its own 5.23.0 URI,
		/// while the cat_ru and RUScat_ru properties fall back to 5.22.0 for version 5.23.0. The
		/// declared length is 1 to 50 characters.
		/// </summary>
		[System.ComponentModel.Description("Номер свидетельства об аккредитации (НСА)"), AlbProperty("5.16.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "statf", "AccreditationCertificate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), ]
		[AlbMaxLength(50), ]
		public  string AccreditationCertificate
		{
			// The getter returns the certificate number as stored.
			get { return this._AccreditationCertificate; }
			// The setter stores the number without checking the 1 to 50 bounds. A 60-character
			// value is kept as given.
			set { this._AccreditationCertificate = value; }
		}
	}
}
