/*
 * Holds one customs processing-permit document as plain data: 64 private fields, each exposed
 * through one public property whose getter returns the field and whose setter stores the incoming
 * value. Nothing here converts, validates or notifies. The rules for each value live only in
 * attributes: element name, position, element kind, declared value type, an optional length or
 * digit limit, and a Russian description. Dates and numeric codes are kept as strings, so any
 * parsing or format check happens outside these accessors. Twelve properties hold nested table
 * objects for the repeating sections, such as bank accounts, goods and contracts.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs { 
	/// <summary>
	/// Description(null) gives the class no description text. Because the class is marked
	/// Serializable, binary serialization works on the private m_ fields, not on the properties, so
	/// renaming a field changes the serialized shape even when the property names stay the same. No
	/// constructor is declared, so every string field starts as null and stays null until a setter
	/// or a deserializer assigns it.
	/// </summary>
	[System.ComponentModel.Description(null)]

	[WelvavioClass("1.0.0","",null)]
	[Serializable]
	public class PermitReprocCust_ITEM_43 : EdDocBaseBl {
		// FIELDS
		string m_DOC_ID;
		/// <summary>
		/// These header fields each back exactly one property and are read or written nowhere else
		/// in this class. Per the descriptions they hold the permit number, its date, the customs
		/// remarks and, for a supplement, the number of the basic permit.
		/// </summary>
		string m_RegNum;
		string m_RegDate;
		string m_Comments;
		string m_Basic_RegNum;
		/// <summary>
		/// Two of the fields in this run, CustomsModeCode and SupplyStatus, are declared Decimal
		/// with a one-digit facet but are stored as text. A value such as "12" or "x" therefore
		/// passes through the setter unchanged.
		/// </summary>
		string m_CustomsModeCode;
		string m_PeriodDate;
		string m_SupplyStatus;
		string m_WasteReproc;
		/// <summary>
		/// The Org_ fields describe the permit holder: name, registration numbers, contact numbers
		/// and the legal address, in property positions 10 to 24.
		/// </summary>
		string m_Org_Name;
		string m_Org_OGRN;
		string m_Org_INN;
		string m_Org_KPP;
		string m_Org_Phone;
		string m_Org_Fax;
		string m_Org_Telex;
		string m_Org_OKPOID;
		string m_Org_OKATOCode;
		string m_Org_PostalCode;
		string m_Org_CountryCode;
		string m_Org_CountryName;
		string m_Org_Region;
		string m_Org_City;
		string m_Org_StreetHouse;
		/// <summary>
		/// The Org_Fact_ fields repeat the six address parts for the actual address at positions 25
		/// to 30, with the same length limits as the legal-address fields.
		/// </summary>
		string m_Org_Fact_PostalCode;
		string m_Org_Fact_CountryCode;
		string m_Org_Fact_CountryName;
		string m_Org_Fact_Region;
		string m_Org_Fact_City;
		string m_Org_Fact_StreetHouse;
		/// <summary>
		/// Each bank block has the same shape: name, OKPO and MFO strings, followed by a table
		/// object for the accounts. The Rub_ block pairs with PermitReprocCust_RuBankAccount and
		/// the Cur_ block with PermitReprocCust_CurBankAccount.
		/// </summary>
		string m_Rub_Bank_Name;
		string m_Rub_Bank_OKPO;
		string m_Rub_Bank_MFO;
		/// <summary>
		/// No code in this class assigns the table-typed fields, so a reader must handle the
		/// unassigned default until a setter or deserializer fills them.
		/// </summary>
		PermitReprocCust_RuBankAccount_TABLE_229 m_PermitReprocCust_RuBankAccount;
		string m_Cur_Bank_Name;
		string m_Cur_Bank_OKPO;
		string m_Cur_Bank_MFO;
		PermitReprocCust_CurBankAccount_TABLE_28 m_PermitReprocCust_CurBankAccount;
		/// <summary>
		/// NormCustput through EndDate hold the processing terms. Nothing links BeginDate to
		/// EndDate, so an end earlier than the start is stored as given.
		/// </summary>
		string m_NormCustput;
		string m_GeneralTerm;
		string m_BeginDate;
		string m_EndDate;
		/// <summary>
		/// The three name parts of the signer are kept separately, each limited to 150 characters,
		/// and nothing here joins them into one full name.
		/// </summary>
		string m_PersonName;
		string m_PersonName2;
		string m_PersonMiddleName;
		string m_PersonPost;
		string m_IssueDate;
		string m_GTDNumber;
		/// <summary>
		/// Ten table fields from here to m_PermitReprocCust_Contract cover the processing content.
		/// The two text fields between them keep their places so that field order matches property
		/// positions 49 to 60.
		/// </summary>
		PermitReprocCust_ExtendTerm_TABLE_128 m_PermitReprocCust_ExtendTerm;
		PermitReprocCust_Operations_TABLE_107 m_PermitReprocCust_Operations;
		PermitReprocCust_Goods_TABLE_18 m_PermitReprocCust_Goods;
		string m_IdentificationMethod;
		PermitReprocCust_ResultGoods_TABLE_91 m_PermitReprocCust_ResultGoods;
		string m_WasteIdentMethod;
		PermitReprocCust_WasteGoods_TABLE_145 m_PermitReprocCust_WasteGoods;
		PermitReprocCust_LossGoods_TABLE_181 m_PermitReprocCust_LossGoods;
		PermitReprocCust_RemainsGoods_TABLE_38 m_PermitReprocCust_RemainsGoods;
		PermitReprocCust_ChangeGoods_TABLE_214 m_PermitReprocCust_ChangeGoods;
		PermitReprocCust_Manufacturer_TABLE_35 m_PermitReprocCust_Manufacturer;
		PermitReprocCust_Contract_TABLE_220 m_PermitReprocCust_Contract;
		/// <summary>
		/// The customs office code, limited to 8 characters, and its name, limited to 50, close the
		/// document together with the assigning officer's name and LNP.
		/// </summary>
		string m_CustOfficeCode;
		string m_CustOfficeName;
		string m_AssignerPerson_Name;
		string m_AssignerPerson_LNP;

		// PROPERTIES

		
		[WelvavioProperty("1.0.0","","DOC_ID","priledor:docs:PermitReprocCust",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description(null)]

		public string DOC_ID {
			// DOC_ID is the one property with neither a length nor a digit limit and with a null
			// description. It is declared Decimal, takes position 1, and returns whatever text was
			// last stored.
			get { return m_DOC_ID;}
			// Like every setter in this class, this one stores the value as is, including null or
			// empty text, and raises no change notification.
			set { m_DOC_ID = value; }
		}
		
		/// <summary>
		/// The sixth attribute argument is the property's position. Across the class these run
		/// without gaps from 1 to 64 in declaration order, so a new or moved property needs its
		/// number chosen against its neighbours. The RegNum value is limited to 50 characters.
		/// </summary>
		[WelvavioProperty("1.0.0","","RegNum","priledor:docs:PermitReprocCust",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Номер разрешение на переработку товаров на таможенной территории")]

		public string RegNum {
			get { return m_RegNum;}
			set { m_RegNum = value; }
		}
		
		/// <summary>
		/// RegDate is declared DateTime but held as a string. No date format is fixed here, and
		/// text that does not parse as a date is stored without complaint.
		/// </summary>
		[WelvavioProperty("1.0.0","","RegDate","priledor:docs:PermitReprocCust",true,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Дата направления")]

		public string RegDate {
			get { return m_RegDate;}
			set { m_RegDate = value; }
		}
		
		/// <summary>
		/// Comments shares the largest length limit in the class with WasteReproc, NormCustput,
		/// IdentificationMethod and WasteIdentMethod, the five free-text fields.
		/// </summary>
		[WelvavioProperty("1.0.0","","Comments","priledor:docs:PermitReprocCust",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(32767)]
		[System.ComponentModel.Description("Особые отметки таможни")]

		public string Comments {
			get { return m_Comments;}
			set { m_Comments = value; }
		}
		
		/// <summary>
		/// Basic_RegNum has the same 50-character limit as RegNum. Nothing here checks that the two
		/// differ or that one is set when the other is.
		/// </summary>
		[WelvavioProperty("1.0.0","","Basic_RegNum","priledor:docs:PermitReprocCust",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Номер основного разрешения на переработку на таможенной территории (в случае подачи дополнения к разрешению)")]

		public string Basic_RegNum {
			get { return m_Basic_RegNum;}
			set { m_Basic_RegNum = value; }
		}
		
		/// <summary>
		/// A total-digits facet of 1 allows a single digit. For example, "3" fits and "10" does
		/// not, but that is not enforced in this setter.
		/// </summary>
		[WelvavioProperty("1.0.0","","CustomsModeCode","priledor:docs:PermitReprocCust",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Код режима переработки")]

		public string CustomsModeCode {
			get { return m_CustomsModeCode;}
			set { m_CustomsModeCode = value; }
		}
		
		/// <summary>
		/// PeriodDate follows the same string-held DateTime pattern as RegDate, and nothing
		/// compares it with RegDate.
		/// </summary>
		[WelvavioProperty("1.0.0","","PeriodDate","priledor:docs:PermitReprocCust",true,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Дата действия разрешения")]

		public string PeriodDate {
			get { return m_PeriodDate;}
			set { m_PeriodDate = value; }
		}
		
		/// <summary>
		/// SupplyStatus is the second one-digit Decimal code. Unlike CustomsModeCode, it passes
		/// true as the fifth attribute argument.
		/// </summary>
		[WelvavioProperty("1.0.0","","SupplyStatus","priledor:docs:PermitReprocCust",true,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Опережающая поставка продуктов переработки.")]

		public string SupplyStatus {
			get { return m_SupplyStatus;}
			set { m_SupplyStatus = value; }
		}
		
		[WelvavioProperty("1.0.0","","WasteReproc","priledor:docs:PermitReprocCust",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(32767)]
		[System.ComponentModel.Description("Отходы подлежат помещению под таможенную процедуру")]

		public string WasteReproc {
			get { return m_WasteReproc;}
			set { m_WasteReproc = value; }
		}
		
		/// <summary>
		/// Org_Name allows 150 characters, the same as the bank names and the person-name fields.
		/// Every Org_ and Org_Fact_ property passes true as the fifth argument.
		/// </summary>
		[WelvavioProperty("1.0.0","","Org_Name","priledor:docs:PermitReprocCust",true,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение:  наименование ")]

		public string Org_Name {
			get { return m_Org_Name;}
			set { m_Org_Name = value; }
		}
		
		/// <summary>
		/// The registration-number limits differ: OGRN allows 15 characters, INN 12 and KPP 9. A
		/// 13-character INN therefore exceeds its limit while fitting the OGRN one.
		/// </summary>
		[WelvavioProperty("1.0.0","","Org_OGRN","priledor:docs:PermitReprocCust",true,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(15)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение:  ОГРН")]

		public string Org_OGRN {
			get { return m_Org_OGRN;}
			set { m_Org_OGRN = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_INN","priledor:docs:PermitReprocCust",true,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(12)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : ИНН")]

		public string Org_INN {
			get { return m_Org_INN;}
			set { m_Org_INN = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_KPP","priledor:docs:PermitReprocCust",true,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(9)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : КПП")]

		public string Org_KPP {
			get { return m_Org_KPP;}
			set { m_Org_KPP = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Phone","priledor:docs:PermitReprocCust",true,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(24)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : телефон ")]

		public string Org_Phone {
			get { return m_Org_Phone;}
			set { m_Org_Phone = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Fax","priledor:docs:PermitReprocCust",true,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(24)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : номер факса")]

		public string Org_Fax {
			get { return m_Org_Fax;}
			set { m_Org_Fax = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Telex","priledor:docs:PermitReprocCust",true,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(24)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : номер телекса")]

		public string Org_Telex {
			get { return m_Org_Telex;}
			set { m_Org_Telex = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_OKPOID","priledor:docs:PermitReprocCust",true,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(10)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : код по ОКПО")]

		public string Org_OKPOID {
			get { return m_Org_OKPOID;}
			set { m_Org_OKPOID = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_OKATOCode","priledor:docs:PermitReprocCust",true,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(11)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : код по ОКАТО")]

		public string Org_OKATOCode {
			get { return m_Org_OKATOCode;}
			set { m_Org_OKATOCode = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_PostalCode","priledor:docs:PermitReprocCust",true,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(9)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : почтовый индекс")]

		public string Org_PostalCode {
			get { return m_Org_PostalCode;}
			set { m_Org_PostalCode = value; }
		}
		
		/// <summary>
		/// The country code is limited to 2 characters. A two-letter code such as "RU" fits, while
		/// a three-letter form such as "RUS" would exceed it.
		/// </summary>
		[WelvavioProperty("1.0.0","","Org_CountryCode","priledor:docs:PermitReprocCust",true,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(2)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : буквенный код страны")]

		public string Org_CountryCode {
			get { return m_Org_CountryCode;}
			set { m_Org_CountryCode = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_CountryName","priledor:docs:PermitReprocCust",true,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : наименование страны")]

		public string Org_CountryName {
			get { return m_Org_CountryName;}
			set { m_Org_CountryName = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Region","priledor:docs:PermitReprocCust",true,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : область (регион, штат, провинция и т.п.)")]

		public string Org_Region {
			get { return m_Org_Region;}
			set { m_Org_Region = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_City","priledor:docs:PermitReprocCust",true,23,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(35)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : населенный пункт")]

		public string Org_City {
			get { return m_Org_City;}
			set { m_Org_City = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_StreetHouse","priledor:docs:PermitReprocCust",true,24,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение : улица, номер дома, номер офиса")]

		public string Org_StreetHouse {
			get { return m_Org_StreetHouse;}
			set { m_Org_StreetHouse = value; }
		}
		
		/// <summary>
		/// The actual-address properties mirror positions 19 to 24 with identical limits of 9, 2,
		/// 40, 50, 35 and 50 characters. This property is the first of that run, at position 25.
		/// </summary>
		[WelvavioProperty("1.0.0","","Org_Fact_PostalCode","priledor:docs:PermitReprocCust",true,25,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(9)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение Фактический адрес: почтовый индекс")]

		public string Org_Fact_PostalCode {
			get { return m_Org_Fact_PostalCode;}
			set { m_Org_Fact_PostalCode = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Fact_CountryCode","priledor:docs:PermitReprocCust",true,26,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(2)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение, Фактический адрес : буквенный код страны")]

		public string Org_Fact_CountryCode {
			get { return m_Org_Fact_CountryCode;}
			set { m_Org_Fact_CountryCode = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Fact_CountryName","priledor:docs:PermitReprocCust",true,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение: Фактический адрес. Наименование страны")]

		public string Org_Fact_CountryName {
			get { return m_Org_Fact_CountryName;}
			set { m_Org_Fact_CountryName = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Fact_Region","priledor:docs:PermitReprocCust",true,28,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение. Фактический адрес : область (регион, штат, провинция и т.п.)")]

		public string Org_Fact_Region {
			get { return m_Org_Fact_Region;}
			set { m_Org_Fact_Region = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Fact_City","priledor:docs:PermitReprocCust",true,29,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(35)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение. Фактический адрес: населенный пункт")]

		public string Org_Fact_City {
			get { return m_Org_Fact_City;}
			set { m_Org_Fact_City = value; }
		}
		
		[WelvavioProperty("1.0.0","","Org_Fact_StreetHouse","priledor:docs:PermitReprocCust",true,30,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Сведение о лице, получившее разрешение Фактический адрес: улица, номер дома, номер офиса")]

		public string Org_Fact_StreetHouse {
			get { return m_Org_Fact_StreetHouse;}
			set { m_Org_Fact_StreetHouse = value; }
		}
		
		/// <summary>
		/// The rouble-bank block takes positions 31 to 34, and the currency-bank block repeats it
		/// at 35 to 38. OKPO is limited to 10 characters and MFO to 30 in both.
		/// </summary>
		[WelvavioProperty("1.0.0","","Rub_Bank_Name","priledor:docs:PermitReprocCust",true,31,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Информация о банке а котором находится рублевый счет: Наименование")]

		public string Rub_Bank_Name {
			get { return m_Rub_Bank_Name;}
			set { m_Rub_Bank_Name = value; }
		}
		
		[WelvavioProperty("1.0.0","","Rub_Bank_OKPO","priledor:docs:PermitReprocCust",true,32,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(10)]
		[System.ComponentModel.Description("Информация о банке а котором находится рублевый счет: ОКПО")]

		public string Rub_Bank_OKPO {
			get { return m_Rub_Bank_OKPO;}
			set { m_Rub_Bank_OKPO = value; }
		}
		
		[WelvavioProperty("1.0.0","","Rub_Bank_MFO","priledor:docs:PermitReprocCust",true,33,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(30)]
		[System.ComponentModel.Description("Информация о банке а котором находится рублевый счет: МФО")]

		public string Rub_Bank_MFO {
			get { return m_Rub_Bank_MFO;}
			set { m_Rub_Bank_MFO = value; }
		}
		
		/// <summary>
		/// All twelve table-typed properties pass false as the fifth argument and null as the
		/// value-type name, since their content is an object rather than a single typed value.
		/// </summary>
		[WelvavioProperty("1.0.0","","PermitReprocCust_RuBankAccount","priledor:docs:PermitReprocCust",false,34,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения о рублевых счетах заявителя")]

		public PermitReprocCust_RuBankAccount_TABLE_229 PermitReprocCust_RuBankAccount {
			get { return m_PermitReprocCust_RuBankAccount;}
			set { m_PermitReprocCust_RuBankAccount = value; }
		}
		
		[WelvavioProperty("1.0.0","","Cur_Bank_Name","priledor:docs:PermitReprocCust",true,35,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Информация о банке а котором находится валютный счет: Наименование")]

		public string Cur_Bank_Name {
			get { return m_Cur_Bank_Name;}
			set { m_Cur_Bank_Name = value; }
		}
		
		[WelvavioProperty("1.0.0","","Cur_Bank_OKPO","priledor:docs:PermitReprocCust",true,36,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(10)]
		[System.ComponentModel.Description("Информация о банке а котором находится валютный счет: ОКПО")]

		public string Cur_Bank_OKPO {
			get { return m_Cur_Bank_OKPO;}
			set { m_Cur_Bank_OKPO = value; }
		}
		
		[WelvavioProperty("1.0.0","","Cur_Bank_MFO","priledor:docs:PermitReprocCust",true,37,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(30)]
		[System.ComponentModel.Description("Информация о банке а котором находится валютный счет: МФО")]

		public string Cur_Bank_MFO {
			get { return m_Cur_Bank_MFO;}
			set { m_Cur_Bank_MFO = value; }
		}
		
		/// <summary>
		/// This table property closes the currency-bank block at position 38, in the same way that
		/// PermitReprocCust_RuBankAccount closes the rouble block at 34.
		/// </summary>
		[WelvavioProperty("1.0.0","","PermitReprocCust_CurBankAccount","priledor:docs:PermitReprocCust",false,38,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения о валютных счетах заявителя")]

		public PermitReprocCust_CurBankAccount_TABLE_28 PermitReprocCust_CurBankAccount {
			get { return m_PermitReprocCust_CurBankAccount;}
			set { m_PermitReprocCust_CurBankAccount = value; }
		}
		
		[WelvavioProperty("1.0.0","","NormCustput","priledor:docs:PermitReprocCust",false,39,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(32767)]
		[System.ComponentModel.Description("Норма выхода")]

		public string NormCustput {
			get { return m_NormCustput;}
			set { m_NormCustput = value; }
		}
		
		/// <summary>
		/// GeneralTerm is limited to 3 characters. For example, "365" fits and "1000" does not. No
		/// unit is recorded here.
		/// </summary>
		[WelvavioProperty("1.0.0","","GeneralTerm","priledor:docs:PermitReprocCust",false,40,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(3)]
		[System.ComponentModel.Description("Общий срок переработки")]

		public string GeneralTerm {
			get { return m_GeneralTerm;}
			set { m_GeneralTerm = value; }
		}
		
		/// <summary>
		/// BeginDate and EndDate are string-held DateTime values at positions 41 and 42 with false
		/// flags. Their order is never checked.
		/// </summary>
		[WelvavioProperty("1.0.0","","BeginDate","priledor:docs:PermitReprocCust",false,41,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Начало с")]

		public string BeginDate {
			get { return m_BeginDate;}
			set { m_BeginDate = value; }
		}
		
		[WelvavioProperty("1.0.0","","EndDate","priledor:docs:PermitReprocCust",false,42,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Срок до")]

		public string EndDate {
			get { return m_EndDate;}
			set { m_EndDate = value; }
		}
		
		/// <summary>
		/// PersonName, PersonName2 and PersonMiddleName sit at positions 43 to 45, all with false
		/// flags. The signer's post that follows uses true.
		/// </summary>
		[WelvavioProperty("1.0.0","","PersonName","priledor:docs:PermitReprocCust",false,43,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Подпись срока переработки: ФИО")]

		public string PersonName {
			get { return m_PersonName;}
			set { m_PersonName = value; }
		}
		
		[WelvavioProperty("1.0.0","","PersonName2","priledor:docs:PermitReprocCust",false,44,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Подпись срока переработки: Имя")]

		public string PersonName2 {
			get { return m_PersonName2;}
			set { m_PersonName2 = value; }
		}
		
		[WelvavioProperty("1.0.0","","PersonMiddleName","priledor:docs:PermitReprocCust",false,45,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Подпись срока переработки: Отчество")]

		public string PersonMiddleName {
			get { return m_PersonMiddleName;}
			set { m_PersonMiddleName = value; }
		}
		
		/// <summary>
		/// PersonPost is limited to 50 characters and is the only signer field that passes true as
		/// the fifth argument.
		/// </summary>
		[WelvavioProperty("1.0.0","","PersonPost","priledor:docs:PermitReprocCust",true,46,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Подпись срока переработки: должность")]

		public string PersonPost {
			get { return m_PersonPost;}
			set { m_PersonPost = value; }
		}
		
		/// <summary>
		/// IssueDate is another string-held DateTime and is not compared with BeginDate or EndDate.
		/// </summary>
		[WelvavioProperty("1.0.0","","IssueDate","priledor:docs:PermitReprocCust",false,47,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description("Подпись срока переработки: Дата подписания.")]

		public string IssueDate {
			get { return m_IssueDate;}
			set { m_IssueDate = value; }
		}
		
		/// <summary>
		/// GTDNumber is limited to 23 characters and passes true, unlike the signer fields around
		/// it.
		/// </summary>
		[WelvavioProperty("1.0.0","","GTDNumber","priledor:docs:PermitReprocCust",true,48,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(23)]
		[System.ComponentModel.Description("Справочный номер ГТД")]

		public string GTDNumber {
			get { return m_GTDNumber;}
			set { m_GTDNumber = value; }
		}
		
		/// <summary>
		/// Positions 49 to 60 are a run of table properties with two text fields between them,
		/// IdentificationMethod at 52 and WasteIdentMethod at 54.
		/// </summary>
		[WelvavioProperty("1.0.0","","PermitReprocCust_ExtendTerm","priledor:docs:PermitReprocCust",false,49,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Продление срока переработки")]

		public PermitReprocCust_ExtendTerm_TABLE_128 PermitReprocCust_ExtendTerm {
			get { return m_PermitReprocCust_ExtendTerm;}
			set { m_PermitReprocCust_ExtendTerm = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_Operations","priledor:docs:PermitReprocCust",false,50,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Операции по переработке товаров и способы их совершения")]

		public PermitReprocCust_Operations_TABLE_107 PermitReprocCust_Operations {
			get { return m_PermitReprocCust_Operations;}
			set { m_PermitReprocCust_Operations = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_Goods","priledor:docs:PermitReprocCust",false,51,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Описание товара для переработки")]

		public PermitReprocCust_Goods_TABLE_18 PermitReprocCust_Goods {
			get { return m_PermitReprocCust_Goods;}
			set { m_PermitReprocCust_Goods = value; }
		}
		
		/// <summary>
		/// IdentificationMethod sits between the goods table and the result-goods table, matching
		/// its field position.
		/// </summary>
		[WelvavioProperty("1.0.0","","IdentificationMethod","priledor:docs:PermitReprocCust",false,52,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(32767)]
		[System.ComponentModel.Description("Способы идентификации товаров в продуктах переработки")]

		public string IdentificationMethod {
			get { return m_IdentificationMethod;}
			set { m_IdentificationMethod = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_ResultGoods","priledor:docs:PermitReprocCust",false,53,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Описание товара - продукта переработки")]

		public PermitReprocCust_ResultGoods_TABLE_91 PermitReprocCust_ResultGoods {
			get { return m_PermitReprocCust_ResultGoods;}
			set { m_PermitReprocCust_ResultGoods = value; }
		}
		
		/// <summary>
		/// WasteIdentMethod precedes the waste-goods table it relates to by description, at
		/// position 54 before 55.
		/// </summary>
		[WelvavioProperty("1.0.0","","WasteIdentMethod","priledor:docs:PermitReprocCust",false,54,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(32767)]
		[System.ComponentModel.Description("Способы идентификации товаров отходах")]

		public string WasteIdentMethod {
			get { return m_WasteIdentMethod;}
			set { m_WasteIdentMethod = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_WasteGoods","priledor:docs:PermitReprocCust",false,55,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Описание товара - отходы переработки")]

		public PermitReprocCust_WasteGoods_TABLE_145 PermitReprocCust_WasteGoods {
			get { return m_PermitReprocCust_WasteGoods;}
			set { m_PermitReprocCust_WasteGoods = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_LossGoods","priledor:docs:PermitReprocCust",false,56,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Описание товара - производственные потери")]

		public PermitReprocCust_LossGoods_TABLE_181 PermitReprocCust_LossGoods {
			get { return m_PermitReprocCust_LossGoods;}
			set { m_PermitReprocCust_LossGoods = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_RemainsGoods","priledor:docs:PermitReprocCust",false,57,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Описание товара - остатки товара")]

		public PermitReprocCust_RemainsGoods_TABLE_38 PermitReprocCust_RemainsGoods {
			get { return m_PermitReprocCust_RemainsGoods;}
			set { m_PermitReprocCust_RemainsGoods = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_ChangeGoods","priledor:docs:PermitReprocCust",false,58,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Информация о замене товаров для переработки эквивалентными товарами")]

		public PermitReprocCust_ChangeGoods_TABLE_214 PermitReprocCust_ChangeGoods {
			get { return m_PermitReprocCust_ChangeGoods;}
			set { m_PermitReprocCust_ChangeGoods = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_Manufacturer","priledor:docs:PermitReprocCust",false,59,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Организация переработчик")]

		public PermitReprocCust_Manufacturer_TABLE_35 PermitReprocCust_Manufacturer {
			get { return m_PermitReprocCust_Manufacturer;}
			set { m_PermitReprocCust_Manufacturer = value; }
		}
		
		[WelvavioProperty("1.0.0","","PermitReprocCust_Contract","priledor:docs:PermitReprocCust",false,60,WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары")]

		public PermitReprocCust_Contract_TABLE_220 PermitReprocCust_Contract {
			get { return m_PermitReprocCust_Contract;}
			set { m_PermitReprocCust_Contract = value; }
		}
		
		/// <summary>
		/// The customs office code is limited to 8 characters and its name, at position 62, to 50.
		/// </summary>
		[WelvavioProperty("1.0.0","","CustOfficeCode","priledor:docs:PermitReprocCust",true,61,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(8)]
		[System.ComponentModel.Description("Код таможенного органа")]

		public string CustOfficeCode {
			get { return m_CustOfficeCode;}
			set { m_CustOfficeCode = value; }
		}
		
		[WelvavioProperty("1.0.0","","CustOfficeName","priledor:docs:PermitReprocCust",true,62,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Наименование таможенного органа")]

		public string CustOfficeName {
			get { return m_CustOfficeName;}
			set { m_CustOfficeName = value; }
		}
		
		[WelvavioProperty("1.0.0","","AssignerPerson_Name","priledor:docs:PermitReprocCust",false,63,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("ФИО должностного лица таможенного органа")]

		public string AssignerPerson_Name {
			get { return m_AssignerPerson_Name;}
			set { m_AssignerPerson_Name = value; }
		}
		
		/// <summary>
		/// AssignerPerson_LNP is limited to 4 characters and holds the last position, 64. A
		/// property added after it would continue at 65.
		/// </summary>
		[WelvavioProperty("1.0.0","","AssignerPerson_LNP","priledor:docs:PermitReprocCust",true,64,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(4)]
		[System.ComponentModel.Description("ЛНП  должностного лица таможенного органа")]

		public string AssignerPerson_LNP {
			// The getter returns the field unchanged, null included, as every getter here does.
			get { return m_AssignerPerson_LNP;}
			set { m_AssignerPerson_LNP = value; }
		}
	}
}
