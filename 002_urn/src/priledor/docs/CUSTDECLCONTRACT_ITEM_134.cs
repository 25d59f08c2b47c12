/*
 * Models one contract record as fifty ordered XML elements: registration data and validity dates,
 * a payment flag, the representative organization with its address and identity document, its
 * register certificate, the declarant's details, a representation sign and a nested documents
 * table. Values flow in through setters and out through getters untouched. The only link to other
 * types is CUSTDECLCONTRACT_DOCS, which holds a table object whose array holds the per-document
 * entries. No member depends on another, so properties may be set in any order, and any left unset
 * stay null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace priledor.docs
{
	#region Version 1.0.0

	/// <summary>
	/// Data model for one contract between a declarant and a customs representative. Every value is
	/// held as a string, including those the attributes type as Decimal or DateTime, so nothing
	/// here parses, range-checks or validates input. Length limits, required flags and element
	/// order live only in the Welvavio attributes and are applied, if at all, by whatever reads
	/// them.
	/// </summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class CUSTDECLCONTRACT_ITEM_134 : LorvaVel.Priledor.EdDocBaseBl
	{

		/// <summary>
		/// One private field backs each string property, declared in the same order as the
		/// properties' sequence numbers; all start as null, and the getters return them exactly as
		/// stored.
		/// </summary>
		private string m_DOC_ID;
		private string m_RegNum;
		private string m_RegDate;
		private string m_DocName;
		private string m_StartDate;
		private string m_EndDate;
		private string m_AdditionalInformation;
		private string m_PaymFactSign;
		private string m_Org_Name;
		private string m_Org_OGRN;
		private string m_Org_INN;
		private string m_Org_KPP;
		private string m_Org_IdentityCardCode;
		private string m_Org_IdentityCardName;
		private string m_Org_IdentityCardSeries;
		private string m_Org_IdentityCardNumber;
		private string m_Org_IdentityCardDate;
		private string m_Org_IdentityCardOrgName;
		private string m_Org_PostalCode;
		private string m_Org_CountryCode;
		private string m_Org_CountryName;
		private string m_Org_Region;
		private string m_Org_City;
		private string m_Org_StreetHouse;
		private string m_Org_House;
		private string m_DocumentName;
		private string m_DocumentNumber;
		private string m_DocumentDate;
		private string m_Declarant_Name;
		private string m_Declarant_OGRN;
		private string m_Declarant_INN;
		private string m_Declarant_KPP;
		private string m_Declarant_PostalCode;
		private string m_Declarant_CountryCode;
		private string m_Declarant_CountryName;
		private string m_Declarant_Region;
		private string m_Declarant_City;
		private string m_Declarant_StreetHouse;
		private string m_Declarant_House;
		private string m_Declarant_IdentityCardCode;
		private string m_Declarant_IdentityCardName;
		private string m_Declarant_IdentityCardSeries;
		private string m_Declarant_IdentityCardNumber;
		private string m_Declarant_IdentityCardDate;
		private string m_Declarant_IdentityCardOrgName;
		private string m_Declarant_Code;
		private string m_Declarant_Resident;
		private string m_Declarant_UITN;
		private string m_RepresSign;

		/// <summary>
		/// The nested documents table is the only field that is not a string; it is null until a
		/// table object is assigned, and the setter stores the reference without copying, so later
		/// changes to that table show through this property.
		/// </summary>
		private CUSTDECLCONTRACT_DOCS_TABLE_112 m_CUSTDECLCONTRACT_DOCS;

		/// <summary>
		/// The integer argument in each WelvavioProperty appears to give element order and runs 1
		/// to 50 without gaps in this class. A new property needs the next free number, and
		/// inserting one mid-sequence means renumbering every property after it.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CustDeclContract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]	
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			// Like every setter in the class, this one only assigns: there is no change
			// notification, trimming or null check.
			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>
		/// The boolean argument is false here and for DocName, but true for RegDate, StartDate and
		/// EndDate; changing it changes only what the attribute reports, not how this class stores
		/// the value.
		/// </summary>
		[Description("Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:CustDeclContract", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string RegNum
		{
			get
			{
				return m_RegNum;
			}
			set
			{
				m_RegNum = value;
			}
		}

		/// <summary>
		/// Typed DateTime in the attribute, yet held as a string; any text, including one that
		/// would not parse as a date, is stored and returned as given.
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:CustDeclContract", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string RegDate
		{
			get
			{
				return m_RegDate;
			}
			set
			{
				m_RegDate = value;
			}
		}

		[Description("Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:CustDeclContract", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}

		/// <summary>
		/// StartDate and EndDate are independent strings, so nothing here ensures the end falls
		/// after the start; a pair with the end before the start is kept as set.
		/// </summary>
		[Description("Дата начала срока действия договора")]
		[WelvavioProperty("1.0.0", "", "StartDate", "priledor:docs:CustDeclContract", true, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string StartDate
		{
			get
			{
				return m_StartDate;
			}
			set
			{
				m_StartDate = value;
			}
		}

		[Description("Дата окончания срока действия договора")]
		[WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:CustDeclContract", true, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string EndDate
		{
			get
			{
				return m_EndDate;
			}
			set
			{
				m_EndDate = value;
			}
		}

		/// <summary>
		/// This is the only property in the class with a minimum-length attribute, set to 1,
		/// alongside its maximum; both live in attributes only, so an empty string still passes
		/// through the setter.
		/// </summary>
		[Description("Дополнительная информация")]
		[WelvavioMaxLength(4404019)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("1.0.0", "", "AdditionalInformation", "priledor:docs:CustDeclContract", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string AdditionalInformation
		{
			get
			{
				return m_AdditionalInformation;
			}
			set
			{
				m_AdditionalInformation = value;
			}
		}

		/// <summary>
		/// The description defines 0 for no and 1 for yes, but the value is a string, so "1", "01"
		/// or "yes" are all stored alike; any check against the two codes has to happen wherever
		/// the attributes are read.
		/// </summary>
		[Description("Признак факта уплаты таможенных платежей таможенным представителем за декларанта: 0 - нет, 1 - да")]
		[WelvavioProperty("1.0.0", "", "PaymFactSign", "priledor:docs:CustDeclContract", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]	
		public string PaymFactSign
		{
			get
			{
				return m_PaymFactSign;
			}
			set
			{
				m_PaymFactSign = value;
			}
		}

		/// <summary>
		/// Properties 9 to 25 describe the representative organization: name, registration codes,
		/// identity document and address. All carry true as their boolean argument except the
		/// identity document's series, number, date and issuer (15 to 18).
		/// </summary>
		[Description("Таможенный представитель: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:CustDeclContract", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_Name
		{
			get
			{
				return m_Org_Name;
			}
			set
			{
				m_Org_Name = value;
			}
		}

		/// <summary>
		/// The caps of 15, 12 and 9 on the three registration codes are repeated on the declarant's
		/// matching properties (30 to 32); a change on one side is not mirrored on the other.
		/// </summary>
		[Description("Таможенный представитель: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:CustDeclContract", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_OGRN
		{
			get
			{
				return m_Org_OGRN;
			}
			set
			{
				m_Org_OGRN = value;
			}
		}

		[Description("Таможенный представитель: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:CustDeclContract", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_INN
		{
			get
			{
				return m_Org_INN;
			}
			set
			{
				m_Org_INN = value;
			}
		}

		[Description("Таможенный представитель: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:CustDeclContract", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_KPP
		{
			get
			{
				return m_Org_KPP;
			}
			set
			{
				m_Org_KPP = value;
			}
		}

		/// <summary>
		/// Identity-document codes for both parties are capped at 7 characters, series at 11 and
		/// numbers at 25, so each pair of limits has to be edited together.
		/// </summary>
		[Description("Таможенный представитель: Код вида документа, удостоверяющего личность")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "Org_IdentityCardCode", "priledor:docs:CustDeclContract", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_IdentityCardCode
		{
			get
			{
				return m_Org_IdentityCardCode;
			}
			set
			{
				m_Org_IdentityCardCode = value;
			}
		}

		[Description("Таможенный представитель: Наименование документа, удостоверяющего личность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Org_IdentityCardName", "priledor:docs:CustDeclContract", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_IdentityCardName
		{
			get
			{
				return m_Org_IdentityCardName;
			}
			set
			{
				m_Org_IdentityCardName = value;
			}
		}

		/// <summary>
		/// From here through Org_IdentityCardOrgName the boolean argument is false, while the
		/// declarant's matching identity fields (42 to 45) carry true, so the two parties' identity
		/// blocks are not symmetric.
		/// </summary>
		[Description("Таможенный представитель: Серия документа, удостоверяющего личность.")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0", "", "Org_IdentityCardSeries", "priledor:docs:CustDeclContract", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_IdentityCardSeries
		{
			get
			{
				return m_Org_IdentityCardSeries;
			}
			set
			{
				m_Org_IdentityCardSeries = value;
			}
		}

		[Description("Таможенный представитель: Номер документа, удостоверяющего личность")]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("1.0.0", "", "Org_IdentityCardNumber", "priledor:docs:CustDeclContract", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_IdentityCardNumber
		{
			get
			{
				return m_Org_IdentityCardNumber;
			}
			set
			{
				m_Org_IdentityCardNumber = value;
			}
		}

		[Description("Таможенный представитель: Дата выдачи документа, удостоверяющего личность.")]
		[WelvavioProperty("1.0.0", "", "Org_IdentityCardDate", "priledor:docs:CustDeclContract", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string Org_IdentityCardDate
		{
			get
			{
				return m_Org_IdentityCardDate;
			}
			set
			{
				m_Org_IdentityCardDate = value;
			}
		}

		[Description("Таможенный представитель: Наименование организации, выдавшей документ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Org_IdentityCardOrgName", "priledor:docs:CustDeclContract", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_IdentityCardOrgName
		{
			get
			{
				return m_Org_IdentityCardOrgName;
			}
			set
			{
				m_Org_IdentityCardOrgName = value;
			}
		}

		/// <summary>
		/// Postal codes are capped at 9 characters and stored as text, so leading zeros survive;
		/// for example, "012345" stays six characters.
		/// </summary>
		[Description("Таможенный представитель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:CustDeclContract", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_PostalCode
		{
			get
			{
				return m_Org_PostalCode;
			}
			set
			{
				m_Org_PostalCode = value;
			}
		}

		/// <summary>
		/// Country codes for both parties are capped at 2 characters by attribute only; a longer
		/// value is still stored, since the setter only assigns.
		/// </summary>
		[Description("Таможенный представитель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:CustDeclContract", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_CountryCode
		{
			get
			{
				return m_Org_CountryCode;
			}
			set
			{
				m_Org_CountryCode = value;
			}
		}

		/// <summary>
		/// Country name, region, city, street and house share a cap of 120 characters for both
		/// parties, from Org_CountryName to Org_House and from Declarant_CountryName to
		/// Declarant_House.
		/// </summary>
		[Description("Таможенный представитель: наименование страны")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:CustDeclContract", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_CountryName
		{
			get
			{
				return m_Org_CountryName;
			}
			set
			{
				m_Org_CountryName = value;
			}
		}

		[Description("Таможенный представитель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:CustDeclContract", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_Region
		{
			get
			{
				return m_Org_Region;
			}
			set
			{
				m_Org_Region = value;
			}
		}

		[Description("Таможенный представитель: населенный пункт")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:CustDeclContract", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_City
		{
			get
			{
				return m_Org_City;
			}
			set
			{
				m_Org_City = value;
			}
		}

		[Description("Таможенный представитель: улица")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:CustDeclContract", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_StreetHouse
		{
			get
			{
				return m_Org_StreetHouse;
			}
			set
			{
				m_Org_StreetHouse = value;
			}
		}

		[Description("Таможенный представитель: номер дома, номер офиса")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Org_House", "priledor:docs:CustDeclContract", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Org_House
		{
			get
			{
				return m_Org_House;
			}
			set
			{
				m_Org_House = value;
			}
		}

		/// <summary>
		/// Properties 26 to 28 reuse the XML names DocumentName, DocumentNumber and DocumentDate,
		/// with the same caps of 250 and 50 characters as the nested document entries. Here they
		/// sit at the contract level, while each entry under CUSTDECLCONTRACT_DOCS holds its own
		/// such trio.
		/// </summary>
		[Description("Свидетельство о включении в реестр таможенных представителей: Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:CustDeclContract", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string DocumentName
		{
			get
			{
				return m_DocumentName;
			}
			set
			{
				m_DocumentName = value;
			}
		}

		[Description("Свидетельство о включении в реестр таможенных представителей: Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:CustDeclContract", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string DocumentNumber
		{
			get
			{
				return m_DocumentNumber;
			}
			set
			{
				m_DocumentNumber = value;
			}
		}

		/// <summary>
		/// Like the other dates, this one is kept as text, with only the attribute's DateTime tag
		/// to describe it.
		/// </summary>
		[Description("Свидетельство о включении в реестр таможенных представителей: Дата документа")]
		[WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:CustDeclContract", true, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string DocumentDate
		{
			get
			{
				return m_DocumentDate;
			}
			set
			{
				m_DocumentDate = value;
			}
		}

		/// <summary>
		/// Properties 29 to 48 describe the declarant; every one of them except Declarant_Resident
		/// carries true as its boolean argument.
		/// </summary>
		[Description("Сведения о декларанте : наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:CustDeclContract", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_Name
		{
			get
			{
				return m_Declarant_Name;
			}
			set
			{
				m_Declarant_Name = value;
			}
		}

		[Description("Сведения о декларанте : ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:CustDeclContract", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_OGRN
		{
			get
			{
				return m_Declarant_OGRN;
			}
			set
			{
				m_Declarant_OGRN = value;
			}
		}

		[Description("Сведения о декларанте : ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:CustDeclContract", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_INN
		{
			get
			{
				return m_Declarant_INN;
			}
			set
			{
				m_Declarant_INN = value;
			}
		}

		[Description("Сведения о декларанте : КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:CustDeclContract", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_KPP
		{
			get
			{
				return m_Declarant_KPP;
			}
			set
			{
				m_Declarant_KPP = value;
			}
		}

		[Description("Сведения о декларанте : почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:CustDeclContract", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_PostalCode
		{
			get
			{
				return m_Declarant_PostalCode;
			}
			set
			{
				m_Declarant_PostalCode = value;
			}
		}

		[Description("Сведения о декларанте : буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:CustDeclContract", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_CountryCode
		{
			get
			{
				return m_Declarant_CountryCode;
			}
			set
			{
				m_Declarant_CountryCode = value;
			}
		}

		[Description("Сведения о декларанте : наименование страны")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:CustDeclContract", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_CountryName
		{
			get
			{
				return m_Declarant_CountryName;
			}
			set
			{
				m_Declarant_CountryName = value;
			}
		}

		[Description("Сведения о декларанте : область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Declarant_Region", "priledor:docs:CustDeclContract", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_Region
		{
			get
			{
				return m_Declarant_Region;
			}
			set
			{
				m_Declarant_Region = value;
			}
		}

		[Description("Сведения о декларанте: населенный пункт")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Declarant_City", "priledor:docs:CustDeclContract", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_City
		{
			get
			{
				return m_Declarant_City;
			}
			set
			{
				m_Declarant_City = value;
			}
		}

		[Description("Сведения о декларанте: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:CustDeclContract", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_StreetHouse
		{
			get
			{
				return m_Declarant_StreetHouse;
			}
			set
			{
				m_Declarant_StreetHouse = value;
			}
		}

		[Description("Сведения о декларанте: номер дома, номер офиса")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "Declarant_House", "priledor:docs:CustDeclContract", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_House
		{
			get
			{
				return m_Declarant_House;
			}
			set
			{
				m_Declarant_House = value;
			}
		}

		[Description("Сведения о декларанте: код вида документа, удостоверяющего его личность")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "Declarant_IdentityCardCode", "priledor:docs:CustDeclContract", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_IdentityCardCode
		{
			get
			{
				return m_Declarant_IdentityCardCode;
			}
			set
			{
				m_Declarant_IdentityCardCode = value;
			}
		}

		[Description("Сведения о декларанте: наименование документа, удостоверяющего его личность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Declarant_IdentityCardName", "priledor:docs:CustDeclContract", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_IdentityCardName
		{
			get
			{
				return m_Declarant_IdentityCardName;
			}
			set
			{
				m_Declarant_IdentityCardName = value;
			}
		}

		[Description("Сведения о декларанте: серия документа, удостоверяющего его личность")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0", "", "Declarant_IdentityCardSeries", "priledor:docs:CustDeclContract", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_IdentityCardSeries
		{
			get
			{
				return m_Declarant_IdentityCardSeries;
			}
			set
			{
				m_Declarant_IdentityCardSeries = value;
			}
		}

		[Description("Сведения о декларанте: номер документа, удостоверяющего его личность")]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("1.0.0", "", "Declarant_IdentityCardNumber", "priledor:docs:CustDeclContract", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_IdentityCardNumber
		{
			get
			{
				return m_Declarant_IdentityCardNumber;
			}
			set
			{
				m_Declarant_IdentityCardNumber = value;
			}
		}

		[Description("Сведения о декларанте: дата документа, удостоверяющего его личность")]
		[WelvavioProperty("1.0.0", "", "Declarant_IdentityCardDate", "priledor:docs:CustDeclContract", true, 44, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string Declarant_IdentityCardDate
		{
			get
			{
				return m_Declarant_IdentityCardDate;
			}
			set
			{
				m_Declarant_IdentityCardDate = value;
			}
		}

		[Description("Сведения о декларанте: наименование организации, выдавшей документ, удостоверяющий его личность")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Declarant_IdentityCardOrgName", "priledor:docs:CustDeclContract", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_IdentityCardOrgName
		{
			get
			{
				return m_Declarant_IdentityCardOrgName;
			}
			set
			{
				m_Declarant_IdentityCardOrgName = value;
			}
		}

		/// <summary>
		/// Capped at one character, so it is meant to hold a single letter; the description lists
		/// three letter codes for the kind of person, but the setter takes any string, including an
		/// empty or longer one.
		/// </summary>
		[Description("Тип лица (юрид.-\"Ю\",физич.-\"Ф\", Инд-\"И\") ")]
		[WelvavioMaxLength(1)]
		[WelvavioProperty("1.0.0", "", "Declarant_Code", "priledor:docs:CustDeclContract", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_Code
		{
			get
			{
				return m_Declarant_Code;
			}
			set
			{
				m_Declarant_Code = value;
			}
		}

		/// <summary>
		/// Declarant_Resident and RepresSign are the only properties with a total-digits attribute,
		/// set to 1, which together with their Decimal tag describes a one-digit value; the string
		/// field itself accepts anything.
		/// </summary>
		[Description("Признак резидента РФ")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0", "", "Declarant_Resident", "priledor:docs:CustDeclContract", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]	
		public string Declarant_Resident
		{
			get
			{
				return m_Declarant_Resident;
			}
			set
			{
				m_Declarant_Resident = value;
			}
		}

		/// <summary>
		/// Limited to 20 characters by attribute; its description ties it to foreign persons, yet
		/// nothing here links it to Declarant_Resident.
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу (для ин. лиц)")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "Declarant_UITN", "priledor:docs:CustDeclContract", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string Declarant_UITN
		{
			get
			{
				return m_Declarant_UITN;
			}
			set
			{
				m_Declarant_UITN = value;
			}
		}

		/// <summary>
		/// The description gives 1 for authority over all goods and 0 for goods covered by listed
		/// documents; this class does not tie the value to whether CUSTDECLCONTRACT_DOCS is set, so
		/// any combination can be stored.
		/// </summary>
		[Description("Признак полномочия лица на подачу  ДТ в отношении всех товаров, поступающих в адрес декларанта (1-все товары, 0 - в отношении товаров, поступающих по документам в PresentedDocuments)")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0", "", "RepresSign", "priledor:docs:CustDeclContract", false, 49, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]	
		public string RepresSign
		{
			get
			{
				return m_RepresSign;
			}
			set
			{
				m_RepresSign = value;
			}
		}


		/// <summary>
		/// Sequence number 50 closes the ordering. The type argument is null, as it is for the
		/// other object-valued properties in these classes. A new property has to take 51 or
		/// renumber this one.
		/// </summary>
		[Description ("Сведения о документах к товарам ДТ,  полномочия по которым подтверждены")]
		[WelvavioProperty("1.0.0", "", "CUSTDECLCONTRACT_DOCS", "priledor:docs:CustDeclContract", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]	
		public CUSTDECLCONTRACT_DOCS_TABLE_112 CUSTDECLCONTRACT_DOCS
		{
			get
			{
				return m_CUSTDECLCONTRACT_DOCS;
			}
			// Assigning null detaches the table; the class keeps no other reference to it.
			set
			{
				m_CUSTDECLCONTRACT_DOCS = value;
			}
		}

	}
	#endregion Version 1.0.0
}
