/*
 * Holds, as plain data objects, the rows of an application to extend a temporary import or export,
 * plus one document row filed under the AppGoodsOperation namespace. The tree starts at
 * AppProlongTemp_TABLE_185, whose array holds AppProlongTemp_ITEM_191 rows. Each such row carries
 * scalar fields and two nested tables: AppProlongTempDocs_TABLE_201 with
 * AppProlongTempDocs_ITEM_114 rows, and AppProlongTempGoods_TABLE_176 with an array of
 * AppProlongTempGoods_ITEM_103 rows. Every class derives from EdDocBaseBl, and each property only
 * reads or writes its own private field. Element name, namespace, order and type hints sit in the
 * attributes for whatever reads them; no accessor here checks, converts or links values.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel.Priledor;

namespace priledor.docs {
  /// <summary>
  /// Row type for a document entry under the "priledor:docs:AppGoodsOperation" namespace. Every
  /// value is held as a string, even where the metadata declares "Decimal" or "DateTime".
  /// Conversion and format checks therefore rest on whatever reads the property attributes, not on
  /// the CLR type.
  /// </summary>
  [Serializable]
  [Description(null)]
  [LorvaVel.WelvavioClass("1.0.0", "", null)]
  public class  AppGoodsOperation_CustomsDocs_ITEM_226: LorvaVel.Priledor.EdDocBaseBl {
    /// <summary>
    /// Each backing field starts as null, so an element never assigned reads back as null, not as
    /// an empty string or zero.
    /// </summary>
    private string m_DOC_ID;
    private string m_DocumentType;
    private string m_DocumentName;
    private string m_DocumentNumber;
    /// <summary>
    /// This field keeps date text exactly as assigned, including text that would not parse as the
    /// "DateTime" named in the attribute.
    /// </summary>
    private string m_DocumentDate;
    
    /// <summary>
    /// Поле 'DOC_ID'
    /// </summary>
    [Description("Поле 'DOC_ID'")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsOperation", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get {
        // The getter returns the stored text unchanged, so a "Decimal"-tagged value such as "0012"
        // comes back as "0012", not 12.
        return this.m_DOC_ID;
      }
      set {
        // The setter assigns without checks, so null, non-numeric or overlong text is accepted;
        // limits in the attributes are metadata only.
        this.m_DOC_ID = value;
      }
    }
    
    /// <summary>
    /// Тип документа
    /// </summary>
    [Description("Тип документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentType", "priledor:docs:AppGoodsOperation", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DocumentType {
      get {
        return this.m_DocumentType;
      }
      set {
        // DocumentType shares DOC_ID's "Decimal" tag and false flag; their order numbers 1 and 2
        // come before the three document fields numbered 3 to 5.
        this.m_DocumentType = value;
      }
    }
    
    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description("Наименование документа")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:AppGoodsOperation", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentName {
      get {
        return this.m_DocumentName;
      }
      set {
        // The 250-character cap on DocumentName is declared by attribute only; a longer string is
        // still stored here.
        this.m_DocumentName = value;
      }
    }
    
    /// <summary>
    /// Номер документа
    /// </summary>
    [Description("Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AppGoodsOperation", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentNumber {
      get {
        return this.m_DocumentNumber;
      }
      set {
        // DocumentNumber's 50-character limit is likewise declared, not checked in the setter.
        this.m_DocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Дата документа
    /// </summary>
    [Description("Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:AppGoodsOperation", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocumentDate {
      get {
        return this.m_DocumentDate;
      }
      set {
        // DocumentDate is last in this row at order 5 and has the true flag, like the other
        // document fields at orders 3 and 4.
        this.m_DocumentDate = value;
      }
    }
  }
  
  /// <summary>
  /// AppProlongTemp
  /// </summary>
  [Serializable]
  [Description("Заявление о продлении срока действия временного ввоза/вывоза")]
  [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:AppProlongTemp", "AppProlongTemp")]
  public class  AppProlongTemp_TABLE_185: LorvaVel.Priledor.EdDocBaseBl {
    /// <summary>
    /// The root table holds one element per application row; the array is null until assigned, so
    /// readers must handle both null and a zero-length array.
    /// </summary>
    private AppProlongTemp_ITEM_191[] m_AppProlongTemp_ITEM;
    
    /// <summary>
    /// The type tag is null because this element holds nested rows rather than a scalar value; the
    /// other table-valued properties below follow the same pattern.
    /// </summary>
    [Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppProlongTemp_ITEM", "priledor:docs:AppProlongTemp", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppProlongTemp_ITEM_191[] AppProlongTemp_ITEM {
      get {
        // The getter returns the array instance itself, so changes made to elements through the
        // returned array are visible through this table.
        return this.m_AppProlongTemp_ITEM;
      }
      set {
        // The setter stores the given reference. Assigning a new array replaces all rows at once,
        // and changes made later through the caller's array also show here.
        this.m_AppProlongTemp_ITEM = value;
      }
    }
  }
  
  /// <summary>
  /// One application row with 41 ordered elements. The nested documents table is order 39, the
  /// printable documents text is 40 and the goods table is 41, so the free text sits between the
  /// two tables.
  /// </summary>
  [Serializable]
  [Description(null)]
  [LorvaVel.WelvavioClass("1.0.0", "", null)]
  public class  AppProlongTemp_ITEM_191: LorvaVel.Priledor.EdDocBaseBl {
    /// <summary>
    /// All scalar fields are strings, including those tagged "Decimal" or "DateTime"; only the two
    /// nested tables have other types.
    /// </summary>
    private string m_DOC_ID;
    /// <summary>
    /// DocKind holds a one-digit code; its Description names 0 for an extension of temporary export
    /// and 1 for temporary import.
    /// </summary>
    private string m_DocKind;
    private string m_RegNum;
    private string m_RegDate;
    /// <summary>
    /// From CustOfficeCode (order 5) through IdentityCardOrgName (order 23), every property carries
    /// the true flag except Declarant_Info at order 11.
    /// </summary>
    private string m_CustOfficeCode;
    private string m_CustOfficeName;
    private string m_Declarant_INN;
    private string m_Declarant_KPP;
    private string m_Declarant_OGRN;
    private string m_Declarant_Name;
    /// <summary>
    /// The print text for the applicant is stored separately from the name and address fields. No
    /// code here builds it from them, so the two can disagree unless callers keep them in step.
    /// </summary>
    private string m_Declarant_Info;
    private string m_Declarant_CountryName;
    private string m_Declarant_CountryCode;
    private string m_Declarant_PostalCode;
    private string m_Declarant_Region;
    private string m_Declarant_City;
    private string m_Declarant_StreetHouse;
    private string m_IdentityCardCode;
    private string m_IdentityCardName;
    private string m_IdentityCardSeries;
    private string m_IdentityCardNumber;
    private string m_IdentityCardDate;
    private string m_IdentityCardOrgName;
    /// <summary>
    /// PersonKind is a one-digit code, and it opens a run of false-flag properties that lasts
    /// through EnsuringSign at order 34.
    /// </summary>
    private string m_PersonKind;
    /// <summary>
    /// These three fields, each capped at 150 characters, hold surname, given name and patronymic,
    /// per their Descriptions.
    /// </summary>
    private string m_Org_PersonName;
    private string m_Org_PersonName2;
    private string m_Org_PersonMiddleName;
    private string m_Org_PersonPost;
    private string m_Declarant_PHONE;
    private string m_Declarant_EMAIL;
    private string m_ProlongDate;
    private string m_GTD;
    private string m_Reason;
    /// <summary>
    /// EnsuringSign is a one-digit marker, and the four fields after it describe the document
    /// confirming that security was accepted.
    /// </summary>
    private string m_EnsuringSign;
    /// <summary>
    /// These three names match the element names of AppProlongTempDocs_ITEM_114 in the same
    /// namespace. Here they describe the security document, not an attached document, so a reader
    /// can tell them apart only by their parent element.
    /// </summary>
    private string m_DocumentName;
    private string m_DocumentNumber;
    private string m_DocumentDate;
    private string m_EnsuringLegalNorm;
    /// <summary>
    /// The nested tables are held by reference and stay null until assigned.
    /// </summary>
    private AppProlongTempDocs_TABLE_201 m_AppProlongTempDocs;
    /// <summary>
    /// Printable summary of attached documents, up to 1000 characters. Nothing here derives it from
    /// the AppProlongTempDocs table.
    /// </summary>
    private string m_Documents;
    private AppProlongTempGoods_TABLE_176 m_AppProlongTempGoods;
    
    /// <summary>
    /// DOC_ID is order 1 and tagged "Decimal", as in every row type in this namespace; its
    /// accessors pass the string through unchanged.
    /// </summary>
    [Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppProlongTemp", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get {
        return this.m_DOC_ID;
      }
      set {
        this.m_DOC_ID = value;
      }
    }
    
    /// <summary>
    /// Тип документа
    /// </summary>
    [Description("Тип документа: 0 - Заявление о продлении срока действия таможенной процедуры временного вывоза; 1 - Заявление о продлении срока действия таможенной процедуры временного ввоза (допуска)")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocKind", "priledor:docs:AppProlongTemp", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DocKind {
      get {
        return this.m_DocKind;
      }
      set {
        // The one-digit facet on DocKind is not enforced here; values such as "10" or "x" are
        // stored as given.
        this.m_DocKind = value;
      }
    }
    
    /// <summary>
    /// Регистрационный номер
    /// </summary>
    [Description("Регистрационный номер")]
    [LorvaVel.WelvavioMaxLength(23)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:AppProlongTemp", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RegNum {
      get {
        return this.m_RegNum;
      }
      set {
        // RegNum allows up to 23 characters, the same limit declared for GTD at order 32.
        this.m_RegNum = value;
      }
    }
    
    /// <summary>
    /// Дата документа
    /// </summary>
    [Description("Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:AppProlongTemp", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegDate {
      get {
        return this.m_RegDate;
      }
      set {
        // RegDate is stored as raw text at order 4; it is the last element before the true-flag
        // run begins at CustOfficeCode.
        this.m_RegDate = value;
      }
    }
    
    /// <summary>
    /// Код ТО
    /// </summary>
    [Description("Код таможенного органа")]
    [LorvaVel.WelvavioMaxLength(8)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:AppProlongTemp", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustOfficeCode {
      get {
        return this.m_CustOfficeCode;
      }
      set {
        // CustOfficeCode allows up to 8 characters and is the first true-flag property in this
        // row.
        this.m_CustOfficeCode = value;
      }
    }
    
    /// <summary>
    /// Наименование таможенного органа
    /// </summary>
    [Description("Наименование таможенного органа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CustOfficeName", "priledor:docs:AppProlongTemp", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustOfficeName {
      get {
        return this.m_CustOfficeName;
      }
      set {
        this.m_CustOfficeName = value;
      }
    }
    
    /// <summary>
    /// Заявитель: ИНН
    /// </summary>
    [Description("Заявитель: ИНН")]
    [LorvaVel.WelvavioMaxLength(12)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:AppProlongTemp", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_INN {
      get {
        return this.m_Declarant_INN;
      }
      set {
        // The declared limits for the identifiers are 12 for INN, 9 for KPP and 15 for OGRN; none
        // is checked when assigning.
        this.m_Declarant_INN = value;
      }
    }
    
    /// <summary>
    /// Заявитель: КПП
    /// </summary>
    [Description("Заявитель:  КПП")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:AppProlongTemp", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_KPP {
      get {
        return this.m_Declarant_KPP;
      }
      set {
        this.m_Declarant_KPP = value;
      }
    }
    
    /// <summary>
    /// Заявитель: ОГРН
    /// </summary>
    [Description("Заявитель: ОГРН")]
    [LorvaVel.WelvavioMaxLength(15)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:AppProlongTemp", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_OGRN {
      get {
        return this.m_Declarant_OGRN;
      }
      set {
        this.m_Declarant_OGRN = value;
      }
    }
    
    /// <summary>
    /// Заявитель: Полное наименование организации / ФИО
    /// </summary>
    [Description("Заявитель: Полное наименование организации / ФИО")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:AppProlongTemp", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_Name {
      get {
        return this.m_Declarant_Name;
      }
      set {
        this.m_Declarant_Name = value;
      }
    }
    
    /// <summary>
    /// Заявитель - для печати
    /// </summary>
    [Description("Заявитель - для печати")]
    [LorvaVel.WelvavioMaxLength(400)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Info", "priledor:docs:AppProlongTemp", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_Info {
      get {
        return this.m_Declarant_Info;
      }
      set {
        // Declarant_Info allows up to 400 characters and is the only false-flag property between
        // orders 5 and 23.
        this.m_Declarant_Info = value;
      }
    }
    
    /// <summary>
    /// наименование страны
    /// </summary>
    [Description("Заявитель:  наименование страны")]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:AppProlongTemp", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_CountryName {
      get {
        return this.m_Declarant_CountryName;
      }
      set {
        this.m_Declarant_CountryName = value;
      }
    }
    
    /// <summary>
    /// буквенный код страны
    /// </summary>
    [Description("Заявитель: буквенный код страны")]
    [LorvaVel.WelvavioMaxLength(2)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:AppProlongTemp", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_CountryCode {
      get {
        return this.m_Declarant_CountryCode;
      }
      set {
        // The country code is limited to 2 characters, while the country name next to it may use
        // 40.
        this.m_Declarant_CountryCode = value;
      }
    }
    
    /// <summary>
    /// почтовый индекс
    /// </summary>
    [Description("Заявитель: почтовый индекс")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:AppProlongTemp", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_PostalCode {
      get {
        return this.m_Declarant_PostalCode;
      }
      set {
        // The postal code field allows up to 9 characters and is held as text, so leading zeros
        // are kept.
        this.m_Declarant_PostalCode = value;
      }
    }
    
    /// <summary>
    /// область (регион, штат, провинция и т.п.)
    /// </summary>
    [Description("Заявитель: область (регион, штат, провинция и т.п.)")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Region", "priledor:docs:AppProlongTemp", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_Region {
      get {
        return this.m_Declarant_Region;
      }
      set {
        this.m_Declarant_Region = value;
      }
    }
    
    /// <summary>
    /// населенный пункт
    /// </summary>
    [Description("Заявитель: населенный пункт")]
    [LorvaVel.WelvavioMaxLength(35)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_City", "priledor:docs:AppProlongTemp", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_City {
      get {
        return this.m_Declarant_City;
      }
      set {
        this.m_Declarant_City = value;
      }
    }
    
    /// <summary>
    /// улица, номер дома, номер офиса
    /// </summary>
    [Description("Заявитель: улица, номер дома, номер офиса")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:AppProlongTemp", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_StreetHouse {
      get {
        return this.m_Declarant_StreetHouse;
      }
      set {
        this.m_Declarant_StreetHouse = value;
      }
    }
    
    /// <summary>
    /// код вида документа, удостоверяющего его личность
    /// </summary>
    [Description("Заявитель: код вида документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(7)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardCode", "priledor:docs:AppProlongTemp", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardCode {
      get {
        return this.m_IdentityCardCode;
      }
      set {
        this.m_IdentityCardCode = value;
      }
    }
    
    /// <summary>
    /// наименование документа, удостоверяющего его личность
    /// </summary>
    [Description("Заявитель: наименование документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardName", "priledor:docs:AppProlongTemp", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardName {
      get {
        return this.m_IdentityCardName;
      }
      set {
        this.m_IdentityCardName = value;
      }
    }
    
    /// <summary>
    /// серия документа, удостоверяющего его личность
    /// </summary>
    [Description("Заявитель: серия документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(11)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:AppProlongTemp", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardSeries {
      get {
        return this.m_IdentityCardSeries;
      }
      set {
        this.m_IdentityCardSeries = value;
      }
    }
    
    /// <summary>
    /// номер документа, удостоверяющего его личность
    /// </summary>
    [Description("Заявитель: номер документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(25)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:AppProlongTemp", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardNumber {
      get {
        return this.m_IdentityCardNumber;
      }
      set {
        this.m_IdentityCardNumber = value;
      }
    }
    
    /// <summary>
    /// дата документа, удостоверяющего его личность
    /// </summary>
    [Description("Заявитель: дата документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardDate", "priledor:docs:AppProlongTemp", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string IdentityCardDate {
      get {
        return this.m_IdentityCardDate;
      }
      set {
        // IdentityCardDate is tagged "DateTime" but stored as raw text, like every date in these
        // rows.
        this.m_IdentityCardDate = value;
      }
    }
    
    /// <summary>
    /// наименование организации, выдавшей документ, удостоверяющий его личность
    /// </summary>
    [Description("Заявитель: наименование организации, выдавшей документ, удостоверяющий его личность")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardOrgName", "priledor:docs:AppProlongTemp", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardOrgName {
      get {
        return this.m_IdentityCardOrgName;
      }
      set {
        this.m_IdentityCardOrgName = value;
      }
    }
    
    /// <summary>
    /// Тип лица: 1 -  должностное лицо таможенного представителя, 2 - должностное лицо организации, 3 -  физическое лицо
    /// </summary>
    [Description("C 5.21.0 Тип лица: 1 -  должностное лицо таможенного представителя, 2 - должностное лицо организации, 3 -  физическое лицо")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "PersonKind", "priledor:docs:AppProlongTemp", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string PersonKind {
      get {
        return this.m_PersonKind;
      }
      set {
        // PersonKind's Description lists 1, 2 and 3; the one-digit facet is the only limit
        // declared, and it is not enforced here.
        this.m_PersonKind = value;
      }
    }
    
    /// <summary>
    /// Заявитель: Фамилия
    /// </summary>
    [Description("Заявитель: Фамилия")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonName", "priledor:docs:AppProlongTemp", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_PersonName {
      get {
        return this.m_Org_PersonName;
      }
      set {
        this.m_Org_PersonName = value;
      }
    }
    
    /// <summary>
    /// Заявитель: Имя
    /// </summary>
    [Description("Заявитель: Имя")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonName2", "priledor:docs:AppProlongTemp", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_PersonName2 {
      get {
        return this.m_Org_PersonName2;
      }
      set {
        this.m_Org_PersonName2 = value;
      }
    }
    
    /// <summary>
    /// Заявитель: Отчество
    /// </summary>
    [Description("Заявитель: Отчество")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonMiddleName", "priledor:docs:AppProlongTemp", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_PersonMiddleName {
      get {
        return this.m_Org_PersonMiddleName;
      }
      set {
        this.m_Org_PersonMiddleName = value;
      }
    }
    
    /// <summary>
    /// Заявитель: Должность
    /// </summary>
    [Description("Заявитель: Должность")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonPost", "priledor:docs:AppProlongTemp", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_PersonPost {
      get {
        return this.m_Org_PersonPost;
      }
      set {
        this.m_Org_PersonPost = value;
      }
    }
    
    /// <summary>
    /// Заявитель: Номер телефона
    /// </summary>
    [Description("Заявитель: Номер телефона")]
    [LorvaVel.WelvavioMaxLength(24)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_PHONE", "priledor:docs:AppProlongTemp", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_PHONE {
      get {
        return this.m_Declarant_PHONE;
      }
      set {
        // Declarant_PHONE is stored as free text of up to 24 characters, with no format applied.
        this.m_Declarant_PHONE = value;
      }
    }
    
    /// <summary>
    /// Заявитель: Адрес электронной почты
    /// </summary>
    [Description("Заявитель: Адрес электронной почты")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_EMAIL", "priledor:docs:AppProlongTemp", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_EMAIL {
      get {
        return this.m_Declarant_EMAIL;
      }
      set {
        this.m_Declarant_EMAIL = value;
      }
    }
    
    /// <summary>
    /// Заявляемая дата окончания временного вывоза/ввоза
    /// </summary>
    [Description("Заявляемая дата окончания временного вывоза/ввоза")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "ProlongDate", "priledor:docs:AppProlongTemp", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ProlongDate {
      get {
        return this.m_ProlongDate;
      }
      set {
        // ProlongDate, the requested end date of the temporary import or export, is stored as
        // unparsed text.
        this.m_ProlongDate = value;
      }
    }
    
    /// <summary>
    /// Регистрационный номер ДТ
    /// </summary>
    [Description("Рег. номер ДТ")]
    [LorvaVel.WelvavioMaxLength(23)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "GTD", "priledor:docs:AppProlongTemp", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GTD {
      get {
        return this.m_GTD;
      }
      set {
        // GTD has the same 23-character limit as RegNum.
        this.m_GTD = value;
      }
    }
    
    /// <summary>
    /// Обоснование необходимости продления срока
    /// </summary>
    [Description("Обоснование необходимости продления срока")]
    [LorvaVel.WelvavioMaxLength(65535)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Reason", "priledor:docs:AppProlongTemp", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Reason {
      get {
        return this.m_Reason;
      }
      set {
        // Reason declares a 65535-character limit, the largest in these rows; the setter stores
        // text of any length.
        this.m_Reason = value;
      }
    }
    
    /// <summary>
    /// Признак предоставления обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [Description("Признак предоставления обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "EnsuringSign", "priledor:docs:AppProlongTemp", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string EnsuringSign {
      get {
        return this.m_EnsuringSign;
      }
      set {
        // EnsuringSign declares a one-digit facet, like DocKind and PersonKind.
        this.m_EnsuringSign = value;
      }
    }
    
    /// <summary>
    /// Документ, подтверждающий принятие обеспечения таможенным органом: Наименование 
    /// </summary>
    [Description("Документ, подтверждающий принятие обеспечения таможенным органом: Наименование ")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:AppProlongTemp", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentName {
      get {
        return this.m_DocumentName;
      }
      set {
        // From order 35 the security-document fields switch back to the true flag, which runs
        // through Documents at order 40 except for the table at 39.
        this.m_DocumentName = value;
      }
    }
    
    /// <summary>
    /// Документ, подтверждающий принятие обеспечения таможенным органом: Номер
    /// </summary>
    [Description("Документ, подтверждающий принятие обеспечения таможенным органом: Номер")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AppProlongTemp", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentNumber {
      get {
        return this.m_DocumentNumber;
      }
      set {
        this.m_DocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Документ, подтверждающий принятие обеспечения таможенным органом: Дата
    /// </summary>
    [Description("Документ, подтверждающий принятие обеспечения таможенным органом: Дата")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:AppProlongTemp", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocumentDate {
      get {
        return this.m_DocumentDate;
      }
      set {
        this.m_DocumentDate = value;
      }
    }
    
    /// <summary>
    /// Документ, подтверждающий принятие обеспечения таможенным органом: произвольный
    /// </summary>
    [Description("Документ, подтверждающий принятие обеспечения таможенным органом: произвольный")]
    [LorvaVel.WelvavioMaxLength(500)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "EnsuringLegalNorm", "priledor:docs:AppProlongTemp", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string EnsuringLegalNorm {
      get {
        return this.m_EnsuringLegalNorm;
      }
      set {
        // EnsuringLegalNorm is free-form text of up to 500 characters, describing the security
        // document when it is not given by name, number and date.
        this.m_EnsuringLegalNorm = value;
      }
    }
    
    /// <summary>
    /// Сведения о документах
    /// </summary>
    [Description("Сведения о документах")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppProlongTempDocs", "priledor:docs:AppProlongTemp", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppProlongTempDocs_TABLE_201 AppProlongTempDocs {
      get {
        // The nested table is null until set, so code reading
        // AppProlongTempDocs.AppProlongTempDocs_ITEM must check for null at both levels.
        return this.m_AppProlongTempDocs;
      }
      set {
        this.m_AppProlongTempDocs = value;
      }
    }
    
    /// <summary>
    /// Описание прилагаемых документов - для печати
    /// </summary>
    [Description("Описание прилагаемых документов - для печати")]
    [LorvaVel.WelvavioMaxLength(1000)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Documents", "priledor:docs:AppProlongTemp", true, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Documents {
      get {
        return this.m_Documents;
      }
      set {
        // Documents is text at order 40, placed between the two table elements in the declared
        // order.
        this.m_Documents = value;
      }
    }
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Description("Сведения о товарах")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppProlongTempGoods", "priledor:docs:AppProlongTemp", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppProlongTempGoods_TABLE_176 AppProlongTempGoods {
      get {
        // The goods table follows the same null-until-assigned rule, and its array may also be
        // null.
        return this.m_AppProlongTempGoods;
      }
      set {
        this.m_AppProlongTempGoods = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о документах
  /// </summary>
  [Serializable]
  [Description("Сведения о документах")]
  [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:AppProlongTemp", null)]
  public class  AppProlongTempDocs_TABLE_201: LorvaVel.Priledor.EdDocBaseBl {
    /// <summary>
    /// This table wraps the array of attached-document rows that an application row refers to
    /// through AppProlongTempDocs.
    /// </summary>
    private AppProlongTempDocs_ITEM_114[] m_AppProlongTempDocs_ITEM;
    
    /// <summary>
    /// The type tag is null here as well, because the element holds nested rows.
    /// </summary>
    [Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppProlongTempDocs_ITEM", "priledor:docs:AppProlongTemp", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppProlongTempDocs_ITEM_114[] AppProlongTempDocs_ITEM {
      get {
        // Returns the stored array reference, so element changes are shared with the caller.
        return this.m_AppProlongTempDocs_ITEM;
      }
      set {
        this.m_AppProlongTempDocs_ITEM = value;
      }
    }
  }
  
  /// <summary>
  /// Attached-document row with four elements at orders 1 to 4. Only DOC_ID carries the false flag.
  /// </summary>
  [Serializable]
  [Description(null)]
  [LorvaVel.WelvavioClass("1.0.0", "", null)]
  public class  AppProlongTempDocs_ITEM_114: LorvaVel.Priledor.EdDocBaseBl {
    /// <summary>
    /// These fields mirror the first four of AppGoodsOperation_CustomsDocs_ITEM_226 except
    /// DocumentType, but they are declared under the AppProlongTemp namespace.
    /// </summary>
    private string m_DOC_ID;
    private string m_DocumentName;
    private string m_DocumentNumber;
    private string m_DocumentDate;
    
    /// <summary>
    /// DOC_ID is tagged "Decimal" but kept as a string, like every identifier in this namespace.
    /// </summary>
    [Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppProlongTemp", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get {
        return this.m_DOC_ID;
      }
      set {
        this.m_DOC_ID = value;
      }
    }
    
    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description("Наименование документа")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:AppProlongTemp", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentName {
      get {
        return this.m_DocumentName;
      }
      set {
        // DocumentName declares the same 250-character limit as in the other document rows.
        this.m_DocumentName = value;
      }
    }
    
    /// <summary>
    /// Номер документа
    /// </summary>
    [Description("Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AppProlongTemp", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentNumber {
      get {
        return this.m_DocumentNumber;
      }
      set {
        // DocumentNumber's 50-character limit appears only in the attribute.
        this.m_DocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Дата документа
    /// </summary>
    [Description("Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:AppProlongTemp", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocumentDate {
      get {
        return this.m_DocumentDate;
      }
      set {
        // The date is stored verbatim, with no conversion to a DateTime.
        this.m_DocumentDate = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о товарах
  /// </summary>
  [Serializable]
  [Description("Сведения о товарах")]
  [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:AppProlongTemp", null)]
  public class  AppProlongTempGoods_TABLE_176: LorvaVel.Priledor.EdDocBaseBl {
    /// <summary>
    /// This table holds the goods rows of one application; the array is null until assigned.
    /// </summary>
    private AppProlongTempGoods_ITEM_103[] m_AppProlongTempGoods_ITEM;
    
    /// <summary>
    /// The type tag is null and the order is 1, the only element in this table.
    /// </summary>
    [Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppProlongTempGoods_ITEM", "priledor:docs:AppProlongTemp", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppProlongTempGoods_ITEM_103[] AppProlongTempGoods_ITEM {
      get {
        // The getter returns the array itself, not a copy.
        return this.m_AppProlongTempGoods_ITEM;
      }
      set {
        // The setter keeps the caller's array instance, so later changes to its elements appear
        // here.
        this.m_AppProlongTempGoods_ITEM = value;
      }
    }
  }
}
