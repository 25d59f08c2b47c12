/*
 * Holds the carrier part of a temporary vehicle import or export record: country, names, legal
 * form, registry, customs and taxpayer identifiers, a nine-digit reason code, addresses and
 * contact channels. Each value sits in its own private field behind a get/set property that stores
 * and returns it unchanged, so the properties share no state and may be set in any order. Every
 * property repeats one WelvavioProperty attribute for each version string that the WelvavioClass
 * attributes list, with the same element name, namespace and an integer running 1 to 11 in
 * declaration order. Length bounds and the digit pattern exist only as attributes; no member
 * enforces them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
	[global::LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECarrierDetails")]
	[global::LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECarrierDetails")]
	[global::LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECarrierDetails")]
	[global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECarrierDetails")]
	public class TIECarrierDetailsType_40 : LorvaVelBase {
		
		/// <summary>
		/// Backing store for UnifiedCountryCode; only that property's setter writes it, so it is
		/// null until a caller assigns a value.
		/// </summary>
		private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Backing store for BusinessEntityName; keeps the exact string reference passed in, null
		/// included.
		/// </summary>
		private string m_BusinessEntityName;
		
		/// <summary>
		/// Backing store for BusinessEntityBriefName, whose declared bounds of 1 to 120 characters
		/// are tighter than the 300 declared for the full name.
		/// </summary>
		private string m_BusinessEntityBriefName;
		
		/// <summary>
		/// Backing store for BusinessEntityTypeCode; it holds a UnifiedCode20Type_86 object, so
		/// unlike the string fields its property carries no length or pattern attributes here.
		/// </summary>
		private UnifiedCode20Type_86 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Backing store for BusinessEntityTypeName, declared with the same 1 to 300 character
		/// bounds as BusinessEntityName.
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Backing store for BusinessEntityId, numbered 6 in its attributes; the class only stores
		/// and returns it.
		/// </summary>
		private BusinessEntityIdType_21 m_BusinessEntityId;
		
		/// <summary>
		/// Backing store for UniqueCustomsNumberId; its property declares 1 to 17 characters, yet
		/// an 18-character value is still stored here unchanged.
		/// </summary>
		private string m_UniqueCustomsNumberId;
		
		/// <summary>
		/// Backing store for TaxpayerId; the property declares 1 to 20 characters, which the setter
		/// does not check.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// Backing store for TaxRegistrationReasonCode, the only string here constrained by a
		/// pattern instead of length attributes.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Backing store for AddressV4Details; the array object the caller passed is held as is, so
		/// null, an empty array and a filled one stay distinct.
		/// </summary>
		private AddressDetailsV4Type_181[] m_AddressV4Details;
		
		/// <summary>
		/// Backing store for CommunicationDetails, held the same way as the address array: the
		/// caller's array object itself, not a copy.
		/// </summary>
		private CommunicationDetailsType_199[] m_CommunicationDetails;
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public UnifiedCountryCodeType_208 UnifiedCountryCode {
			get {
				// Returns the stored reference directly; no default object is created when the
				// field is null.
				return this.m_UnifiedCountryCode;
			}
			set {
				// Assigns without checking, so passing null clears a previously set country code.
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(300)]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BusinessEntityName {
			get {
				return this.m_BusinessEntityName;
			}
			set {
				// No length check happens here. A 301-character value is stored as is and is
				// rejected only by validation against the WelvavioMaxLength(300) attribute.
				this.m_BusinessEntityName = value;
			}
		}
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","BusinessEntityBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","BusinessEntityBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","BusinessEntityBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","BusinessEntityBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BusinessEntityBriefName {
			get {
				// Returns the stored short name; it is not derived from BusinessEntityName when
				// unset.
				return this.m_BusinessEntityBriefName;
			}
			set {
				// Stores the value as given; for example a 121-character short name is kept whole,
				// since no trimming or truncation happens here.
				this.m_BusinessEntityBriefName = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public UnifiedCode20Type_86 BusinessEntityTypeCode {
			get {
				// Hands back the same UnifiedCode20Type_86 reference the setter received.
				return this.m_BusinessEntityTypeCode;
			}
			set {
				// Replaces the code reference outright; nothing is merged with the previous value.
				this.m_BusinessEntityTypeCode = value;
			}
		}
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(300)]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BusinessEntityTypeName {
			get {
				// Returns the stored name without any normalization such as trimming.
				return this.m_BusinessEntityTypeName;
			}
			set {
				// Stores the legal-form name independently of BusinessEntityTypeCode; nothing in
				// the class keeps the code and the name consistent with each other.
				this.m_BusinessEntityTypeName = value;
			}
		}
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public BusinessEntityIdType_21 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				// Null is accepted and stored, like every other setter in this class.
				this.m_BusinessEntityId = value;
			}
		}
		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(17)]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","UniqueCustomsNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","UniqueCustomsNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","UniqueCustomsNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","UniqueCustomsNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string UniqueCustomsNumberId {
			get {
				return this.m_UniqueCustomsNumberId;
			}
			set {
				// No check runs on assignment, which lets a caller fill the properties in any
				// order without intermediate values being rejected.
				this.m_UniqueCustomsNumberId = value;
			}
		}
		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string TaxpayerId {
			get {
				// Returns the taxpayer identifier unchanged; no value is derived from other fields
				// such as the country code.
				return this.m_TaxpayerId;
			}
			set {
				// Stores the taxpayer identifier as given; its declared limits matter only to code
				// that reads the attributes, since this setter reads none.
				this.m_TaxpayerId = value;
			}
		}
		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[global::System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string TaxRegistrationReasonCode {
			get {
				// Returns the code string as stored, so a value that would fail the pattern is
				// still returned.
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// The setter does not apply the \d{9} pattern. When the DataAnnotations validator
				// applies it, the whole string must match: "123456789" passes, while "12345678"
				// (eight digits) and "1234567890" (ten) both fail; null is treated as valid by
				// that attribute.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		/// <summary>
		/// Адрес объекта
		/// </summary>
		[global::System.ComponentModel.Description("Адрес объекта")]
		[global::LorvaVel.WelvavioProperty("5.23.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public AddressDetailsV4Type_181[] AddressV4Details {
			get {
				// Returns the held array itself, so a caller that edits an element of the result
				// also changes what this object holds.
				return this.m_AddressV4Details;
			}
			set {
				// Keeps the caller's array rather than a copy; later writes into that array by the
				// caller are visible through this property.
				this.m_AddressV4Details = value;
			}
		}
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[global::System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[global::LorvaVel.WelvavioProperty("5.23.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CommunicationDetailsType_199[] CommunicationDetails {
			get {
				// Returns the held array itself; no copy is made, so a null field yields null
				// rather than an empty array.
				return this.m_CommunicationDetails;
			}
			set {
				// Replaces the whole contact array reference; there is no method here for adding
				// or removing single entries.
				this.m_CommunicationDetails = value;
			}
		}
	}
}
