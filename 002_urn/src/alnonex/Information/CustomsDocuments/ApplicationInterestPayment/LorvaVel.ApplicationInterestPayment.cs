/*
 * Holds the details of the applicant on an interest-payment application as a plain data object
 * with sixteen properties, each a private field behind a get/set pair with no logic, so whatever
 * is assigned comes back unchanged, with nothing checked, trimmed or copied. Every property
 * carries one WelvavioProperty entry for each version from 5.20.0 to 5.26.0, giving an element
 * name, a prefix, a namespace, an ordinal from 1 to 16 and a type name, and the class carries
 * matching WelvavioClass entries. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
 * 5.26.0 reuse 5.24.0. Properties can be set in any order and each starts as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	///Информация о заявителе
	///</summary>
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
	[Serializable()]
	[Description("Информация о заявителе")]
	public class DeclarantInfoExtType_32 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Backing store for OrganizationName. It keeps the very array the caller assigned, not a
		/// copy, so changing an element of that array later also changes what the getter returns.
		/// It is null until a value is assigned.
		/// </summary>
		private string[] m_OrganizationName;
		
		/// <summary>
		/// Backing store for ShortName. The attribute limits of 1 to 120 characters are not applied
		/// here, so this field can hold null, an empty string or a longer string.
		/// </summary>
		private string m_ShortName;
		
		/// <summary>
		/// Backing store for OrganizationLanguage. It holds whatever string was last assigned, even
		/// one that does not fit the two-letter pattern declared on the property.
		/// </summary>
		private string m_OrganizationLanguage;
		
		/// <summary>
		/// Backing store for the Russian Federation features of the organization. It is one of five
		/// country-specific feature fields (RF, RK, RB, RA, KG), each of a different type. The
		/// class does not make them exclusive, so several can be filled at once.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		/// <summary>
		/// Backing store for the Kazakhstan features. Its type, RKOrganizationFeaturesType_235,
		/// differs from the other four feature types, so a value of one country's type cannot be
		/// assigned to another country's property.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		/// <summary>
		/// Backing store for the Belarus features. Like the other feature fields, it is null until
		/// assigned and is never filled in by this class.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		/// <summary>
		/// Backing store for the Armenia features. It holds the assigned object itself, so changes
		/// made to that object after assignment are seen through RAOrganizationFeatures.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		/// <summary>
		/// Backing store for the Kyrgyz Republic features, the last of the five country-specific
		/// fields. Its property has ordinal 8, which places it right after the Armenia entry.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		/// <summary>
		/// Backing store for Address. It is typed RUSCommonAggregateTypes.RUAddressType_225, while
		/// FactAddress further down uses CommonAggregateTypes.AddressType_51. The two are different
		/// types, so a value from one cannot be assigned to the other.
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
		
		/// <summary>
		/// Backing store for the identity document, typed RUIdentityCardType_50 from the
		/// RUSCommonAggregateTypes namespace. The class does not tie it to any of the name or
		/// feature fields.
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		
		/// <summary>
		/// Backing store for the contact details, an object shared by reference with whoever
		/// assigned it.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
		
		/// <summary>
		/// Backing store for OrganizationFullDatas. Like m_OrganizationName, it is a string array
		/// kept by reference with a declared limit of 500. Its description calls it the one-line
		/// fallback when no detailed data is given, but nothing in this class clears it or checks
		/// it against the detailed fields.
		/// </summary>
		private string[] m_OrganizationFullDatas;
		
		/// <summary>
		/// Backing store for the OKPO code. The declared length of 1 to 10 characters is not
		/// enforced when the value is assigned.
		/// </summary>
		private string m_OKPOID;
		
		/// <summary>
		/// Backing store for the OKATO code, held as a string rather than a number. Keeping it a
		/// string preserves leading zeros and lets the digit pattern on the property be applied.
		/// </summary>
		private string m_OKATOCode;
		
		/// <summary>
		/// Backing store for the actual (as opposed to registered) address, typed
		/// CommonAggregateTypes.AddressType_51 and serialized under the "arcc" prefix with ordinal
		/// 15.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
		
		/// <summary>
		/// Backing store for the insurance number. It is a string with a declared length of 1 to 11
		/// characters, and the setter applies no format check of its own.
		/// </summary>
		private string m_InsuranceNumber;
		
		/// <summary>
		///Наименование организации / ФИО физического лица
		///</summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] OrganizationName {
			// The getter returns the stored array reference directly. A caller that writes into
			// the returned array changes this object's contents too.
			get {
				// Returns null if no array was ever assigned. Callers that iterate should check
				// for null first.
				return this.m_OrganizationName;
			}
			// The setter accepts any array, including null, an empty array or one with null
			// elements. The MinLength(1) and MaxLength(500) attributes are not consulted here.
			set {
				// Stores the reference without copying. Two instances given the same array will
				// share its elements.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		///Краткое наименование организации
		///</summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// The getter has no side effects and can be called any number of times before or after
			// the other properties are set.
			get {
				return this.m_ShortName;
			}
			// The setter does not trim the string or check its length. A 121-character name is
			// stored as given, even though the declared maximum is 120.
			set {
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		///Код языка для заполнения наименования
		///</summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// Returns the stored code exactly as assigned. Lowercase or three-letter values are
			// not corrected on the way out.
			get {
				return this.m_OrganizationLanguage;
			}
			// The RegularExpression attribute is a DataAnnotations rule, and it only takes effect
			// when that validator runs over the object; this setter does not run it. Under the
			// validator, the whole string must match, so "RU" passes while "ru", "R" and "RUS"
			// fail. A null or empty value is not rejected by that attribute.
			set {
				// Assigns without validation, so an invalid code sits in the object until
				// something validates it.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Российской Федерации
		///</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the Russian Federation feature object, or null if none was set. Nothing here
			// checks it against the other four country fields.
			get {
				return this.m_RFOrganizationFeatures;
			}
			// The setter replaces any earlier value outright. Assigning null removes the RF
			// features from this object.
			set {
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Республики Казахстан
		///</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the Kazakhstan feature object as stored, with the same reference semantics
			// as the other feature getters.
			get {
				return this.m_RKOrganizationFeatures;
			}
			// Assigning here leaves RFOrganizationFeatures and the other country fields untouched;
			// each property writes only its own field.
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Республики Беларусь
		///</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the Belarus feature object or null.
			get {
				return this.m_RBOrganizationFeatures;
			}
			// Replaces the Belarus features. The property's ordinal 6 is the same in every listed
			// version, so its position relative to the other properties does not change between
			// versions.
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Республики Армения
		///</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the Armenia feature object or null.
			get {
				return this.m_RAOrganizationFeatures;
			}
			// Replaces the Armenia features, with the same reference semantics as the other
			// feature setters.
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Кыргызской Республики
		///</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the Kyrgyz Republic feature object or null.
			get {
				return this.m_KGOrganizationFeatures;
			}
			// Replaces the Kyrgyz features. As with the other four, this does not check whether
			// another country's features are already set.
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///Адрес организации
		///</summary>
		[System.ComponentModel.Description("Адрес организации")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
			// Returns the registered address object as stored. Edits to its members change this
			// instance's address as well.
			get {
				return this.m_Address;
			}
			// Accepts any RUAddressType_225, including null. Nothing here copies FactAddress from
			// it or into it, since the two properties have different types.
			set {
				this.m_Address = value;
			}
		}
		
		/// <summary>
		///Документ, удостоверяющий личность
		///</summary>
		[System.ComponentModel.Description("Документ, удостоверяющий личность")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			// Returns the identity document object or null.
			get {
				return this.m_IdentityCard;
			}
			// Replaces the identity document. The property's ordinal of 10 places it between
			// Address (9) and Contact (11) in every listed version.
			set {
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		///Контактная информация
		///</summary>
		[System.ComponentModel.Description("Контактная информация")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			// Returns the contact object or null.
			get {
				return this.m_Contact;
			}
			// Stores the contact reference. This is the last of the twelve properties that use the
			// "RUScat_ru" prefix and the RUSCommonAggregateTypes namespace; the four after it use
			// "arcc" and this document's own namespace.
			set {
				this.m_Contact = value;
			}
		}
		
		/// <summary>
		///Полные данные по организации одной строкой (при отсутствии детализации)
		///</summary>
		[System.ComponentModel.Description("Полные данные по организации одной строкой (при отсутствии детализации)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.20.0"  , false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.21.0"  , false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.22.0"  , false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0"  , false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] OrganizationFullDatas {
			// Returns the stored array of full-data lines. It may be null even when the detailed
			// fields above are filled, and it may also be set alongside them.
			get {
				return this.m_OrganizationFullDatas;
			}
			// The setter accepts any array, including null or an empty array. Declared limits are
			// not applied on assignment.
			set {
				// Stores the reference as given, without copying, as OrganizationName's setter
				// does.
				this.m_OrganizationFullDatas = value;
			}
		}
		
		/// <summary>
		///Код организации по ОКПО
		///</summary>
		[System.ComponentModel.Description("Код организации по ОКПО")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.20.0", "arcc", "OKPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0"  , false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "arcc", "OKPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0"  , false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "arcc", "OKPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "arcc", "OKPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "arcc", "OKPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "arcc", "OKPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "arcc", "OKPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID {
			// Returns the OKPO code as stored. It is a string, so a code with leading zeros comes
			// back unchanged.
			get {
				return this.m_OKPOID;
			}
			// Accepts any string. A value of 11 or more characters is stored despite the declared
			// maximum of 10.
			set {
				this.m_OKPOID = value;
			}
		}
		
		/// <summary>
		///Код ОКАТО
		///</summary>
		[System.ComponentModel.Description("Код ОКАТО")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{5,11}")]
		[LorvaVel.WelvavioProperty("5.20.0", "arcc", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0"  , false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "arcc", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0"  , false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "arcc", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "arcc", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "arcc", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "arcc", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "arcc", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKATOCode {
			// Returns the OKATO code as stored.
			get {
				return this.m_OKATOCode;
			}
			// The \d{5,11} pattern is a DataAnnotations rule that only applies when that validator
			// runs, not in this setter. Under the validator the whole value must match, so "45000"
			// (5 digits) and "45286560000" (11 digits) pass, while "4528" (4 digits), a 12-digit
			// value and "45 286" fail.
			set {
				// Assigns without any check, so a non-digit string can be held until validation
				// runs.
				this.m_OKATOCode = value;
			}
		}
		
		/// <summary>
		///Фактический адрес организации
		///</summary>
		[System.ComponentModel.Description("Фактический адрес организации")]
		[LorvaVel.WelvavioProperty("5.20.0", "arcc", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0"  , false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "arcc", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0"  , false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "arcc", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "arcc", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "arcc", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "arcc", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "arcc", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress {
			// Returns the actual-address object or null. It is independent of Address and is not
			// filled from it.
			get {
				return this.m_FactAddress;
			}
			// Replaces the actual address. The property's ordinal of 15 places it after OKATOCode
			// (14) and before InsuranceNumber (16).
			set {
				this.m_FactAddress = value;
			}
		}
		
		/// <summary>
		///Страховой номер индивидуального лицевого счёта (СНИЛС)
		///</summary>
		[System.ComponentModel.Description("Страховой номер индивидуального лицевого счёта (СНИЛС)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(11)]
		[LorvaVel.WelvavioProperty("5.20.0", "arcc", "InsuranceNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0"  , false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "arcc", "InsuranceNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0"  , false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "arcc", "InsuranceNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "arcc", "InsuranceNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0"  , false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "arcc", "InsuranceNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "arcc", "InsuranceNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "arcc", "InsuranceNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0"  , false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InsuranceNumber {
			// Returns the insurance number string exactly as assigned, with any separators or
			// spaces kept.
			get {
				return this.m_InsuranceNumber;
			}
			// The setter does not strip separators or check length. A value written as
			// "112-233-445 95" is 14 characters and is stored as given, even though the declared
			// maximum is 11, so a caller meaning to meet that limit must pass the 11 digits alone.
			set {
				// Stores the value. This is the last of the sixteen fields; it has the highest
				// ordinal (16) in every listed version.
				this.m_InsuranceNumber = value;
			}
		}
	}
}
