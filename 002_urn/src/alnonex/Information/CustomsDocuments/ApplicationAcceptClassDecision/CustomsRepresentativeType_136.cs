/*
 * Holds the customs representative data of an application-accept classification decision as a
 * mutable object whose nine properties each wrap one private field. Attributes on the class and on
 * every property bind the type to schema versions 5.22.0 through 5.26.0. For each version they
 * give every property an XML element name, a prefix, a namespace and an order number, for AlbModel
 * to read when mapping the object to and from XML. Versions 5.25.0 and 5.26.0 reuse the 5.24.0
 * namespace strings. No accessor checks its value, so the length and pattern limits exist only as
 * attribute metadata.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision {
	/// <summary>
	/// Информация о таможенном представителе
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Информация о таможенном представителе")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", null)]
	public class CustomsRepresentativeType_136 : AlbModelBase
	{
		/// <summary>
		/// The first three properties are plain strings under the RUDECLcat prefix and the common
		/// aggregate namespace, with "String" as the last attribute argument. The rest use the aacd
		/// prefix, this decision's own namespace and null there, because they hold nested model
		/// objects. StringLength(5) only matters where a DataAnnotations validator runs, so a
		/// six-character code is still accepted by this property.
		/// </summary>
		[System.ComponentModel.Description("Код вида документа")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[AlbProperty("5.22.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKindCode {
			get {
				return m_DocKindCode;
			}
			set {
				// Stores the value as given, including null or a code longer than five characters.
				m_DocKindCode = value;
			}
		}
		/// <summary>
		/// Starts as null, so a new instance has no document kind code until one is assigned.
		/// </summary>
		private string m_DocKindCode;
		/// <summary>
		/// The pattern admits two capital Latin letters, or the pairs 00 and 99.
		/// RegularExpressionAttribute requires the match to cover the whole value, so "RU" passes
		/// while "ru" or "RUS" fail. A null or empty value counts as valid for this attribute. The
		/// order number 2 places it after DocKindCode in every version.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.22.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code {
			get {
				return m_CountryA2Code;
			}
			set {
				// There is no pattern check on assignment, so a value such as "rus" is kept until
				// some validator reads the attribute.
				m_CountryA2Code = value;
			}
		}
		private string m_CountryA2Code;
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(25) bound the registration number to 1 to 25 characters
		/// only as metadata. A 30-character string is still stored by the setter.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер в реестре таможенных представителей")]
		[AlbMinLength(1)]
		[AlbMaxLength(25)]
		[AlbProperty("5.22.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumberId {
			get {
				return m_RegistrationNumberId;
			}
			set {
				// Assignment replaces the previous number outright; no trimming or normalising
				// happens here.
				m_RegistrationNumberId = value;
			}
		}
		private string m_RegistrationNumberId;
		/// <summary>
		/// Holds the contract between the representative and the declarant as a nested
		/// DocumentBaseType_214. Unlike the three string members, its last attribute argument is
		/// null and its prefix is aacd. Each of the five version attributes repeats the element
		/// name ContractRepresDecl and order 4; only the namespace changes, from 5.22.0 to 5.23.0
		/// to 5.24.0, with 5.25.0 and 5.26.0 pointing at 5.24.0.
		/// </summary>
		[System.ComponentModel.Description("Договор таможенного представителя с декларантом")]
		[AlbProperty("5.22.0", "aacd", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aacd", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aacd", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aacd", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aacd", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractRepresDecl {
			get {
				return m_ContractRepresDecl;
			}
			set {
				// Whatever instance is passed becomes the value returned by the getter, with no
				// null check.
				m_ContractRepresDecl = value;
			}
		}
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractRepresDecl;
		/// <summary>
		/// Five country-specific organization blocks follow at orders 5 to 9: Russian Federation,
		/// Kazakhstan, Belarus, Armenia and the Kyrgyz Republic. Each has its own field, and the
		/// class does not require exactly one of them. All five may be null, or several may be
		/// filled at once, so a caller that needs one country's data must read the matching
		/// property itself.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.22.0", "aacd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aacd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aacd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aacd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aacd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			get {
				return m_RFOrganizationFeatures;
			}
			set {
				// Setting this block leaves the other four country blocks untouched.
				m_RFOrganizationFeatures = value;
			}
		}
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Order 6 in every version; it has the same shape as RFOrganizationFeatures but carries
		/// the Kazakhstan-specific type RKOrganizationFeaturesType_235.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.22.0", "aacd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aacd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aacd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aacd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aacd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				return m_RKOrganizationFeatures;
			}
			set {
				m_RKOrganizationFeatures = value;
			}
		}
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Order 7 in every version, holding the Belarus-specific type
		/// RBOrganizationFeaturesType_96 under the aacd prefix.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.22.0", "aacd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aacd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aacd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aacd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aacd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			get {
				return m_RBOrganizationFeatures;
			}
			set {
				m_RBOrganizationFeatures = value;
			}
		}
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Order 8 in every version, holding the Armenia-specific type
		/// RAOrganizationFeaturesType_18.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.22.0", "aacd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aacd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aacd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aacd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aacd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			get {
				return m_RAOrganizationFeatures;
			}
			set {
				m_RAOrganizationFeatures = value;
			}
		}
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Order 9 is the highest number in this class, and each of the five version attributes
		/// repeats it. Moving or inserting a property therefore means editing the order argument on
		/// all five of its lines, and on those of its neighbours.
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.22.0", "aacd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aacd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aacd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aacd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aacd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			get {
				return m_KGOrganizationFeatures;
			}
			set {
				// Like every setter here, it accepts null, which leaves the Kyrgyz block unset
				// again.
				m_KGOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// This is the last backing field; the class keeps no other state beyond these nine fields.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
	}
}
