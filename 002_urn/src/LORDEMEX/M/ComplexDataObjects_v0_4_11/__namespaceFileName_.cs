/*
 * Three serializable holders carry document details, a subject's address and an officer's contact
 * data, each deriving from AlbModel.AlbModelBase. Every getter returns its private field and every
 * setter stores whatever it receives, with no conversion, trimming or checking. The length limits,
 * the post code pattern and the numbered element order live only in attributes, so nothing in
 * these classes enforces them. The officer type links to a name object and to an array of contact
 * entries, while the document and address types point into the simple data objects namespace for
 * their coded values.
 */
using System;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе (from namespace urn:LORDEMEX:M:ComplexDataObjects:v0.4.11)
	/// </summary>
	[AlbModel.AlbClass("5.17.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","DocV4Details")]
	[AlbModel.AlbClass("5.18.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","DocV4Details")]
	[AlbModel.AlbClass("5.19.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","DocV4Details")]
	[AlbModel.AlbClass("5.20.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","DocV4Details")]
	[AlbModel.AlbClass("5.21.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","DocV4Details")]
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
	public class DocDetailsV4Type_185 : AlbModel.AlbModelBase {
		/// <summary>
		/// Typed as a code object from the simple data objects namespace instead of a string. Its
		/// attributes pass null as the last argument where string members pass "String", and every
		/// member in this file not typed as string follows that same pattern. The class attributes
		/// name the element DocV4Details, not the C# class name, repeated once for each of five
		/// version strings.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// Document name text, declared by attribute as 1 to 500 characters.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Registration identifier text, declared as 1 to 50 characters and, like the name, not
		/// checked when assigned.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Kept as a string even though the attributes tag the element with DateTime. No parsing
		/// happens here, so an ill-formed date is held and returned exactly as set.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.18.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.19.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.20.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.21.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
			// The attributes place this element first (order 1) under the csdo prefix, ahead of
			// DocName, DocId and DocCreationDate at 2, 3 and 4.
			get {
				return this.m_DocKindCode;
			}
			// Assignment replaces the held code object outright; nothing in this class validates
			// it or compares the old and new values.
			set {
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[System.ComponentModel.Description("Наименование документа")]
		public string DocName {
			// Returns null when the name was never assigned, because the field has no initializer;
			// the declared minimum length of 1 does not change that default.
			get {
				return this.m_DocName;
			}
			// Stores any string: against the limit of 500, a 600-character name is kept in full
			// here, and an empty string is kept too.
			set {
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId {
			// Like the name, returns null until set, so a consumer needing the identifier has to
			// handle that case itself.
			get {
				return this.m_DocId;
			}
			// No trimming takes place, so 50 characters plus a trailing space are stored as 51
			// characters, one over the declared maximum.
			set {
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.18.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.19.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.20.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.21.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			// Hands back the same text that was assigned; a caller that needs a date value has to
			// parse it.
			get {
				return this.m_DocCreationDate;
			}
			// Accepts any text; this property carries no length or pattern attribute, so the date
			// format is not described or checked anywhere in this class.
			set {
				this.m_DocCreationDate = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об адресе субъекта (from namespace urn:LORDEMEX:M:ComplexDataObjects:v0.4.11)
	/// </summary>
	[AlbModel.AlbClass("5.17.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","SubjectAddressDetails")]
	[AlbModel.AlbClass("5.18.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","SubjectAddressDetails")]
	[AlbModel.AlbClass("5.19.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","SubjectAddressDetails")]
	[AlbModel.AlbClass("5.20.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","SubjectAddressDetails")]
	[AlbModel.AlbClass("5.21.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","SubjectAddressDetails")]
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе субъекта")]
	public class SubjectAddressDetailsType_149 : AlbModel.AlbModelBase {
		/// <summary>
		/// Twelve independent address parts, none required by the class itself: nothing links them,
		/// so a street can be set without a city. Their attributes give order numbers 1 through 12
		/// in the same sequence as these fields, all under the csdo prefix and the simple data
		/// objects namespace. The class attributes name the element SubjectAddressDetails.
		/// </summary>
		private string m_AddressKindCode;
		/// <summary>
		/// The only address part not typed as string; it is a code object, like the document's kind
		/// code.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Territory code text, declared as 1 to 17 characters.
		/// </summary>
		private string m_TerritoryCode;
		/// <summary>
		/// Region, district, city and settlement names all share the declared bounds of 1 to 120
		/// characters.
		/// </summary>
		private string m_RegionName;
		private string m_DistrictName;
		private string m_CityName;
		private string m_SettlementName;
		/// <summary>
		/// Street name, also declared as 1 to 120 characters.
		/// </summary>
		private string m_StreetName;
		/// <summary>
		/// Building designation held as text of up to 50 characters, so mixed letters, digits and
		/// separators are kept as given.
		/// </summary>
		private string m_BuildingNumberId;
		/// <summary>
		/// Room designation, 1 to 20 characters, the same bounds as the address kind code and the
		/// post office box.
		/// </summary>
		private string m_RoomNumberId;
		/// <summary>
		/// The only member here described by a pattern rather than length attributes; the setter
		/// comment traces what the pattern accepts.
		/// </summary>
		private string m_PostCode;
		/// <summary>
		/// Post office box number held as text of 1 to 20 characters, so leading zeros are kept.
		/// </summary>
		private string m_PostOfficeBoxId;
		
		/// <summary>
		/// Кодовое обозначение вида адреса
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[System.ComponentModel.Description("Кодовое обозначение вида адреса")]
		public string AddressKindCode {
			// Returns the address kind text exactly as assigned, or null if it was never set.
			get {
				return this.m_AddressKindCode;
			}
			// No check against the declared 1 to 20 characters; an empty string is stored as is.
			set {
				this.m_AddressKindCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.18.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.19.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.20.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.21.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			// Second element by order number, between the address kind (1) and the territory code
			// (3).
			get {
				return this.m_UnifiedCountryCode;
			}
			// Replaces only the country code object; the other address parts keep their values.
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Код единицы административно-территориального деления
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(17)]
		[System.ComponentModel.Description("Код единицы административно-территориального деления")]
		public string TerritoryCode {
			// Third element by order number; returns the stored code text unchanged.
			get {
				return this.m_TerritoryCode;
			}
			// A 20-character territory code is accepted here although the attributes declare 17 as
			// the maximum.
			set {
				this.m_TerritoryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
		public string RegionName {
			// Fourth element by order number, for the first-level unit name.
			get {
				return this.m_RegionName;
			}
			// Stored without trimming or change of case.
			set {
				this.m_RegionName = value;
			}
		}
		
		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
		public string DistrictName {
			// Fifth element by order number; independent of RegionName, so either can be set
			// without the other.
			get {
				return this.m_DistrictName;
			}
			// Any string is kept, including one longer than the declared 120 characters.
			set {
				this.m_DistrictName = value;
			}
		}
		
		/// <summary>
		/// Наименование города
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование города")]
		public string CityName {
			// Sixth element by order number.
			get {
				return this.m_CityName;
			}
			// Setting a city leaves SettlementName untouched, so both can hold values at once.
			set {
				this.m_CityName = value;
			}
		}
		
		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование населенного пункта")]
		public string SettlementName {
			// Seventh element by order number.
			get {
				return this.m_SettlementName;
			}
			// Stored as given; null clears the settlement name.
			set {
				this.m_SettlementName = value;
			}
		}
		
		/// <summary>
		/// Наименование элемента улично-дорожной сети городской инфраструктуры
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		public string StreetName {
			// Eighth element by order number.
			get {
				return this.m_StreetName;
			}
			// No check against the 1 to 120 character bounds happens here.
			set {
				this.m_StreetName = value;
			}
		}
		
		/// <summary>
		/// Обозначение дома, корпуса, строения
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
		public string BuildingNumberId {
			// Ninth element by order number.
			get {
				return this.m_BuildingNumberId;
			}
			// A building designation longer than 50 characters is still stored.
			set {
				this.m_BuildingNumberId = value;
			}
		}
		
		/// <summary>
		/// Обозначение офиса или квартиры
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[System.ComponentModel.Description("Обозначение офиса или квартиры")]
		public string RoomNumberId {
			// Tenth element by order number.
			get {
				return this.m_RoomNumberId;
			}
			// Stored as given, with no check of the 20-character limit.
			set {
				this.m_RoomNumberId = value;
			}
		}
		
		/// <summary>
		/// Почтовый индекс предприятия почтовой связи
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[System.ComponentModel.Description("Почтовый индекс предприятия почтовой связи")]
		public string PostCode {
			// Eleventh element by order number; the returned text may not fit the pattern, because
			// the setter never tests it.
			get {
				return this.m_PostCode;
			}
			// The pattern needs an uppercase letter or digit at each end and 1 to 8 uppercase
			// letters, digits, spaces or hyphens between, so valid lengths run from 3 to 10:
			// "12345" matches as 1, 234, 5, "AB1 2CD" matches as A, B1 2C, D, while "ab1 2cd"
			// fails on lowercase and "9" is too short. DataAnnotations validation treats null or
			// an empty string as valid for this attribute and requires the whole value to match,
			// but this setter performs no check at all.
			set {
				this.m_PostCode = value;
			}
		}
		
		/// <summary>
		/// Номер абонентского ящика на предприятии почтовой связи
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[System.ComponentModel.Description("Номер абонентского ящика на предприятии почтовой связи")]
		public string PostOfficeBoxId {
			// Twelfth and last element by order number.
			get {
				return this.m_PostOfficeBoxId;
			}
			// Any text is kept, including an empty string, although the attributes declare a
			// minimum of 1 character.
			set {
				this.m_PostOfficeBoxId = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о должностном лице (from namespace urn:LORDEMEX:M:ComplexDataObjects:v0.4.11)
	/// </summary>
	[AlbModel.AlbClass("5.17.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","ContactPersonDetails")]
	[AlbModel.AlbClass("5.18.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","ContactPersonDetails")]
	[AlbModel.AlbClass("5.19.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","ContactPersonDetails")]
	[AlbModel.AlbClass("5.20.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","ContactPersonDetails")]
	[AlbModel.AlbClass("5.21.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","ContactPersonDetails")]
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о должностном лице")]
	public class OfficerDetailsType_98 : AlbModel.AlbModelBase {
		/// <summary>
		/// Mixes element sources: the name and contact members use the ccdo prefix with the complex
		/// data objects namespace, while the position uses csdo with the simple data objects
		/// namespace. The class attributes name the element ContactPersonDetails, not the C# class
		/// name.
		/// </summary>
		private FullNameDetailsType_153 m_FullNameDetails;
		/// <summary>
		/// Position title, declared as 1 to 120 characters.
		/// </summary>
		private string m_PositionName;
		/// <summary>
		/// Array of contact entries; it starts as null, not as an empty array, so code iterating it
		/// has to check for null first.
		/// </summary>
		private CommunicationDetailsType_251[] m_CommunicationDetails;
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.18.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.19.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.20.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.21.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		public FullNameDetailsType_153 FullNameDetails {
			// Returns whatever name object was assigned; nothing in this class builds one.
			get {
				return this.m_FullNameDetails;
			}
			// First element by order number under ccdo, placed before the position (2) and the
			// contacts (3).
			set {
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование должности сотрудника")]
		public string PositionName {
			// Returns the position text as stored, or null if it was never set.
			get {
				return this.m_PositionName;
			}
			// No check of the declared 1 to 120 characters; an empty title is stored as is.
			set {
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[AlbModel.AlbProperty("5.17.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.18.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.19.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.20.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[AlbModel.AlbProperty("5.21.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
		[System.ComponentModel.Description("Контактный реквизит должностного лица")]
		public CommunicationDetailsType_251[] CommunicationDetails {
			// Returns the stored array reference, not a copy, so a caller that writes into a slot
			// changes this object's contacts.
			get {
				return this.m_CommunicationDetails;
			}
			// Keeps the caller's array itself, so later writes to that array show up through the
			// getter. Null and an empty array are both stored as given.
			set {
				this.m_CommunicationDetails = value;
			}
		}
	}
}
