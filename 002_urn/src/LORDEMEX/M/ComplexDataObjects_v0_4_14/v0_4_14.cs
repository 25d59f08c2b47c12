/*
 * Defines three plain data classes, each derived from AlbModel.AlbModelBase, that hold the fields
 * of a member-state code list, a supply-chain party and a transport means. Every public property
 * passes straight through to one private field and has no logic of its own. The class and property
 * attributes tie each type and member to a named element in the urn:LORDEMEX:M namespaces for each
 * of the five version strings 5.22.0 through 5.26.0. SupplyChainPartyDetailsType_48 nests arrays
 * of SubjectAddressDetailsType_180 and CommunicationDetailsType_199 from this namespace; the other
 * members use types from SimpleDataObjects_v0_4_14 or plain strings. Length and pattern attributes
 * describe limits, but no accessor here checks them, so callers can store any value, including
 * null.
 */
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StateCodeListDetails")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StateCodeListDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StateCodeListDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StateCodeListDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StateCodeListDetails")]
	public class StateCodeListDetailsType_248 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Backing field for UnifiedCountryCode. The class declares no constructor, so this field
		/// starts at its type's default and changes only through the property setter or whatever
		/// code fills the object.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Full code-list name. AlbMinLength(1) and AlbMaxLength(1000) sit on the property, not on
		/// this field, and nothing in this class checks them before storing.
		/// </summary>
		private string m_CodeListName;
		
		/// <summary>
		/// Free-text note about the code list, bounded by attributes to 1 to 4000 characters. Like
		/// the other string fields, it stays null until something assigns it.
		/// </summary>
		private string m_AdditionalInfoText;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
			// The getter hands back the field unchanged, with no lazy creation, so reading an
			// unset value yields the type's default rather than a new object.
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				// Stores the value as given. Each AlbProperty line above repeats element name
				// UnifiedCountryCode and order 1 and differs only in the version string, so a
				// mapping change meant for all versions needs the same edit on every line.
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование справочника (классификатора)
		/// </summary>
		[System.ComponentModel.Description("Полное наименование справочника (классификатора)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(1000)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeListName {
			// Example: a 1001-character string set and then read back here comes back intact,
			// because the 1000 limit is attribute metadata and neither get nor set applies it.
			get {
				return this.m_CodeListName;
			}
			set {
				// Its AlbProperty lines end with "String", as do those of every string-typed
				// property in this document. Properties of generated types pass null in that
				// position.
				this.m_CodeListName = value;
			}
		}

		/// <summary>
		/// Дополнительная информация о справочнике (классификаторе)
		/// </summary>
		[System.ComponentModel.Description("Дополнительная информация о справочнике (классификаторе)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText {
			// Order number 3 follows CodeListName's 2 and UnifiedCountryCode's 1, so in this class
			// the numbers match declaration order.
			get {
				return this.m_AdditionalInfoText;
			}
			set {
				// An empty string is stored as is, even though AlbMinLength(1) describes at least
				// one character.
				this.m_AdditionalInfoText = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие информацию об участнике цепи поставки
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию об участнике цепи поставки")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SupplyChainPartyDetails")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SupplyChainPartyDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SupplyChainPartyDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SupplyChainPartyDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SupplyChainPartyDetails")]
	public class SupplyChainPartyDetailsType_48 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Country of registration. It uses the same SimpleDataObjects type and element name as the
		/// field in StateCodeListDetailsType_248, but it is a separate field, so the two classes
		/// share no state.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Full name, limited by the property's attributes to 1 to 300 characters.
		/// </summary>
		private string m_BusinessEntityName;
		
		/// <summary>
		/// Short name, with a tighter 120-character cap than the full name. Nothing ties it to
		/// m_BusinessEntityName, so either can be set independently or left null.
		/// </summary>
		private string m_BusinessEntityBriefName;
		
		/// <summary>
		/// Legal-form code. Its type, UnifiedCode20Type_86, is also used by
		/// TransportMeansDetailsType_6 for the transport mode code, so a change to that type
		/// affects both classes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Text name of the legal form, 1 to 300 characters by attribute. It is stored apart from
		/// m_BusinessEntityTypeCode, and nothing checks that the code and the name agree.
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Registry record number, held in the generated BusinessEntityIdType_21 type rather than a
		/// string, so its AlbProperty lines pass null instead of "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
		
		/// <summary>
		/// Customs identification number, bounded to 1 to 17 characters by attribute.
		/// </summary>
		private string m_UniqueCustomsNumberId;
		
		/// <summary>
		/// Taxpayer identifier, bounded to 1 to 20 characters by attribute.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// Tax registration reason code. Its property is the only one in this document that carries
		/// a regular-expression pattern.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Address list. A null array and an empty array are distinct values here, and the setter
		/// keeps whichever is assigned.
		/// </summary>
		private SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Contact list, handled like m_SubjectAddressDetails: the property stores and returns the
		/// array reference without copying it.
		/// </summary>
		private CommunicationDetailsType_199[] m_CommunicationDetails;
		
		/// <summary>
		/// Party-kind code, limited by StringLengthAttribute on its property to at most two
		/// characters.
		/// </summary>
		private string m_SupplyChainPartyKindCode;
		
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
			// Order numbers in this class run from 1 on UnifiedCountryCode to 12 on
			// SupplyChainPartyKindCode, in declaration order. Inserting a property between two
			// others would need every later number shifted to keep that sequence.
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName {
			// Example: an empty string passes through this getter unchanged, although
			// AlbMinLength(1) describes a minimum of one character.
			get {
				return this.m_BusinessEntityName;
			}
			set {
				this.m_BusinessEntityName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityBriefName {
			// Returned exactly as set. No trimming or truncation to 120 characters takes place.
			get {
				return this.m_BusinessEntityBriefName;
			}
			set {
				this.m_BusinessEntityBriefName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
			// This class puts no length or pattern attributes on this UnifiedCode20Type_86 member,
			// only the Description and AlbProperty lines.
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// Same 300-character bound as BusinessEntityName; order 5 in every version.
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
			// Returns the stored BusinessEntityIdType_21 value directly; the getter builds nothing
			// from other fields.
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(17)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UniqueCustomsNumberId {
			// Example: a 17-character customs number is within the AlbMaxLength(17) bound and an
			// 18-character one is outside it, yet the setter keeps both.
			get {
				return this.m_UniqueCustomsNumberId;
			}
			set {
				this.m_UniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			// TaxpayerId has a 20-character upper bound. The setter does no check, so a
			// 21-character value is stored as well.
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[AlbModel.AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			// DataAnnotations RegularExpressionAttribute requires the pattern to match the whole
			// string, so \d{9} accepts "123456789" but rejects "12345678" and "1234567890". It
			// treats null and empty strings as valid, and it runs only when DataAnnotations
			// validation is invoked, never through this getter or setter.
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// A value such as "12345678A" is stored without complaint; only a separate
				// validation pass would report it.
				this.m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Адрес хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.Description("Адрес хозяйствующего субъекта")]
		[AlbModel.AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectAddressDetailsType_180[] SubjectAddressDetails {
			// Returns the same array instance that was set, so a caller that replaces its elements
			// changes this object's addresses. The mapping pairs the ccdo prefix with the
			// ComplexDataObjects namespace, which matches where SubjectAddressDetailsType_180 is
			// declared.
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
		[AlbModel.AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType_199[] CommunicationDetails {
			// Shares the array reference and uses the ccdo mapping, as SubjectAddressDetails does.
			// Setting null and setting an empty array leave different values behind.
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида участника цепи поставки
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида участника цепи поставки")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SupplyChainPartyKindCode {
			// StringLengthAttribute(2) sets only a maximum, with a minimum of 0. Under
			// DataAnnotations validation, "", "A" and "AB" pass, "ABC" fails, and null is also
			// accepted.
			get {
				return this.m_SupplyChainPartyKindCode;
			}
			set {
				this.m_SupplyChainPartyKindCode = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о транспортном средстве
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о транспортном средстве")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TransportMeansDetails")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TransportMeansDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TransportMeansDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TransportMeansDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "TransportMeansDetails")]
	public class TransportMeansDetailsType_6 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Registration identifier, kept in the generated TransportMeansRegIdType_247 type. Its
		/// AlbProperty lines give order 1 and pass null as the final argument.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
		
		/// <summary>
		/// Transport mode code of type UnifiedCode20Type_86, the same type as
		/// BusinessEntityTypeCode in SupplyChainPartyDetailsType_48.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		
		/// <summary>
		/// Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству
		/// </summary>
		[System.ComponentModel.Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
		[AlbModel.AlbProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
			// Like every accessor in this document, returns the field directly, with no default
			// substitution.
			get {
				return this.m_TransportMeansRegId;
			}
			set {
				this.m_TransportMeansRegId = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
		[AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
			// This class adds no length or pattern attributes to either of its two members.
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
				// Assignment replaces the previous code outright. The setter calls nothing else,
				// so there is no change notification or validation hook.
				this.m_UnifiedTransportModeCode = value;
			}
		}
	}
}
