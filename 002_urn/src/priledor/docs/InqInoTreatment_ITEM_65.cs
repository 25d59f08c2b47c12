/*
 * Holds the data of one accepted application for processing goods outside the customs territory as
 * a plain property bag derived from LorvaVel.Priledor.EdDocBaseBl. It has 78 properties: 69 are
 * strings and 9 hold nested table objects for repeating sections. Each property carries a
 * LorvaVel.AlbProperty attribute giving its element name, the shared
 * "priledor:docs:InqInoTreatment" string, a boolean flag, a position, the kind (XmlElement for
 * every one) and a type tag. The positions run without gaps from 1 to 78 in declaration order.
 * There is no logic, shared state or required call order: each getter returns its backing field
 * and each setter overwrites it, with no conversion or validation.
 */
namespace priledor.docs {
	
	using System;
	
	/// <summary>
	/// Сведения о принятом заявлении. (1.0.0)
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description()]
	[LorvaVel.AlbClass("1.0.0", "", null)]
	public class InqInoTreatment_ITEM_65 : LorvaVel.Priledor.EdDocBaseBl {
		
		/// <summary>
		/// Backing fields, one for each of the 78 properties and in the same order. None has an
		/// initializer, so every string field reads as null and every table field reads as null
		/// until its setter is called. Renaming or retyping a field means changing the matching
		/// property too, because no other code in this class touches the fields.
		/// </summary>
		private string m_DOC_ID;

		private string m_RegNum;

		private string m_RegDate;

		private string m_CountryCode;

		private string m_CustomsModeCode;

		private string m_Org_INN;

		private string m_Org_KPP;

		private string m_Org_OGRN;

		private string m_Org_Name;

		private string m_Org_CountryName;

		private string m_Org_CountryCode;

		private string m_Org_PostalCode;

		private string m_Org_Region;

		private string m_Org_City;

		private string m_Org_StreetHouse;

		private string m_Org_Phone;

		private string m_Org_Fax;

		private string m_Org_Telex;

		private string m_Org_Fact_CountryName;

		private string m_Org_Fact_CountryCode;

		private string m_Org_Fact_PostalCode;

		private string m_Org_Fact_Region;

		private string m_Org_Fact_City;

		private string m_Org_Fact_StreetHouse;

		private string m_Manufacturer_CountryName;

		private string m_Manufacturer_CountryCode;

		private string m_Manufacturer_PostalCode;

		private string m_Manufacturer_Region;

		private string m_Manufacturer_City;

		private string m_Manufacturer_StreetHouse;

		private string m_Director_PersonName;

		private string m_Director_PersonName2;

		private string m_Director_PersonMiddleName;

		private string m_Director_PersonPost;

		private string m_Director_IssueDate;

		private string m_GlavBuh_PersonName;

		private string m_GlavBuh_PersonName2;

		private string m_GlavBuh_PersonMiddleName;

		private string m_GlavBuh_PersonPost;

		private string m_GlavBuh_IssueDate;

		private string m_Rub_Bank_OKPO;

		private string m_Rub_Bank_MFO;

		private string m_Rub_Bank_Name;

		/// <summary>
		/// The nested table fields keep whatever object a caller assigns, including null. None is
		/// created here, so code reading this document must handle an absent section.
		/// </summary>
		private InqInoTreatment_RuBankAccount_TABLE_87 m_InqInoTreatment_RuBankAccount;

		private string m_Cur_Bank_OKPO;

		private string m_Cur_Bank_MFO;

		private string m_Cur_Bank_Name;

		/// <summary>
		/// This field's type has the same numeric suffix as the ExtendTerm table type, but the two
		/// are separate classes and are not interchangeable.
		/// </summary>
		private InqInoTreatment_CurBankAccount_TABLE_122 m_InqInoTreatment_CurBankAccount;

		private string m_NormOutput;

		private string m_ReplaceInf;

		private string m_GeneralTerm;

		private string m_BeginDate;

		private string m_EndDate;

		private string m_PersonName;

		private string m_PersonName2;

		private string m_PersonMiddleName;

		private string m_PersonPost;

		private string m_IssueDate;

		private string m_GTDNumber;

		private InqInoTreatment_ExtendTerm_TABLE_122 m_InqInoTreatment_ExtendTerm;

		private InqInoTreatment_Operations_TABLE_145 m_InqInoTreatment_Operations;

		private InqInoTreatment_Goods_TABLE_147 m_InqInoTreatment_Goods;

		private string m_IdentificationMethod;

		private InqInoTreatment_ResultGoods_TABLE_137 m_InqInoTreatment_ResultGoods;

		private InqInoTreatment_Manufacturer_TABLE_124 m_InqInoTreatment_Manufacturer;

		private InqInoTreatment_Contract_TABLE_151 m_InqInoTreatment_Contract;

		private string m_AssignerPerson_PersonName;

		private string m_AssignerPerson_PersonName2;

		private string m_AssignerPerson_PersonMiddleName;

		private string m_AssignerPerson_PersonPost;

		private string m_AssignerPerson_IssueDate;

		private string m_CustOfficeCode;

		private string m_CustOfficeName;

		private InqInoTreatment_Docs_TABLE_248 m_InqInoTreatment_Docs;

		private string m_CustomerSig_PersonName;

		private string m_CustomerSig_PersonName2;

		private string m_CustomerSig_PersonMiddleName;

		private string m_CustomerSig_PersonPost;
		
		/// <summary>
		/// The type tag says Decimal, but the value is stored and returned as a string with no
		/// parsing. A value such as "12a" would be kept exactly as given. This is position 1 of the
		/// 78-step sequence, and its boolean flag is false, as it is for RegNum.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор заяления")]
		[LorvaVel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return this.m_DOC_ID;
			}
			set {
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// AlbMaxLength(50) only declares a limit. The setter below stores a string of any length,
		/// and also stores null.
		/// </summary>
		[System.ComponentModel.Description("Номер заявления на переработку вне таможенной территории")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:InqInoTreatment", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegNum {
			get {
				return this.m_RegNum;
			}
			set {
				this.m_RegNum = value;
			}
		}
		
		/// <summary>
		/// The type tag is DateTime, yet the value is a string with no format check. Any text,
		/// including an empty string, is kept as given. This is the first property whose boolean
		/// flag is true.
		/// </summary>
		[System.ComponentModel.Description("Дата заявления")]
		[LorvaVel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:InqInoTreatment", true, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate {
			get {
				return this.m_RegDate;
			}
			set {
				this.m_RegDate = value;
			}
		}
		
		/// <summary>
		/// The declared limit is 3 characters. A four-character value would still be stored,
		/// because nothing in the setter compares lengths.
		/// </summary>
		[System.ComponentModel.Description("Цифровой код страны переработки")]
		[LorvaVel.AlbMaxLength(3)]
		[LorvaVel.AlbProperty("1.0.0", "", "CountryCode", "priledor:docs:InqInoTreatment", true, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}
			set {
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// AlbTotalDigitsFacet(1) together with the Decimal tag declares a single digit. For
		/// example, "7" fits the declaration and "12", with two digits, does not. The setter
		/// accepts both, and it also accepts non-numeric text.
		/// </summary>
		[System.ComponentModel.Description("Код режима переработки")]
		[LorvaVel.AlbTotalDigitsFacet(1)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomsModeCode", "priledor:docs:InqInoTreatment", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CustomsModeCode {
			get {
				return this.m_CustomsModeCode;
			}
			set {
				this.m_CustomsModeCode = value;
			}
		}
		
		/// <summary>
		/// The applicant's identifiers and legal address take positions 6 to 18. The identifier
		/// limits are 12, 9 and 15 characters for INN, KPP and OGRN, and, like every limit in this
		/// class, they are only declared.
		/// </summary>
		[System.ComponentModel.Description("Заявитель : ИНН")]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_INN", "priledor:docs:InqInoTreatment", true, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_INN {
			get {
				return this.m_Org_INN;
			}
			set {
				this.m_Org_INN = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель : КПП")]
		[LorvaVel.AlbMaxLength(9)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_KPP", "priledor:docs:InqInoTreatment", true, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_KPP {
			get {
				return this.m_Org_KPP;
			}
			set {
				this.m_Org_KPP = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель:  ОГРН")]
		[LorvaVel.AlbMaxLength(15)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_OGRN", "priledor:docs:InqInoTreatment", true, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_OGRN {
			get {
				return this.m_Org_OGRN;
			}
			set {
				this.m_Org_OGRN = value;
			}
		}
		
		/// <summary>
		/// At 150 characters, the name limit matches the limit used for the person-name fields
		/// further down.
		/// </summary>
		[System.ComponentModel.Description("Заявитель: наименование ")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:InqInoTreatment", true, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Name {
			get {
				return this.m_Org_Name;
			}
			set {
				this.m_Org_Name = value;
			}
		}
		
		/// <summary>
		/// The country name allows 40 characters. The code that follows allows 2, which fits a
		/// two-letter code as the description says.
		/// </summary>
		[System.ComponentModel.Description("Заявитель : наименование страны")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_CountryName", "priledor:docs:InqInoTreatment", true, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryName {
			get {
				return this.m_Org_CountryName;
			}
			set {
				this.m_Org_CountryName = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель : буквенный код страны")]
		[LorvaVel.AlbMaxLength(2)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:InqInoTreatment", true, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryCode {
			get {
				return this.m_Org_CountryCode;
			}
			set {
				this.m_Org_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Postal codes allow 9 characters here. The same limit is repeated for the actual address
		/// and the production site.
		/// </summary>
		[System.ComponentModel.Description("Заявитель : почтовый индекс")]
		[LorvaVel.AlbMaxLength(9)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:InqInoTreatment", true, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_PostalCode {
			get {
				return this.m_Org_PostalCode;
			}
			set {
				this.m_Org_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Region, city and street fields use limits of 50, 35 and 50. The Org_Fact_ and
		/// Manufacturer_ groups repeat exactly these numbers.
		/// </summary>
		[System.ComponentModel.Description("Заявитель : область (регион, штат, провинция и т.п.)")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Region", "priledor:docs:InqInoTreatment", true, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Region {
			get {
				return this.m_Org_Region;
			}
			set {
				this.m_Org_Region = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель : населенный пункт")]
		[LorvaVel.AlbMaxLength(35)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_City", "priledor:docs:InqInoTreatment", true, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_City {
			get {
				return this.m_Org_City;
			}
			set {
				this.m_Org_City = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель : улица, номер дома, номер офиса")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:InqInoTreatment", true, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_StreetHouse {
			get {
				return this.m_Org_StreetHouse;
			}
			set {
				this.m_Org_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Phone, fax and telex numbers each allow 24 characters and are kept as free text, so no
		/// digit or format check applies.
		/// </summary>
		[System.ComponentModel.Description("Заявитель : телефон ")]
		[LorvaVel.AlbMaxLength(24)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Phone", "priledor:docs:InqInoTreatment", true, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Phone {
			get {
				return this.m_Org_Phone;
			}
			set {
				this.m_Org_Phone = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель : номер факса")]
		[LorvaVel.AlbMaxLength(24)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Fax", "priledor:docs:InqInoTreatment", true, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Fax {
			get {
				return this.m_Org_Fax;
			}
			set {
				this.m_Org_Fax = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель : номер телекса")]
		[LorvaVel.AlbMaxLength(24)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Telex", "priledor:docs:InqInoTreatment", true, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Telex {
			get {
				return this.m_Org_Telex;
			}
			set {
				this.m_Org_Telex = value;
			}
		}
		
		/// <summary>
		/// The Org_Fact_ group at positions 19 to 24 describes the actual address. It keeps the
		/// same six fields and the same limits (40, 2, 9, 50, 35, 50) as the registered address, so
		/// a change to one group's limits likely needs mirroring in the others.
		/// </summary>
		[System.ComponentModel.Description("Заявитель: Фактический адрес. Наименование страны")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Fact_CountryName", "priledor:docs:InqInoTreatment", true, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Fact_CountryName {
			get {
				return this.m_Org_Fact_CountryName;
			}
			set {
				this.m_Org_Fact_CountryName = value;
			}
		}
		
		/// <summary>
		/// The two-character limit matches Org_CountryCode and Manufacturer_CountryCode.
		/// </summary>
		[System.ComponentModel.Description("Заявитель, Фактический адрес : буквенный код страны")]
		[LorvaVel.AlbMaxLength(2)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Fact_CountryCode", "priledor:docs:InqInoTreatment", true, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Fact_CountryCode {
			get {
				return this.m_Org_Fact_CountryCode;
			}
			set {
				this.m_Org_Fact_CountryCode = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель Фактический адрес: почтовый индекс")]
		[LorvaVel.AlbMaxLength(9)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Fact_PostalCode", "priledor:docs:InqInoTreatment", true, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Fact_PostalCode {
			get {
				return this.m_Org_Fact_PostalCode;
			}
			set {
				this.m_Org_Fact_PostalCode = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Фактический адрес : область (регион, штат, провинция и т.п.)")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Fact_Region", "priledor:docs:InqInoTreatment", true, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Fact_Region {
			get {
				return this.m_Org_Fact_Region;
			}
			set {
				this.m_Org_Fact_Region = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Фактический адрес: населенный пункт")]
		[LorvaVel.AlbMaxLength(35)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Fact_City", "priledor:docs:InqInoTreatment", true, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Fact_City {
			get {
				return this.m_Org_Fact_City;
			}
			set {
				this.m_Org_Fact_City = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Фактический адрес: улица, номер дома, номер офиса")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Org_Fact_StreetHouse", "priledor:docs:InqInoTreatment", true, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Org_Fact_StreetHouse {
			get {
				return this.m_Org_Fact_StreetHouse;
			}
			set {
				this.m_Org_Fact_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// The Manufacturer_ fields at positions 25 to 30 give the location of the applicant's
		/// production facilities as six flat strings. They are separate from the
		/// InqInoTreatment_Manufacturer table at position 65, which is a nested section.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Место нахождения производственных мощностей: Наименование страны")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:InqInoTreatment", true, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_CountryName {
			get {
				return this.m_Manufacturer_CountryName;
			}
			set {
				this.m_Manufacturer_CountryName = value;
			}
		}
		
		/// <summary>
		/// As in the other address groups, only the limit of 2 is declared. No check ties this code
		/// to Manufacturer_CountryName.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Место нахождения производственных мощностей: Буквенный код страны")]
		[LorvaVel.AlbMaxLength(2)]
		[LorvaVel.AlbProperty("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:InqInoTreatment", true, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_CountryCode {
			get {
				return this.m_Manufacturer_CountryCode;
			}
			set {
				this.m_Manufacturer_CountryCode = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Место нахождения производственных мощностей: Почтовый индекс")]
		[LorvaVel.AlbMaxLength(9)]
		[LorvaVel.AlbProperty("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:InqInoTreatment", true, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_PostalCode {
			get {
				return this.m_Manufacturer_PostalCode;
			}
			set {
				this.m_Manufacturer_PostalCode = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Место нахождения производственных мощностей: Область (регион, штат, провинция и т.п.)")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Manufacturer_Region", "priledor:docs:InqInoTreatment", true, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Region {
			get {
				return this.m_Manufacturer_Region;
			}
			set {
				this.m_Manufacturer_Region = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Место нахождения производственных мощностей: Населенный пункт")]
		[LorvaVel.AlbMaxLength(35)]
		[LorvaVel.AlbProperty("1.0.0", "", "Manufacturer_City", "priledor:docs:InqInoTreatment", true, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_City {
			get {
				return this.m_Manufacturer_City;
			}
			set {
				this.m_Manufacturer_City = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Место нахождения производственных мощностей: Улица, номер дома, номер офиса")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:InqInoTreatment", true, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_StreetHouse {
			get {
				return this.m_Manufacturer_StreetHouse;
			}
			set {
				this.m_Manufacturer_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// The director block takes positions 31 to 35. It has three name parts of up to 150
		/// characters each, a post of up to 250 and a signing date tagged DateTime with no length
		/// limit.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Руководитель организации: ФИО")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Director_PersonName", "priledor:docs:InqInoTreatment", true, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonName {
			get {
				return this.m_Director_PersonName;
			}
			set {
				this.m_Director_PersonName = value;
			}
		}
		
		/// <summary>
		/// This field and the middle-name field below share the 150-character limit. None of the
		/// three name parts is joined with the others anywhere in this class.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Руководитель организации: Имя")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Director_PersonName2", "priledor:docs:InqInoTreatment", true, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonName2 {
			get {
				return this.m_Director_PersonName2;
			}
			set {
				this.m_Director_PersonName2 = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Руководитель организации: Отчество")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Director_PersonMiddleName", "priledor:docs:InqInoTreatment", true, 33, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonMiddleName {
			get {
				return this.m_Director_PersonMiddleName;
			}
			set {
				this.m_Director_PersonMiddleName = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Руководитель организации: должность")]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("1.0.0", "", "Director_PersonPost", "priledor:docs:InqInoTreatment", true, 34, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonPost {
			get {
				return this.m_Director_PersonPost;
			}
			set {
				this.m_Director_PersonPost = value;
			}
		}
		
		/// <summary>
		/// The signing date is stored as text. Nothing compares it with RegDate or with the other
		/// signing dates.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Руководитель организации: дата подписания")]
		[LorvaVel.AlbProperty("1.0.0", "", "Director_IssueDate", "priledor:docs:InqInoTreatment", true, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Director_IssueDate {
			get {
				return this.m_Director_IssueDate;
			}
			set {
				this.m_Director_IssueDate = value;
			}
		}
		
		/// <summary>
		/// The GlavBuh_ block at positions 36 to 40 has the same shape and limits as the director
		/// block: three 150-character name parts, a 250-character post and a DateTime-tagged date.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Главный бухгалтер: ФИО")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "GlavBuh_PersonName", "priledor:docs:InqInoTreatment", true, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GlavBuh_PersonName {
			get {
				return this.m_GlavBuh_PersonName;
			}
			set {
				this.m_GlavBuh_PersonName = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Главный бухгалтер: Имя")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "GlavBuh_PersonName2", "priledor:docs:InqInoTreatment", true, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GlavBuh_PersonName2 {
			get {
				return this.m_GlavBuh_PersonName2;
			}
			set {
				this.m_GlavBuh_PersonName2 = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Главный бухгалтер: Отчество")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "GlavBuh_PersonMiddleName", "priledor:docs:InqInoTreatment", true, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GlavBuh_PersonMiddleName {
			get {
				return this.m_GlavBuh_PersonMiddleName;
			}
			set {
				this.m_GlavBuh_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// The 250-character post limit is shared with Director_PersonPost and
		/// AssignerPerson_PersonPost. PersonPost and CustomerSig_PersonPost allow only 50.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Главный бухгалтер: должность")]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("1.0.0", "", "GlavBuh_PersonPost", "priledor:docs:InqInoTreatment", true, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GlavBuh_PersonPost {
			get {
				return this.m_GlavBuh_PersonPost;
			}
			set {
				this.m_GlavBuh_PersonPost = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Главный бухгалтер: дата подписания")]
		[LorvaVel.AlbProperty("1.0.0", "", "GlavBuh_IssueDate", "priledor:docs:InqInoTreatment", true, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string GlavBuh_IssueDate {
			get {
				return this.m_GlavBuh_IssueDate;
			}
			set {
				this.m_GlavBuh_IssueDate = value;
			}
		}
		
		/// <summary>
		/// The rouble-account bank details take positions 41 to 43: OKPO up to 10 characters, MFO
		/// up to 30 and a name up to 150. Its account list follows as a table at position 44.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Информация о банке а котором находится рублевый счет: ОКПО")]
		[LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("1.0.0", "", "Rub_Bank_OKPO", "priledor:docs:InqInoTreatment", true, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Rub_Bank_OKPO {
			get {
				return this.m_Rub_Bank_OKPO;
			}
			set {
				this.m_Rub_Bank_OKPO = value;
			}
		}
		
		/// <summary>
		/// MFO is declared as a 30-character string, and no numeric check is made on it.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Информация о банке а котором находится рублевый счет: МФО")]
		[LorvaVel.AlbMaxLength(30)]
		[LorvaVel.AlbProperty("1.0.0", "", "Rub_Bank_MFO", "priledor:docs:InqInoTreatment", true, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Rub_Bank_MFO {
			get {
				return this.m_Rub_Bank_MFO;
			}
			set {
				this.m_Rub_Bank_MFO = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Информация о банке а котором находится рублевый счет: Наименование")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Rub_Bank_Name", "priledor:docs:InqInoTreatment", true, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Rub_Bank_Name {
			get {
				return this.m_Rub_Bank_Name;
			}
			set {
				this.m_Rub_Bank_Name = value;
			}
		}
		
		/// <summary>
		/// This is the first of the nine table properties. Each of them has a null type tag and a
		/// false boolean flag, unlike the string properties, which carry a "String", "Decimal" or
		/// "DateTime" tag.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Сведения о рублевых счетах заявителя")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_RuBankAccount", "priledor:docs:InqInoTreatment", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_RuBankAccount_TABLE_87 InqInoTreatment_RuBankAccount {
			get {
				return this.m_InqInoTreatment_RuBankAccount;
			}
			set {
				this.m_InqInoTreatment_RuBankAccount = value;
			}
		}
		
		/// <summary>
		/// The foreign-currency bank details at positions 45 to 47 mirror the rouble bank fields
		/// exactly (10, 30 and 150 characters). Their account table follows at position 48.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Информация о банке а котором находится валютный счет: ОКПО")]
		[LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("1.0.0", "", "Cur_Bank_OKPO", "priledor:docs:InqInoTreatment", true, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Cur_Bank_OKPO {
			get {
				return this.m_Cur_Bank_OKPO;
			}
			set {
				this.m_Cur_Bank_OKPO = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Информация о банке а котором находится валютный счет: МФО")]
		[LorvaVel.AlbMaxLength(30)]
		[LorvaVel.AlbProperty("1.0.0", "", "Cur_Bank_MFO", "priledor:docs:InqInoTreatment", true, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Cur_Bank_MFO {
			get {
				return this.m_Cur_Bank_MFO;
			}
			set {
				this.m_Cur_Bank_MFO = value;
			}
		}
		
		[System.ComponentModel.Description("Заявитель. Информация о банке а котором находится валютный счет: Наименование")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Cur_Bank_Name", "priledor:docs:InqInoTreatment", true, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Cur_Bank_Name {
			get {
				return this.m_Cur_Bank_Name;
			}
			set {
				this.m_Cur_Bank_Name = value;
			}
		}
		
		/// <summary>
		/// This table holds the foreign-currency account rows. It is kept apart from the rouble
		/// account table, and the two are never merged.
		/// </summary>
		[System.ComponentModel.Description("Заявитель. Сведения о валютных счетах заявителя")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_CurBankAccount", "priledor:docs:InqInoTreatment", false, 48, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_CurBankAccount_TABLE_122 InqInoTreatment_CurBankAccount {
			get {
				return this.m_InqInoTreatment_CurBankAccount;
			}
			set {
				this.m_InqInoTreatment_CurBankAccount = value;
			}
		}
		
		/// <summary>
		/// 32767, the value of short.MaxValue, is the largest limit in this class. It is also used
		/// for ReplaceInf and IdentificationMethod, the three long free-text fields.
		/// </summary>
		[System.ComponentModel.Description("Норма выхода")]
		[LorvaVel.AlbMaxLength(32767)]
		[LorvaVel.AlbProperty("1.0.0", "", "NormOutput", "priledor:docs:InqInoTreatment", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string NormOutput {
			get {
				return this.m_NormOutput;
			}
			set {
				this.m_NormOutput = value;
			}
		}
		
		/// <summary>
		/// This is a free-text description. Because of the 32767 limit, a maximal value is roughly
		/// 32 thousand characters and is stored without truncation.
		/// </summary>
		[System.ComponentModel.Description("Описание возможной замены продуктов переработки иностранными товарами")]
		[LorvaVel.AlbMaxLength(32767)]
		[LorvaVel.AlbProperty("1.0.0", "", "ReplaceInf", "priledor:docs:InqInoTreatment", false, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReplaceInf {
			get {
				return this.m_ReplaceInf;
			}
			set {
				this.m_ReplaceInf = value;
			}
		}
		
		/// <summary>
		/// The general term is a string of up to 3 characters. "120" fits and "1000" does not.
		/// Nothing computes it from BeginDate and EndDate, and nothing checks it against them.
		/// </summary>
		[System.ComponentModel.Description("Общий срок переработки")]
		[LorvaVel.AlbMaxLength(3)]
		[LorvaVel.AlbProperty("1.0.0", "", "GeneralTerm", "priledor:docs:InqInoTreatment", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GeneralTerm {
			get {
				return this.m_GeneralTerm;
			}
			set {
				this.m_GeneralTerm = value;
			}
		}
		
		/// <summary>
		/// BeginDate and EndDate are independent DateTime-tagged strings. No code here checks that
		/// the end comes after the beginning, or even that either value parses as a date.
		/// </summary>
		[System.ComponentModel.Description("Начало с")]
		[LorvaVel.AlbProperty("1.0.0", "", "BeginDate", "priledor:docs:InqInoTreatment", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate {
			get {
				return this.m_BeginDate;
			}
			set {
				this.m_BeginDate = value;
			}
		}
		
		/// <summary>
		/// Has the same boolean flag (false) as BeginDate and position 53, directly after it.
		/// </summary>
		[System.ComponentModel.Description("Срок до")]
		[LorvaVel.AlbProperty("1.0.0", "", "EndDate", "priledor:docs:InqInoTreatment", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
			get {
				return this.m_EndDate;
			}
			set {
				this.m_EndDate = value;
			}
		}
		
		/// <summary>
		/// The signature block for the processing term takes positions 54 to 58. It has the same
		/// three-part name layout as the other person blocks.
		/// </summary>
		[System.ComponentModel.Description("Подпись срока переработки: ФИО")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "PersonName", "priledor:docs:InqInoTreatment", false, 54, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			get {
				return this.m_PersonName;
			}
			set {
				this.m_PersonName = value;
			}
		}
		
		[System.ComponentModel.Description("Подпись срока переработки: Имя")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:InqInoTreatment", false, 55, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2 {
			get {
				return this.m_PersonName2;
			}
			set {
				this.m_PersonName2 = value;
			}
		}
		
		[System.ComponentModel.Description("Подпись срока переработки: Отчество")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:InqInoTreatment", false, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			get {
				return this.m_PersonMiddleName;
			}
			set {
				this.m_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// Unlike its neighbours PersonName through IssueDate, this post field has a true boolean
		/// flag, and it allows only 50 characters.
		/// </summary>
		[System.ComponentModel.Description("Подпись срока переработки: должность")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:InqInoTreatment", true, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost {
			get {
				return this.m_PersonPost;
			}
			set {
				this.m_PersonPost = value;
			}
		}
		
		[System.ComponentModel.Description("Подпись срока переработки: Дата подписания.")]
		[LorvaVel.AlbProperty("1.0.0", "", "IssueDate", "priledor:docs:InqInoTreatment", false, 58, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
			get {
				return this.m_IssueDate;
			}
			set {
				this.m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// The declared limit is 23 characters. Like every other limit here, it is declared only
		/// and not checked on assignment.
		/// </summary>
		[System.ComponentModel.Description("Рег. номер ДТ")]
		[LorvaVel.AlbMaxLength(23)]
		[LorvaVel.AlbProperty("1.0.0", "", "GTDNumber", "priledor:docs:InqInoTreatment", true, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber {
			get {
				return this.m_GTDNumber;
			}
			set {
				this.m_GTDNumber = value;
			}
		}
		
		/// <summary>
		/// Extensions of the processing term form their own table section. They do not change
		/// BeginDate, EndDate or GeneralTerm.
		/// </summary>
		[System.ComponentModel.Description("Продление срока переработки")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_ExtendTerm", "priledor:docs:InqInoTreatment", false, 60, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_ExtendTerm_TABLE_122 InqInoTreatment_ExtendTerm {
			get {
				return this.m_InqInoTreatment_ExtendTerm;
			}
			set {
				this.m_InqInoTreatment_ExtendTerm = value;
			}
		}
		
		/// <summary>
		/// Operations and goods come next as two consecutive table sections at positions 61 and 62.
		/// </summary>
		[System.ComponentModel.Description("Операции по переработке товаров и способы их совершения")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_Operations", "priledor:docs:InqInoTreatment", false, 61, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_Operations_TABLE_145 InqInoTreatment_Operations {
			get {
				return this.m_InqInoTreatment_Operations;
			}
			set {
				this.m_InqInoTreatment_Operations = value;
			}
		}
		
		/// <summary>
		/// The goods sent for processing form a table. The resulting products are in
		/// InqInoTreatment_ResultGoods at position 64.
		/// </summary>
		[System.ComponentModel.Description("Описание товара для переработки")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_Goods", "priledor:docs:InqInoTreatment", false, 62, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_Goods_TABLE_147 InqInoTreatment_Goods {
			get {
				return this.m_InqInoTreatment_Goods;
			}
			set {
				this.m_InqInoTreatment_Goods = value;
			}
		}
		
		/// <summary>
		/// The identification method sits between the goods table and the result-goods table, at
		/// position 63. It is the third 32767-character text field.
		/// </summary>
		[System.ComponentModel.Description("Способы идентификации товаров в продуктах переработки")]
		[LorvaVel.AlbMaxLength(32767)]
		[LorvaVel.AlbProperty("1.0.0", "", "IdentificationMethod", "priledor:docs:InqInoTreatment", false, 63, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentificationMethod {
			get {
				return this.m_IdentificationMethod;
			}
			set {
				this.m_IdentificationMethod = value;
			}
		}
		
		/// <summary>
		/// A separate table lists the products of processing. Nothing here links its rows to the
		/// rows of InqInoTreatment_Goods.
		/// </summary>
		[System.ComponentModel.Description("Описание товара - продукта переработки")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_ResultGoods", "priledor:docs:InqInoTreatment", false, 64, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_ResultGoods_TABLE_137 InqInoTreatment_ResultGoods {
			get {
				return this.m_InqInoTreatment_ResultGoods;
			}
			set {
				this.m_InqInoTreatment_ResultGoods = value;
			}
		}
		
		/// <summary>
		/// This nested table lists processor organisations. It is unrelated in code to the flat
		/// Manufacturer_ address fields.
		/// </summary>
		[System.ComponentModel.Description("Организация переработчик")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_Manufacturer", "priledor:docs:InqInoTreatment", false, 65, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_Manufacturer_TABLE_124 InqInoTreatment_Manufacturer {
			get {
				return this.m_InqInoTreatment_Manufacturer;
			}
			set {
				this.m_InqInoTreatment_Manufacturer = value;
			}
		}
		
		/// <summary>
		/// The contract and other documents form the last table before the AssignerPerson block. It
		/// is position 66.
		/// </summary>
		[System.ComponentModel.Description("Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_Contract", "priledor:docs:InqInoTreatment", false, 66, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_Contract_TABLE_151 InqInoTreatment_Contract {
			get {
				return this.m_InqInoTreatment_Contract;
			}
			set {
				this.m_InqInoTreatment_Contract = value;
			}
		}
		
		/// <summary>
		/// The AssignerPerson_ block takes positions 67 to 71. The first two name parts have a
		/// false boolean flag, the middle name and the post have true, and the date has false.
		/// </summary>
		[System.ComponentModel.Description("Должностное лицо: Фамилия")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "AssignerPerson_PersonName", "priledor:docs:InqInoTreatment", false, 67, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AssignerPerson_PersonName {
			get {
				return this.m_AssignerPerson_PersonName;
			}
			set {
				this.m_AssignerPerson_PersonName = value;
			}
		}
		
		[System.ComponentModel.Description("Должностное лицо: Имя")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "AssignerPerson_PersonName2", "priledor:docs:InqInoTreatment", false, 68, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AssignerPerson_PersonName2 {
			get {
				return this.m_AssignerPerson_PersonName2;
			}
			set {
				this.m_AssignerPerson_PersonName2 = value;
			}
		}
		
		[System.ComponentModel.Description("Должностное лицо: Отчество")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "AssignerPerson_PersonMiddleName", "priledor:docs:InqInoTreatment", true, 69, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AssignerPerson_PersonMiddleName {
			get {
				return this.m_AssignerPerson_PersonMiddleName;
			}
			set {
				this.m_AssignerPerson_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// The 250-character limit matches the director's and chief accountant's posts.
		/// </summary>
		[System.ComponentModel.Description("Должностное лицо: Должность")]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("1.0.0", "", "AssignerPerson_PersonPost", "priledor:docs:InqInoTreatment", true, 70, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AssignerPerson_PersonPost {
			get {
				return this.m_AssignerPerson_PersonPost;
			}
			set {
				this.m_AssignerPerson_PersonPost = value;
			}
		}
		
		/// <summary>
		/// The signing date has no length limit and is stored as plain text.
		/// </summary>
		[System.ComponentModel.Description("Должностное лицо: Дата подписания")]
		[LorvaVel.AlbProperty("1.0.0", "", "AssignerPerson_IssueDate", "priledor:docs:InqInoTreatment", false, 71, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AssignerPerson_IssueDate {
			get {
				return this.m_AssignerPerson_IssueDate;
			}
			set {
				this.m_AssignerPerson_IssueDate = value;
			}
		}
		
		/// <summary>
		/// The customs office code allows 8 characters and the name allows 50. Both have a true
		/// boolean flag.
		/// </summary>
		[System.ComponentModel.Description("ТО, в который подается заявление на переработку: Код")]
		[LorvaVel.AlbMaxLength(8)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:InqInoTreatment", true, 72, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustOfficeCode {
			get {
				return this.m_CustOfficeCode;
			}
			set {
				this.m_CustOfficeCode = value;
			}
		}
		
		[System.ComponentModel.Description("ТО, в который подается заявление на переработку: Наименование")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustOfficeName", "priledor:docs:InqInoTreatment", true, 73, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustOfficeName {
			get {
				return this.m_CustOfficeName;
			}
			set {
				this.m_CustOfficeName = value;
			}
		}
		
		/// <summary>
		/// This is the last table property, at position 74. It is the only one placed after the
		/// customs office fields.
		/// </summary>
		[System.ComponentModel.Description("Сведения о документах,  подтверждающих совершение операций по переработке")]
		[LorvaVel.AlbProperty("1.0.0", "", "InqInoTreatment_Docs", "priledor:docs:InqInoTreatment", false, 74, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_Docs_TABLE_248 InqInoTreatment_Docs {
			get {
				return this.m_InqInoTreatment_Docs;
			}
			set {
				this.m_InqInoTreatment_Docs = value;
			}
		}
		
		/// <summary>
		/// The CustomerSig_ block takes the final positions, 75 to 78. A property appended after it
		/// would fall outside the current 1 to 78 run unless its position is set to follow 78.
		/// </summary>
		[System.ComponentModel.Description("ФИО начальника таможни, куда передается заявление : фамилия")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomerSig_PersonName", "priledor:docs:InqInoTreatment", false, 75, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomerSig_PersonName {
			get {
				return this.m_CustomerSig_PersonName;
			}
			set {
				this.m_CustomerSig_PersonName = value;
			}
		}
		
		[System.ComponentModel.Description("ФИО начальника таможни, куда передается заявление : Имя")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomerSig_PersonName2", "priledor:docs:InqInoTreatment", false, 76, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomerSig_PersonName2 {
			get {
				return this.m_CustomerSig_PersonName2;
			}
			set {
				this.m_CustomerSig_PersonName2 = value;
			}
		}
		
		[System.ComponentModel.Description("ФИО начальника таможни, куда передается заявление : Отчество")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomerSig_PersonMiddleName", "priledor:docs:InqInoTreatment", false, 77, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomerSig_PersonMiddleName {
			get {
				return this.m_CustomerSig_PersonMiddleName;
			}
			set {
				this.m_CustomerSig_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// As with PersonPost, this post allows only 50 characters and has a true boolean flag,
		/// unlike the three name parts before it.
		/// </summary>
		[System.ComponentModel.Description("ФИО начальника таможни, куда передается заявление : должность")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomerSig_PersonPost", "priledor:docs:InqInoTreatment", true, 78, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomerSig_PersonPost {
			get {
				return this.m_CustomerSig_PersonPost;
			}
			set {
				this.m_CustomerSig_PersonPost = value;
			}
		}
	}
}
