/*
 * Holds the top-level record of the certificate document: its number, date and kind, the issuing
 * customs office, the registered organization's details and address, the signer's name and post,
 * and four child tables for customs offices, payment security, branches and locations. Every
 * property only reads or writes its private field, so scalar values stay strings and child tables
 * are held by reference, with no copying, defaulting or validation. Element names, namespace,
 * declared types, length and digit limits, and positions 1 to 27 are declared in the Welvavio
 * attributes on each property; none of them is checked in this class.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	[Description(null)]
    [WelvavioClass(@"1.0.0", @"", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIF_ITEM_206 : LorvaVel.Priledor.EdDocBaseBl	{
		
		/// <summary>
		/// All scalar fields, including the date, sign, warehouse type and area, are strings, and
		/// every field, including the four table references, starts as null.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_RegNum;
		
		private string m_RegDate;
		
		private string m_DocSign;
		
		private string m_InfoDescription;
		
		private string m_Warehouse_Type;
		
		private string m_TotalSguare;
		
		private string m_CustomsCode;
		
		private string m_CustomsName;
		
		/// <summary>
		/// The four table fields (customs, payment, branch and place) hold references to separate
		/// wrapper objects that the record never creates, so reading
		/// CUSTREGSERTIFCustoms.CUSTREGSERTIFCustoms_ITEM on a new record needs a null check at
		/// both levels.
		/// </summary>
		private CUSTREGSERTIFCustoms_TABLE_252 m_CUSTREGSERTIFCustoms;
		
		private CUSTREGSERTIFPayment_TABLE_186 m_CUSTREGSERTIFPayment;
		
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
		
		private CUSTREGSERTIFBranch_TABLE_90 m_CUSTREGSERTIFBranch;
		
		private string m_DocSig_PersonName;
		
		private string m_DocSig_PersonName2;
		
		private string m_DocSig_PersonMiddleName;
		
		private string m_DocSig_PersonPost;
		
		private CUSTREGSERTIFPlace_TABLE_113 m_CUSTREGSERTIFPlace;
		
		
		/// <summary>
		/// DOC_ID is declared as Decimal in metadata but kept as text; the Branch, Customs and
		/// Payment item classes each have their own DOC_ID, and nothing here copies or compares
		/// them.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// RegNum allows up to 50 characters and carries false in the attribute slot where most
		/// fields of this class carry true, as do DOC_ID and the four DocSig fields.
		/// </summary>
		[Description(@"Регистрационный номер свидетельства")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"RegNum", @"priledor:docs:CustRegSertif", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RegNum {
			get {
				return m_RegNum;
			}
			set {
				m_RegNum = value;
			}
		}
		
		/// <summary>
		/// RegDate is declared with the DateTime type name but stored as a string, so a set does no
		/// date parsing or format check; any text, including an empty string, is kept.
		/// </summary>
		[Description(@"Дата выдачи,подписи свидетельства")]
		[WelvavioProperty("1.0.0", "", @"RegDate", @"priledor:docs:CustRegSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RegDate {
			get {
				return m_RegDate;
			}
			set {
				m_RegDate = value;
			}
		}
		
		/// <summary>
		/// DocSign is held as a string although its declared type is Decimal, so a value outside
		/// the listed codes, such as "7" or "abc", is stored without complaint.
		/// </summary>
		[Description(@"Признак свидетельства о включении в реестр: 1 - УЭО; 2 - таможенных перевозчиков; 3 - владельцев СВХ; 4 - владельцев магазинов беспошлинной торговли; 5 - владельцев таможенных складов")]
		[WelvavioProperty("1.0.0", "", @"DocSign", @"priledor:docs:CustRegSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DocSign {
			get {
				return m_DocSign;
			}
			set {
				m_DocSign = value;
			}
		}
		
		/// <summary>
		/// InfoDescription has by far the largest declared limit in this class, 32767 characters,
		/// against 250 or fewer for every other string field.
		/// </summary>
		[Description(@"Специальное упрощение (УЭО)")]
		[WelvavioMaxLength(32767)]
		[WelvavioProperty("1.0.0", "", @"InfoDescription", @"priledor:docs:CustRegSertif", true, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string InfoDescription {
			get {
				return m_InfoDescription;
			}
			set {
				m_InfoDescription = value;
			}
		}
		
		/// <summary>
		/// Like DocSign, Warehouse_Type is a Decimal-typed string, and the setter keeps values
		/// other than the described ones unchanged.
		/// </summary>
		[Description(@"Тип склада: 0 - закрытый; 1 - открытый")]
		[WelvavioProperty("1.0.0", "", @"Warehouse_Type", @"priledor:docs:CustRegSertif", true, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Warehouse_Type {
			get {
				return m_Warehouse_Type;
			}
			set {
				m_Warehouse_Type = value;
			}
		}
		
		/// <summary>
		/// The digit facets allow 24 digits in all, at most 6 after the decimal point, leaving 18
		/// before it: "1250.5" uses 5 digits and fits, while "0.1234567" has 7 fraction digits and
		/// does not.
		/// </summary>
		[Description(@"Общая площадь МБТ/склада, кв. м")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", @"TotalSguare", @"priledor:docs:CustRegSertif", true, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TotalSguare {
			get {
				return m_TotalSguare;
			}
			set {
				m_TotalSguare = value;
			}
		}
		
		/// <summary>
		/// CustomsCode and CustomsName are flat fields at positions 8 and 9; the
		/// CUSTREGSERTIFCustoms table at position 10 holds further rows with fields of the same
		/// names and limits, and this class never keeps the two in step.
		/// </summary>
		[Description(@"Сведения о таможенном органе, выдавшем свидетельство: Код таможни")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", @"CustomsCode", @"priledor:docs:CustRegSertif", true, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsCode {
			get {
				return m_CustomsCode;
			}
			set {
				m_CustomsCode = value;
			}
		}
		
		[Description(@"Сведения о таможенном органе, выдавшем свидетельство: Название таможни ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", @"CustomsName", @"priledor:docs:CustRegSertif", true, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsName {
			get {
				return m_CustomsName;
			}
			set {
				m_CustomsName = value;
			}
		}
		
		/// <summary>
		/// Setting this property replaces the whole table reference, so assigning null drops all
		/// its customs rows at once.
		/// </summary>
		[Description(@"Сведения о таможенном органе, выдавшем свидетельство")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFCustoms", @"priledor:docs:CustRegSertif", true, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFCustoms_TABLE_252 CUSTREGSERTIFCustoms {
			get {
				return m_CUSTREGSERTIFCustoms;
			}
			set {
				m_CUSTREGSERTIFCustoms = value;
			}
		}
		
		/// <summary>
		/// Holds the payment-security table, whose amounts follow the 20-digit, 2-fraction facets
		/// declared on CUSTREGSERTIFPayment_ITEM_94.
		/// </summary>
		[Description(@"Сведения об обеспечении уплаты таможенных платежей")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFPayment", @"priledor:docs:CustRegSertif", true, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFPayment_TABLE_186 CUSTREGSERTIFPayment {
			get {
				return m_CUSTREGSERTIFPayment;
			}
			set {
				m_CUSTREGSERTIFPayment = value;
			}
		}
		
		/// <summary>
		/// The Org_ fields from here to Org_StreetHouse mirror the Branch_ fields of
		/// CUSTREGSERTIFBranch_ITEM_17 with the same maximum lengths: name 150, OGRN 15, INN 12,
		/// KPP 9, postal code 9, country code 2, country name 40, region 50, city 35, street 50.
		/// </summary>
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", @"Org_Name", @"priledor:docs:CustRegSertif", true, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_Name {
			get {
				return m_Org_Name;
			}
			set {
				m_Org_Name = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", @"Org_OGRN", @"priledor:docs:CustRegSertif", true, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_OGRN {
			get {
				return m_Org_OGRN;
			}
			set {
				m_Org_OGRN = value;
			}
		}
		
		/// <summary>
		/// Branch_INN declares a range of 10 to 12 characters, but Org_INN declares only the
		/// 12-character maximum, so a 9-character value meets its declared limits here but not on a
		/// branch.
		/// </summary>
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", @"Org_INN", @"priledor:docs:CustRegSertif", true, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_INN {
			get {
				return m_Org_INN;
			}
			set {
				m_Org_INN = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", @"Org_KPP", @"priledor:docs:CustRegSertif", true, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_KPP {
			get {
				return m_Org_KPP;
			}
			set {
				m_Org_KPP = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", @"Org_PostalCode", @"priledor:docs:CustRegSertif", true, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_PostalCode {
			get {
				return m_Org_PostalCode;
			}
			set {
				m_Org_PostalCode = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"Org_CountryCode", @"priledor:docs:CustRegSertif", true, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_CountryCode {
			get {
				return m_Org_CountryCode;
			}
			set {
				m_Org_CountryCode = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", @"Org_CountryName", @"priledor:docs:CustRegSertif", true, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_CountryName {
			get {
				return m_Org_CountryName;
			}
			set {
				m_Org_CountryName = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"Org_Region", @"priledor:docs:CustRegSertif", true, 19, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_Region {
			get {
				return m_Org_Region;
			}
			set {
				m_Org_Region = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", @"Org_City", @"priledor:docs:CustRegSertif", true, 20, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_City {
			get {
				return m_Org_City;
			}
			set {
				m_Org_City = value;
			}
		}
		
		[Description(@"Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"Org_StreetHouse", @"priledor:docs:CustRegSertif", true, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Org_StreetHouse {
			get {
				return m_Org_StreetHouse;
			}
			set {
				m_Org_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// A record with no branches may leave this null or hold a table with an empty array; the
		/// class stores either as given, so readers must handle both.
		/// </summary>
		[Description(@"Сведения об обособленном подразделении.")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFBranch", @"priledor:docs:CustRegSertif", true, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFBranch_TABLE_90 CUSTREGSERTIFBranch {
			get {
				return m_CUSTREGSERTIFBranch;
			}
			set {
				m_CUSTREGSERTIFBranch = value;
			}
		}
		
		/// <summary>
		/// The four DocSig fields hold the signer's name parts and post as independent strings;
		/// nothing here joins them into one full name or requires all of them to be set.
		/// </summary>
		[Description(@"Руководитель таможенного органа: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", @"DocSig_PersonName", @"priledor:docs:CustRegSertif", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonName {
			get {
				return m_DocSig_PersonName;
			}
			set {
				m_DocSig_PersonName = value;
			}
		}
		
		[Description(@"Руководитель таможенного органа: ИМЯ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", @"DocSig_PersonName2", @"priledor:docs:CustRegSertif", false, 24, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonName2 {
			get {
				return m_DocSig_PersonName2;
			}
			set {
				m_DocSig_PersonName2 = value;
			}
		}
		
		[Description(@"Руководитель таможенного органа: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", @"DocSig_PersonMiddleName", @"priledor:docs:CustRegSertif", false, 25, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonMiddleName {
			get {
				return m_DocSig_PersonMiddleName;
			}
			set {
				m_DocSig_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// The post allows 250 characters, more than the 150 allowed for each name part above.
		/// </summary>
		[Description(@"Руководитель таможенного органа: должность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", @"DocSig_PersonPost", @"priledor:docs:CustRegSertif", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocSig_PersonPost {
			get {
				return m_DocSig_PersonPost;
			}
			set {
				m_DocSig_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Position 27, the highest in this class, makes the place table the last element declared
		/// for the record.
		/// </summary>
		[Description(@"Характеристика местонахождения помещения, открытой площадки, иной территории")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFPlace", @"priledor:docs:CustRegSertif", true, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFPlace_TABLE_113 CUSTREGSERTIFPlace {
			get {
				return m_CUSTREGSERTIFPlace;
			}
			// As with the other table setters, the reference is stored directly, so later changes
			// to the table object show through this record.
			set {
				m_CUSTREGSERTIFPlace = value;
			}
		}
	}
}
