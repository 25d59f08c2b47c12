/*
 * Holds one request to defer customs payments: the document header and contract details, the
 * applicant with its address and state registration, the applicant's bank, the counterparty, and a
 * nested table of payment rows. Every property is a plain field-backed getter and setter with no
 * conversion, trimming or checks, so values come back exactly as they were set, null included. The
 * attributes on each property give its element name, namespace, a position number, a declared type
 * and length limits for whatever code reads them. The payment rows are not stored here directly:
 * PAYMOTSR_Payments points to a PAYMOTSR_Payments_TABLE_169, and that table holds the array of
 * PAYMOTSR_Payments_ITEM_215 rows.
 */
namespace priledor.docs
{
	using LorvaVel;
	using LorvaVel.Priledor;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	
	#region Классы
	
	/// <summary>
	/// SerializableAttribute makes runtime serialization work on the private m_ fields rather than
	/// on the properties, so renaming one of those fields changes the serialized form even when the
	/// property names stay the same.
	/// </summary>
	[System.SerializableAttribute()]
	[WelvavioClass("1.0.0", "", null)]
	[DescriptionAttribute(null)]
	public class PAYMOTSR_ITEM_155 : EdDocBaseBl
	{
		
		/// <summary>
		/// Marked as "Decimal" in its WelvavioProperty but kept as a string, so any text can be
		/// stored and format errors only surface where the value is converted.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_RegNum;
		
		/// <summary>
		/// The five date values (RegDate, ContractDate, LastDate, NPR_DateInf and JPR_DateInf) are
		/// typed "DateTime" in their attributes but held as text, so a value like "31.12" is
		/// accepted on set and only fails at whichever point turns it into a date.
		/// </summary>
		private string m_RegDate;
		
		private string m_ContractName;
		
		private string m_ContractNum;
		
		private string m_ContractDate;
		
		private string m_LastDate;
		
		/// <summary>
		/// Limited to 3 characters by WelvavioMaxLength, which this class does not enforce when the
		/// value is set.
		/// </summary>
		private string m_CurrencyCode;
		
		/// <summary>
		/// The Org_ fields are the applicant. From Org_Name on, the boolean argument in
		/// WelvavioProperty is true for the applicant, bank address and counterparty name and
		/// country fields, and false for registration details, BIC and account.
		/// </summary>
		private string m_Org_Name;
		
		private string m_Org_OGRN;
		
		private string m_Org_INN;
		
		private string m_Org_KPP;
		
		private string m_Org_PostalCode;
		
		private string m_Org_CountryCode;
		
		private string m_Org_CountryName;
		
		private string m_Org_Region;
		
		private string m_Org_City;
		
		private string m_Org_StreetHouse;
		
		/// <summary>
		/// The NPR_ pair describes state registration of an individual entrepreneur and the JPR_
		/// group describes registration of a legal entity, going by their descriptions; both groups
		/// sit side by side and nothing here stops both from being filled.
		/// </summary>
		private string m_NPR_RegistrationOrganization;
		
		private string m_NPR_DateInf;
		
		private string m_JPR_RegistrationOrganization;
		
		private string m_JPR_DateInf;
		
		private string m_JPR_Place;
		
		private string m_JPR_CertificateNumber;
		
		private string m_JPR_CertificateSeriesCode;
		
		/// <summary>
		/// The Bank_ fields follow the applicant's identity and address layout with the same caps
		/// (INN 12, KPP 9, postal code 9, country code 2, region 50, city 35, street 50) and add a
		/// 9-character BIC and a 20-character account.
		/// </summary>
		private string m_Bank_Name;
		
		private string m_Bank_INN;
		
		private string m_Bank_KPP;
		
		private string m_Bank_BICID;
		
		private string m_Bank_AccountNumeric;
		
		private string m_Bank_PostalCode;
		
		private string m_Bank_CountryCode;
		
		private string m_Bank_CountryName;
		
		private string m_Bank_Region;
		
		private string m_Bank_City;
		
		private string m_Bank_StreetHouse;
		
		/// <summary>
		/// The counterparty has a name, a numeric country code, a registration place and a
		/// goods-origin country, but no street address fields like the applicant and the bank.
		/// </summary>
		private string m_Contragent_Name;
		
		private string m_Contragent_CountryCodeNum3;
		
		private string m_Contragent_RegistrationPlace;
		
		private string m_Contragent_GoodsCountryCode;
		
		/// <summary>
		/// This is the only field that is not a string. Nothing in this class creates the table, so
		/// it stays null until a caller assigns one.
		/// </summary>
		private PAYMOTSR_Payments_TABLE_169 m_PAYMOTSR_Payments;
		
		/// <summary>
		/// The integer argument is 1 here and goes up by one per property, in declaration order, to
		/// 41 at PAYMOTSR_Payments. A new or moved property has to fit into that sequence without
		/// gaps or duplicates to match the pattern the rest of the file follows.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PaymOtsr", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[DescriptionAttribute(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:PaymOtsr", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[DescriptionAttribute("Номер документа")]
		public string RegNum
		{
			get
			{
				return this.m_RegNum;
			}
			set
			{
				// Any string is stored as given. For example, a 60-character number passes here
				// even though WelvavioMaxLength allows 50, and null or empty strings pass as well.
				this.m_RegNum = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:PaymOtsr", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата документа")]
		public string RegDate
		{
			get
			{
				return this.m_RegDate;
			}
			set
			{
				this.m_RegDate = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "ContractName", "priledor:docs:PaymOtsr", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute("Наименование контракта")]
		public string ContractName
		{
			get
			{
				return this.m_ContractName;
			}
			set
			{
				this.m_ContractName = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "ContractNum", "priledor:docs:PaymOtsr", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[DescriptionAttribute("Номер контракта")]
		public string ContractNum
		{
			get
			{
				return this.m_ContractNum;
			}
			set
			{
				this.m_ContractNum = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "ContractDate", "priledor:docs:PaymOtsr", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата контракта")]
		public string ContractDate
		{
			get
			{
				return this.m_ContractDate;
			}
			set
			{
				this.m_ContractDate = value;
			}
		}
		
		/// <summary>
		/// End date of settlements under the contract, going by its description. Nothing here
		/// compares it with ContractDate or RegDate, so an end date earlier than the contract date
		/// is kept as given.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "LastDate", "priledor:docs:PaymOtsr", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата окончания расчетов по контракту")]
		public string LastDate
		{
			get
			{
				return this.m_LastDate;
			}
			set
			{
				this.m_LastDate = value;
			}
		}
		
		/// <summary>
		/// This is the contract currency. Each payment row carries its own CurrencyCode, and
		/// nothing here checks that a row's currency matches this one.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:PaymOtsr", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[DescriptionAttribute("Код валюты контракта")]
		public string CurrencyCode
		{
			get
			{
				return this.m_CurrencyCode;
			}
			set
			{
				this.m_CurrencyCode = value;
			}
		}
		
		/// <summary>
		/// The applicant block covers positions 9 through 18, ending at Org_StreetHouse. The
		/// registration groups then take positions 19 to 25 before the bank block begins at 26.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:PaymOtsr", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute("Заявитель: наименование ")]
		public string Org_Name
		{
			get
			{
				return this.m_Org_Name;
			}
			set
			{
				this.m_Org_Name = value;
			}
		}
		
		/// <summary>
		/// Each applicant identifier has its own cap: 15 here, 12 for Org_INN and 9 for Org_KPP.
		/// Because the setters accept any length, a value put into the wrong one of these
		/// properties is not caught by this class.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:PaymOtsr", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(15)]
		[DescriptionAttribute("Заявитель: ОГРН")]
		public string Org_OGRN
		{
			get
			{
				return this.m_Org_OGRN;
			}
			set
			{
				this.m_Org_OGRN = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:PaymOtsr", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		[DescriptionAttribute("Заявитель: ИНН")]
		public string Org_INN
		{
			get
			{
				return this.m_Org_INN;
			}
			set
			{
				this.m_Org_INN = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:PaymOtsr", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[DescriptionAttribute("Заявитель: КПП")]
		public string Org_KPP
		{
			get
			{
				return this.m_Org_KPP;
			}
			set
			{
				this.m_Org_KPP = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:PaymOtsr", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[DescriptionAttribute("Заявитель: почтовый индекс")]
		public string Org_PostalCode
		{
			get
			{
				return this.m_Org_PostalCode;
			}
			set
			{
				this.m_Org_PostalCode = value;
			}
		}
		
		/// <summary>
		/// This field holds a two-letter country code, going by its description, and is capped at
		/// 2. Contragent_CountryCodeNum3 and Contragent_GoodsCountryCode use three-digit numeric
		/// codes instead, so values cannot be copied between them as they are.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:PaymOtsr", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[DescriptionAttribute("Заявитель: буквенный код страны")]
		public string Org_CountryCode
		{
			get
			{
				return this.m_Org_CountryCode;
			}
			set
			{
				this.m_Org_CountryCode = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:PaymOtsr", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[DescriptionAttribute("Заявитель: наименование страны")]
		public string Org_CountryName
		{
			get
			{
				return this.m_Org_CountryName;
			}
			set
			{
				this.m_Org_CountryName = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:PaymOtsr", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[DescriptionAttribute("Заявитель: область (регион, штат, провинция и т.п.)")]
		public string Org_Region
		{
			get
			{
				return this.m_Org_Region;
			}
			set
			{
				this.m_Org_Region = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:PaymOtsr", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		[DescriptionAttribute("Заявитель: населенный пункт")]
		public string Org_City
		{
			get
			{
				return this.m_Org_City;
			}
			set
			{
				this.m_Org_City = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:PaymOtsr", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[DescriptionAttribute("Заявитель: улица, номер дома, номер офиса")]
		public string Org_StreetHouse
		{
			get
			{
				return this.m_Org_StreetHouse;
			}
			set
			{
				this.m_Org_StreetHouse = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "NPR_RegistrationOrganization", "priledor:docs:PaymOtsr", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute("Гос. регистрация индивидуального предпринимателя: наименование регистрирующего органа")]
		public string NPR_RegistrationOrganization
		{
			get
			{
				return this.m_NPR_RegistrationOrganization;
			}
			set
			{
				this.m_NPR_RegistrationOrganization = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "NPR_DateInf", "priledor:docs:PaymOtsr", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Гос. регистрация индивидуального предпринимателя: дата регистрации")]
		public string NPR_DateInf
		{
			get
			{
				return this.m_NPR_DateInf;
			}
			set
			{
				this.m_NPR_DateInf = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "JPR_RegistrationOrganization", "priledor:docs:PaymOtsr", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute("Гос. регистрация юридического лица: наименование регистрирующего органа")]
		public string JPR_RegistrationOrganization
		{
			get
			{
				return this.m_JPR_RegistrationOrganization;
			}
			set
			{
				this.m_JPR_RegistrationOrganization = value;
			}
		}
		
		/// <summary>
		/// The date of legal-entity registration is stored as text like the other dates. It is not
		/// checked against NPR_DateInf or any other date in the document.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "JPR_DateInf", "priledor:docs:PaymOtsr", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Гос. регистрация юридического лица: дата регистрации")]
		public string JPR_DateInf
		{
			get
			{
				return this.m_JPR_DateInf;
			}
			set
			{
				this.m_JPR_DateInf = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "JPR_Place", "priledor:docs:PaymOtsr", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[DescriptionAttribute("Гос. регистрация юридического лица: место регистрации")]
		public string JPR_Place
		{
			get
			{
				return this.m_JPR_Place;
			}
			set
			{
				this.m_JPR_Place = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "JPR_CertificateNumber", "priledor:docs:PaymOtsr", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[DescriptionAttribute("Гос. регистрация юридического лица: номер свидетельства о гос. регистрации")]
		public string JPR_CertificateNumber
		{
			get
			{
				return this.m_JPR_CertificateNumber;
			}
			set
			{
				this.m_JPR_CertificateNumber = value;
			}
		}
		
		/// <summary>
		/// The certificate series is capped at 4 characters, while the certificate number beside it
		/// allows 50.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "JPR_CertificateSeriesCode", "priledor:docs:PaymOtsr", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4)]
		[DescriptionAttribute("Гос. регистрация юридического лица: серия свидетельства о гос. регистрации")]
		public string JPR_CertificateSeriesCode
		{
			get
			{
				return this.m_JPR_CertificateSeriesCode;
			}
			set
			{
				this.m_JPR_CertificateSeriesCode = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_Name", "priledor:docs:PaymOtsr", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute("Банк: наименование ")]
		public string Bank_Name
		{
			get
			{
				return this.m_Bank_Name;
			}
			set
			{
				this.m_Bank_Name = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_INN", "priledor:docs:PaymOtsr", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		[DescriptionAttribute("Банк: ИНН")]
		public string Bank_INN
		{
			get
			{
				return this.m_Bank_INN;
			}
			set
			{
				this.m_Bank_INN = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_KPP", "priledor:docs:PaymOtsr", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[DescriptionAttribute("Банк: КПП")]
		public string Bank_KPP
		{
			get
			{
				return this.m_Bank_KPP;
			}
			set
			{
				this.m_Bank_KPP = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_BICID", "priledor:docs:PaymOtsr", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[DescriptionAttribute("Банк: БИК")]
		public string Bank_BICID
		{
			get
			{
				return this.m_Bank_BICID;
			}
			set
			{
				this.m_Bank_BICID = value;
			}
		}
		
		/// <summary>
		/// This is the bank's correspondent account, going by its description, not an account of
		/// the applicant, and it is capped at 20 characters.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Bank_AccountNumeric", "priledor:docs:PaymOtsr", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		[DescriptionAttribute("Номер корреспондентского счета банка")]
		public string Bank_AccountNumeric
		{
			get
			{
				return this.m_Bank_AccountNumeric;
			}
			set
			{
				this.m_Bank_AccountNumeric = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_PostalCode", "priledor:docs:PaymOtsr", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[DescriptionAttribute("Банк: почтовый индекс")]
		public string Bank_PostalCode
		{
			get
			{
				return this.m_Bank_PostalCode;
			}
			set
			{
				this.m_Bank_PostalCode = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_CountryCode", "priledor:docs:PaymOtsr", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[DescriptionAttribute("Банк: буквенный код страны")]
		public string Bank_CountryCode
		{
			get
			{
				return this.m_Bank_CountryCode;
			}
			set
			{
				this.m_Bank_CountryCode = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_CountryName", "priledor:docs:PaymOtsr", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[DescriptionAttribute("Банк: наименование страны")]
		public string Bank_CountryName
		{
			get
			{
				return this.m_Bank_CountryName;
			}
			set
			{
				this.m_Bank_CountryName = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_Region", "priledor:docs:PaymOtsr", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[DescriptionAttribute("Банк: область (регион, штат, провинция и т.п.)")]
		public string Bank_Region
		{
			get
			{
				return this.m_Bank_Region;
			}
			set
			{
				this.m_Bank_Region = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_City", "priledor:docs:PaymOtsr", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		[DescriptionAttribute("Банк: населенный пункт")]
		public string Bank_City
		{
			get
			{
				return this.m_Bank_City;
			}
			set
			{
				this.m_Bank_City = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Bank_StreetHouse", "priledor:docs:PaymOtsr", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[DescriptionAttribute("Банк: улица, номер дома, номер офиса")]
		public string Bank_StreetHouse
		{
			get
			{
				return this.m_Bank_StreetHouse;
			}
			set
			{
				this.m_Bank_StreetHouse = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Contragent_Name", "priledor:docs:PaymOtsr", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute("Контрагент: наименование ")]
		public string Contragent_Name
		{
			get
			{
				return this.m_Contragent_Name;
			}
			set
			{
				this.m_Contragent_Name = value;
			}
		}
		
		/// <summary>
		/// A three-character numeric country code for the counterparty itself. It is kept apart
		/// from Contragent_GoodsCountryCode, which holds the goods' country of origin with the same
		/// cap.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Contragent_CountryCodeNum3", "priledor:docs:PaymOtsr", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[DescriptionAttribute("Контрагент: цифровой код страны")]
		public string Contragent_CountryCodeNum3
		{
			get
			{
				return this.m_Contragent_CountryCodeNum3;
			}
			set
			{
				this.m_Contragent_CountryCodeNum3 = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "Contragent_RegistrationPlace", "priledor:docs:PaymOtsr", false, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[DescriptionAttribute("Контрагент: место регистрации")]
		public string Contragent_RegistrationPlace
		{
			get
			{
				return this.m_Contragent_RegistrationPlace;
			}
			set
			{
				this.m_Contragent_RegistrationPlace = value;
			}
		}
		
		/// <summary>
		/// This is the last scalar property, at position 40. Only the payment table follows it.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Contragent_GoodsCountryCode", "priledor:docs:PaymOtsr", false, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[DescriptionAttribute("Контрагент: цифровой код страны происхождения товаров")]
		public string Contragent_GoodsCountryCode
		{
			get
			{
				return this.m_Contragent_GoodsCountryCode;
			}
			set
			{
				this.m_Contragent_GoodsCountryCode = value;
			}
		}
		
		/// <summary>
		/// The declared-type argument is null here, unlike every scalar property, because the value
		/// is the nested table object and not a single value.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "PAYMOTSR_Payments", "priledor:docs:PaymOtsr", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о платежах")]
		public PAYMOTSR_Payments_TABLE_169 PAYMOTSR_Payments
		{
			get
			{
				return this.m_PAYMOTSR_Payments;
			}
			set
			{
				// Assigning here replaces the whole table reference. Rows of the previous table
				// are not merged in and simply stop being reachable from this document.
				this.m_PAYMOTSR_Payments = value;
			}
		}
	}
	#endregion
}
