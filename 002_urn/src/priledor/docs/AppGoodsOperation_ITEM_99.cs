/*
 * Holds the data of one goods-operation application as a tree of plain objects. A root record of
 * string properties covers the applicant, the customs office, the storage place, identity and
 * authority documents, and free text. It also holds three table objects, each wrapping an array of
 * row objects for vehicles, transport documents and customs documents. Every property only stores
 * and returns its backing field, with no checks, defaults or conversions, so numbers and dates
 * travel as strings too. The attributes carry names, a namespace, length limits, positions and
 * type names, but nothing in these classes reads them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs {
  
  /// <summary>
  /// 'AppGoodsOperation_ITEM_99'.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.Description(null)]
  [LorvaVel.WelvavioClass("1.0.0", "")]
  public class AppGoodsOperation_ITEM_99 : EdDocBaseBl {
    
    #region Fields
    /// <summary>
    /// Backing fields of the root record. They are private, so only this class's own properties
    /// reach them, and each stays null until its property is assigned.
    /// </summary>
    private string m_DOC_ID;
    
    private string m_RegNum;
    
    private string m_RegDate;
    
    private string m_CustOfficeCode;
    
    private string m_CustOfficeName;
    
    private string m_Declarant_OPF;
    
    private string m_Declarant_Name;
    
    private string m_Declarant_INN;
    
    private string m_Declarant_KPP;
    
    private string m_Declarant_OGRN;
    
    /// <summary>
    /// Holds a reference to the vehicle table object, not a copy of it. A reader has to tell apart
    /// three states: a null table, a table whose row array is null, and a table whose array is
    /// empty.
    /// </summary>
    private AppGoodsOperation_Transport_TABLE_167 m_AppGoodsOperation_Transport;
    
    /// <summary>
    /// Same shape as the vehicle table field: one reference to a table object, null until set.
    /// </summary>
    private AppGoodsOperation_Docs_TABLE_229 m_AppGoodsOperation_Docs;
    
    private string m_Place_Kind;
    
    private string m_Place_DocumentNumber;
    
    private string m_Place_PostalCode;
    
    private string m_Place_CountryCode;
    
    private string m_Place_CountryName;
    
    private string m_Place_Region;
    
    private string m_Place_City;
    
    private string m_Place_StreetHouse;
    
    private string m_Place_House;
    
    /// <summary>
    /// Reference to the customs-documents table. It has its own field, separate from the transport
    /// documents held above, so the two lists never share rows.
    /// </summary>
    private AppGoodsOperation_CustomsDocs_TABLE_116 m_AppGoodsOperation_CustomsDocs;
    
    private string m_Operations;
    
    private string m_Information;
    
    private string m_Declarant_PersonName;
    
    private string m_Declarant_PersonName2;
    
    private string m_Declarant_PersonMiddleName;
    
    private string m_Declarant_PersonPost;
    
    private string m_Declarant_PlaceOfWork;
    
    private string m_Declarant_Phone;
    
    private string m_Declarant_Email;
    
    private string m_IdentityCardCode;
    
    private string m_IdentityCardName;
    
    private string m_IdentityCardSeries;
    
    private string m_IdentityCardNumber;
    
    private string m_IdentityCardDate;
    
    private string m_IdentityCardOrgName;
    
    private string m_AuthDocName;
    
    private string m_AuthDocNumber;
    
    private string m_AuthDocDate;
    #endregion
    
    #region Properties
    /// <summary>
    /// The attribute names "Decimal" as the type, but the value is held as a string and never
    /// parsed here. A value such as "12a" is stored exactly as given, so any numeric check happens
    /// wherever the attribute is read.
    /// </summary>
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsOperation", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get {
        return m_DOC_ID;
      }
      set {
        m_DOC_ID = value;
      }
    }
    
    /// <summary>
    /// Attribute positions on this class run from 1 to 40 in the same order as the properties are
    /// declared. Keeping that match means renumbering the later properties when one is inserted in
    /// the middle.
    /// </summary>
    [System.ComponentModel.Description(@"Регистрационный номер")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:AppGoodsOperation", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RegNum {
      get {
        return m_RegNum;
      }
      set {
        m_RegNum = value;
      }
    }
    
    /// <summary>
    /// Tagged "DateTime" but stored as plain text. The setter accepts an empty string, null or text
    /// in any format, and this class never converts it.
    /// </summary>
    [System.ComponentModel.Description(@"Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:AppGoodsOperation", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegDate {
      get {
        return m_RegDate;
      }
      set {
        m_RegDate = value;
      }
    }
    
    /// <summary>
    /// The code is limited to 8 characters by WelvavioMaxLength. The setter does no checking, so
    /// the length rule applies only where the attributes are read.
    /// </summary>
    [System.ComponentModel.Description(@"ТО, в который подается заявление на переработку: Код")]
    [LorvaVel.WelvavioMaxLength(8)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:AppGoodsOperation", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustOfficeCode {
      get {
        return m_CustOfficeCode;
      }
      set {
        m_CustOfficeCode = value;
      }
    }
    
    /// <summary>
    /// Limit is 50 characters, against 8 for the code just above. The code and the name are stored
    /// separately, so nothing here keeps them consistent with each other.
    /// </summary>
    [System.ComponentModel.Description(@"ТО, в который подается заявление на переработку: Наименование")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CustOfficeName", "priledor:docs:AppGoodsOperation", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustOfficeName {
      get {
        return m_CustOfficeName;
      }
      set {
        m_CustOfficeName = value;
      }
    }
    
    /// <summary>
    /// The fifth attribute argument is false for positions 1 to 3 and true from CustOfficeCode at 4
    /// through Declarant_OGRN at 10. This class attaches no behaviour to that flag.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: орг-прав форма")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_OPF", "priledor:docs:AppGoodsOperation", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_OPF {
      get {
        return m_Declarant_OPF;
      }
      set {
        m_Declarant_OPF = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: наименование организации / ФИО")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:AppGoodsOperation", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_Name {
      get {
        return m_Declarant_Name;
      }
      set {
        m_Declarant_Name = value;
      }
    }
    
    /// <summary>
    /// The attribute allows 12 characters. Because the setter stores any string, a 13-character
    /// value stays in the object unchanged until code that reads WelvavioMaxLength looks at it.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: ИНН")]
    [LorvaVel.WelvavioMaxLength(12)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:AppGoodsOperation", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_INN {
      get {
        return m_Declarant_INN;
      }
      set {
        m_Declarant_INN = value;
      }
    }
    
    /// <summary>
    /// Limit 9, set apart from the 12 of the field above. The two values are stored independently,
    /// and neither is derived from the other.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: КПП")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:AppGoodsOperation", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_KPP {
      get {
        return m_Declarant_KPP;
      }
      set {
        m_Declarant_KPP = value;
      }
    }
    
    /// <summary>
    /// Limit 15. Like every other string here, it is held exactly as assigned, with no trimming or
    /// padding.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: ОГРН")]
    [LorvaVel.WelvavioMaxLength(15)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:AppGoodsOperation", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_OGRN {
      get {
        return m_Declarant_OGRN;
      }
      set {
        m_Declarant_OGRN = value;
      }
    }
    
    /// <summary>
    /// Unlike the string properties, the last attribute argument is null and no length limit is
    /// given. The value is a nested table object whose own class attributes describe its rows.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о ТС")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppGoodsOperation_Transport", "priledor:docs:AppGoodsOperation", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppGoodsOperation_Transport_TABLE_167 AppGoodsOperation_Transport {
      get {
        return m_AppGoodsOperation_Transport;
      }
      set {
        m_AppGoodsOperation_Transport = value;
      }
    }
    
    /// <summary>
    /// Assigning this replaces the table reference outright. Rows held by an earlier table are not
    /// merged into the new one.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о документах")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppGoodsOperation_Docs", "priledor:docs:AppGoodsOperation", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppGoodsOperation_Docs_TABLE_229 AppGoodsOperation_Docs {
      get {
        return m_AppGoodsOperation_Docs;
      }
      set {
        m_AppGoodsOperation_Docs = value;
      }
    }
    
    /// <summary>
    /// The attribute allows at most 2 characters, the smallest limit in this class together with
    /// Place_CountryCode.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о месте ВХ: Код места нахождения")]
    [LorvaVel.WelvavioMaxLength(2)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_Kind", "priledor:docs:AppGoodsOperation", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_Kind {
      get {
        return m_Place_Kind;
      }
      set {
        m_Place_Kind = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о месте ВХ: Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_DocumentNumber", "priledor:docs:AppGoodsOperation", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_DocumentNumber {
      get {
        return m_Place_DocumentNumber;
      }
      set {
        m_Place_DocumentNumber = value;
      }
    }
    
    /// <summary>
    /// A postal code is kept as a string of up to 9 characters, so leading zeros and letters
    /// survive, which a numeric type would not guarantee.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о месте ВХ: почтовый индекс")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_PostalCode", "priledor:docs:AppGoodsOperation", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_PostalCode {
      get {
        return m_Place_PostalCode;
      }
      set {
        m_Place_PostalCode = value;
      }
    }
    
    /// <summary>
    /// Allows 2 characters. For example "DE" fits, while "DEU" is three characters and goes over
    /// the limit but is still stored unchanged by the setter.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о месте ВХ: буквенный код страны")]
    [LorvaVel.WelvavioMaxLength(2)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_CountryCode", "priledor:docs:AppGoodsOperation", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_CountryCode {
      get {
        return m_Place_CountryCode;
      }
      set {
        m_Place_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Country name, region, city, street and house fields each allow 120 characters and are stored
    /// separately. Nothing here builds a single address line from them.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о месте ВХ: наименование страны")]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_CountryName", "priledor:docs:AppGoodsOperation", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_CountryName {
      get {
        return m_Place_CountryName;
      }
      set {
        m_Place_CountryName = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о месте ВХ: область (регион, штат, провинция и т.п.)")]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_Region", "priledor:docs:AppGoodsOperation", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_Region {
      get {
        return m_Place_Region;
      }
      set {
        m_Place_Region = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о месте ВХ: населенный пункт")]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_City", "priledor:docs:AppGoodsOperation", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_City {
      get {
        return m_Place_City;
      }
      set {
        m_Place_City = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о месте ВХ: улица, номер дома, номер офиса")]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_StreetHouse", "priledor:docs:AppGoodsOperation", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_StreetHouse {
      get {
        return m_Place_StreetHouse;
      }
      set {
        m_Place_StreetHouse = value;
      }
    }
    
    /// <summary>
    /// Has its own field and position 21, separate from Place_StreetHouse at 20. Setting one of
    /// them leaves the other unchanged.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о месте ВХ: улица, номер дома, номер офиса")]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Place_House", "priledor:docs:AppGoodsOperation", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Place_House {
      get {
        return m_Place_House;
      }
      set {
        m_Place_House = value;
      }
    }
    
    /// <summary>
    /// Position 22 places this table between the storage-place fields and Operations, in step with
    /// the declaration order.
    /// </summary>
    [System.ComponentModel.Description(@"Номер таможенной декларации/таможенного документа (номер транзитной декларации / номер уведомления о прибытии/ номер отчета о принятии товаров на временное хранение) ")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppGoodsOperation_CustomsDocs", "priledor:docs:AppGoodsOperation", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppGoodsOperation_CustomsDocs_TABLE_116 AppGoodsOperation_CustomsDocs {
      get {
        return m_AppGoodsOperation_CustomsDocs;
      }
      set {
        m_AppGoodsOperation_CustomsDocs = value;
      }
    }
    
    /// <summary>
    /// The 32000-character limit is by far the largest in this class. The value is one string, and
    /// no splitting into separate operations happens here.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о перечне планируемых операций с товарами ")]
    [LorvaVel.WelvavioMaxLength(32000)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Operations", "priledor:docs:AppGoodsOperation", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Operations {
      get {
        return m_Operations;
      }
      set {
        m_Operations = value;
      }
    }
    
    /// <summary>
    /// Free-text field limited to 250 characters and stored as given.
    /// </summary>
    [System.ComponentModel.Description(@"Иные сведения")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Information", "priledor:docs:AppGoodsOperation", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Information {
      get {
        return m_Information;
      }
      set {
        m_Information = value;
      }
    }
    
    /// <summary>
    /// The flag turns false again for the applicant's personal and contact fields at positions 25
    /// to 31, the same value it has on DOC_ID, RegNum and RegDate.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: Фамилия")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_PersonName", "priledor:docs:AppGoodsOperation", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_PersonName {
      get {
        return m_Declarant_PersonName;
      }
      set {
        m_Declarant_PersonName = value;
      }
    }
    
    /// <summary>
    /// Surname, first name and middle name live in three separate properties, each up to 150
    /// characters. Declarant_Name, by contrast, holds the full name in one string.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: Имя")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_PersonName2", "priledor:docs:AppGoodsOperation", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_PersonName2 {
      get {
        return m_Declarant_PersonName2;
      }
      set {
        m_Declarant_PersonName2 = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: Отчество")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_PersonMiddleName", "priledor:docs:AppGoodsOperation", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_PersonMiddleName {
      get {
        return m_Declarant_PersonMiddleName;
      }
      set {
        m_Declarant_PersonMiddleName = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: Должность")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_PersonPost", "priledor:docs:AppGoodsOperation", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_PersonPost {
      get {
        return m_Declarant_PersonPost;
      }
      set {
        m_Declarant_PersonPost = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: Место работы")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_PlaceOfWork", "priledor:docs:AppGoodsOperation", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_PlaceOfWork {
      get {
        return m_Declarant_PlaceOfWork;
      }
      set {
        m_Declarant_PlaceOfWork = value;
      }
    }
    
    /// <summary>
    /// A phone number is kept as text of up to 24 characters, so a leading plus sign, spaces or
    /// dashes pass through untouched.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: Номер телефона")]
    [LorvaVel.WelvavioMaxLength(24)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Phone", "priledor:docs:AppGoodsOperation", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_Phone {
      get {
        return m_Declarant_Phone;
      }
      set {
        m_Declarant_Phone = value;
      }
    }
    
    /// <summary>
    /// Limit 250. The address format is not checked here.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: Адрес электронной почты")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Email", "priledor:docs:AppGoodsOperation", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Declarant_Email {
      get {
        return m_Declarant_Email;
      }
      set {
        m_Declarant_Email = value;
      }
    }
    
    /// <summary>
    /// The flag is true again for the identity-document fields at positions 32 to 37. The code
    /// allows 7 characters and the name 250.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: код вида документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(7)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardCode", "priledor:docs:AppGoodsOperation", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardCode {
      get {
        return m_IdentityCardCode;
      }
      set {
        m_IdentityCardCode = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: наименование документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardName", "priledor:docs:AppGoodsOperation", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardName {
      get {
        return m_IdentityCardName;
      }
      set {
        m_IdentityCardName = value;
      }
    }
    
    /// <summary>
    /// Series and number are separate properties, limited to 11 and 25 characters respectively.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: серия документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(11)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:AppGoodsOperation", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardSeries {
      get {
        return m_IdentityCardSeries;
      }
      set {
        m_IdentityCardSeries = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: номер документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioMaxLength(25)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:AppGoodsOperation", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardNumber {
      get {
        return m_IdentityCardNumber;
      }
      set {
        m_IdentityCardNumber = value;
      }
    }
    
    /// <summary>
    /// Another "DateTime"-tagged string. Like RegDate, it accepts any text and is never converted
    /// by this class.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: дата документа, удостоверяющего его личность")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardDate", "priledor:docs:AppGoodsOperation", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string IdentityCardDate {
      get {
        return m_IdentityCardDate;
      }
      set {
        m_IdentityCardDate = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: наименование организации, выдавшей документ, удостоверяющий его личность")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "IdentityCardOrgName", "priledor:docs:AppGoodsOperation", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IdentityCardOrgName {
      get {
        return m_IdentityCardOrgName;
      }
      set {
        m_IdentityCardOrgName = value;
      }
    }
    
    /// <summary>
    /// The authority-document fields at positions 38 to 40 go back to a false flag. The name allows
    /// only 40 characters, against 250 for the identity document name.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: Док., подтв. полном. Наименование")]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AuthDocName", "priledor:docs:AppGoodsOperation", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthDocName {
      get {
        return m_AuthDocName;
      }
      set {
        m_AuthDocName = value;
      }
    }
    
    [System.ComponentModel.Description(@"Заявитель: Док., подтв. полном. Номер")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AuthDocNumber", "priledor:docs:AppGoodsOperation", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthDocNumber {
      get {
        return m_AuthDocNumber;
      }
      set {
        m_AuthDocNumber = value;
      }
    }
    
    /// <summary>
    /// Last position, 40. Any property added after it would take position 41 to keep the sequence
    /// unbroken.
    /// </summary>
    [System.ComponentModel.Description(@"Заявитель: Док., подтв. полном. Дата")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AuthDocDate", "priledor:docs:AppGoodsOperation", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string AuthDocDate {
      get {
        return m_AuthDocDate;
      }
      set {
        m_AuthDocDate = value;
      }
    }
    #endregion
  }
  
  /// <summary>
  /// 'AppGoodsOperation_Transport_TABLE_167'.
  /// Описание 'Сведения о транспортных средствах'
  /// </summary>
  [Serializable()]
  [System.ComponentModel.Description(@"Сведения о транспортных средствах")]
  [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:AppGoodsOperation")]
  public class AppGoodsOperation_Transport_TABLE_167 : EdDocBaseBl {
    
    #region Fields
    /// <summary>
    /// The row array as passed in. The property hands out and accepts the same array object, so a
    /// change to an element or slot through one holder is seen by all holders. Until set, a reader
    /// gets null rather than an empty array. The class attribute carries the document namespace,
    /// while the row classes pass an empty string there.
    /// </summary>
    private AppGoodsOperation_Transport_ITEM_244[] m_AppGoodsOperation_Transport_ITEM;
    #endregion
    
    #region Properties
    /// <summary>
    /// The single property sits at position 1, with a null type name because it holds an array of
    /// row objects, not text.
    /// </summary>
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppGoodsOperation_Transport_ITEM", "priledor:docs:AppGoodsOperation", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppGoodsOperation_Transport_ITEM_244[] AppGoodsOperation_Transport_ITEM {
      get {
        return m_AppGoodsOperation_Transport_ITEM;
      }
      set {
        m_AppGoodsOperation_Transport_ITEM = value;
      }
    }
    #endregion
  }
  
  /// <summary>
  /// 'AppGoodsOperation_Transport_ITEM_244'.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.Description(null)]
  [LorvaVel.WelvavioClass("1.0.0", "")]
  public class AppGoodsOperation_Transport_ITEM_244 : EdDocBaseBl {
    
    #region Fields
    /// <summary>
    /// Fields of one vehicle row. Each is null until set, and none is filled in from the root
    /// record.
    /// </summary>
    private string m_DOC_ID;
    
    private string m_ModeCode;
    
    private string m_Num_TC;
    
    private string m_CountryCode;
    
    private string m_Container;
    #endregion
    
    #region Properties
    /// <summary>
    /// Tagged "Decimal" like the root's DOC_ID. This class neither copies nor compares that value,
    /// so a row can hold any ID or none.
    /// </summary>
    [System.ComponentModel.Description(@"Поле 'DOC_ID'")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsOperation", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get {
        return m_DOC_ID;
      }
      set {
        m_DOC_ID = value;
      }
    }
    
    /// <summary>
    /// Vehicle kind code of up to 5 characters. The flag is false here and on DOC_ID, and true on
    /// the three properties after it.
    /// </summary>
    [System.ComponentModel.Description(@"Код вида ТС")]
    [LorvaVel.WelvavioMaxLength(5)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "ModeCode", "priledor:docs:AppGoodsOperation", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ModeCode {
      get {
        return m_ModeCode;
      }
      set {
        m_ModeCode = value;
      }
    }
    
    /// <summary>
    /// Vehicle number of up to 40 characters, kept as text.
    /// </summary>
    [System.ComponentModel.Description(@"Номер ТС")]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Num_TC", "priledor:docs:AppGoodsOperation", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Num_TC {
      get {
        return m_Num_TC;
      }
      set {
        m_Num_TC = value;
      }
    }
    
    /// <summary>
    /// Two-character country code, stored without a case change or any check.
    /// </summary>
    [System.ComponentModel.Description(@"Код страны")]
    [LorvaVel.WelvavioMaxLength(2)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:AppGoodsOperation", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CountryCode {
      get {
        return m_CountryCode;
      }
      set {
        m_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Several container numbers go in one string, separated by commas. This class neither splits
    /// nor counts them, and the 2000-character limit covers the whole string, commas included. For
    /// example, three 11-character numbers joined by two commas take 35 characters.
    /// </summary>
    [System.ComponentModel.Description(@"Номера контейнеров через запятую")]
    [LorvaVel.WelvavioMaxLength(2000)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Container", "priledor:docs:AppGoodsOperation", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Container {
      get {
        return m_Container;
      }
      set {
        m_Container = value;
      }
    }
    #endregion
  }
  
  /// <summary>
  /// 'AppGoodsOperation_Docs_TABLE_229'.
  /// Описание 'Сведения о транспортных документах'
  /// </summary>
  [Serializable()]
  [System.ComponentModel.Description(@"Сведения о транспортных документах")]
  [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:AppGoodsOperation")]
  public class AppGoodsOperation_Docs_TABLE_229 : EdDocBaseBl {
    
    #region Fields
    /// <summary>
    /// Same pattern as the vehicle table: one shared array reference, null until assigned, with no
    /// copying on get or set.
    /// </summary>
    private AppGoodsOperation_Docs_ITEM_140[] m_AppGoodsOperation_Docs_ITEM;
    #endregion
    
    #region Properties
    /// <summary>
    /// Returns the stored array itself, so callers can change its elements in place without going
    /// through a setter.
    /// </summary>
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppGoodsOperation_Docs_ITEM", "priledor:docs:AppGoodsOperation", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppGoodsOperation_Docs_ITEM_140[] AppGoodsOperation_Docs_ITEM {
      get {
        return m_AppGoodsOperation_Docs_ITEM;
      }
      set {
        m_AppGoodsOperation_Docs_ITEM = value;
      }
    }
    #endregion
  }
  
  /// <summary>
  /// 'AppGoodsOperation_Docs_ITEM_140'.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.Description(null)]
  [LorvaVel.WelvavioClass("1.0.0", "")]
  public class AppGoodsOperation_Docs_ITEM_140 : EdDocBaseBl {
    
    #region Fields
    /// <summary>
    /// Fields of one transport-document row. Each is null until set.
    /// </summary>
    private string m_DOC_ID;
    
    private string m_DocumentKind;
    
    private string m_DocumentName;
    
    private string m_DocumentNumber;
    
    private string m_DocumentDate;
    
    private string m_ArchID;
    
    private string m_ArchDocID;
    #endregion
    
    #region Properties
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsOperation", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get {
        return m_DOC_ID;
      }
      set {
        m_DOC_ID = value;
      }
    }
    
    /// <summary>
    /// Document kind code of up to 5 characters. Like ModeCode in the vehicle row, it carries a
    /// false flag next to a true one on the fields after it.
    /// </summary>
    [System.ComponentModel.Description(@"Код вида документа")]
    [LorvaVel.WelvavioMaxLength(5)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentKind", "priledor:docs:AppGoodsOperation", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentKind {
      get {
        return m_DocumentKind;
      }
      set {
        m_DocumentKind = value;
      }
    }
    
    /// <summary>
    /// Name and number are limited to 250 and 50 characters, and both are stored as given.
    /// </summary>
    [System.ComponentModel.Description(@"Наименование документа")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:AppGoodsOperation", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentName {
      get {
        return m_DocumentName;
      }
      set {
        m_DocumentName = value;
      }
    }
    
    [System.ComponentModel.Description(@"Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AppGoodsOperation", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentNumber {
      get {
        return m_DocumentNumber;
      }
      set {
        m_DocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Date kept as a string under a "DateTime" tag. No format is enforced in this row class.
    /// </summary>
    [System.ComponentModel.Description(@"Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:AppGoodsOperation", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocumentDate {
      get {
        return m_DocumentDate;
      }
      set {
        m_DocumentDate = value;
      }
    }
    
    /// <summary>
    /// The two identifiers at positions 6 and 7 share the same 36-character limit. They are stored
    /// separately, and nothing here requires them to be set together.
    /// </summary>
    [System.ComponentModel.Description(@"Идентификатор архива")]
    [LorvaVel.WelvavioMaxLength(36)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "ArchID", "priledor:docs:AppGoodsOperation", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ArchID {
      get {
        return m_ArchID;
      }
      set {
        m_ArchID = value;
      }
    }
    
    /// <summary>
    /// Set on its own, it leaves ArchID untouched, and the reverse holds as well.
    /// </summary>
    [System.ComponentModel.Description(@"Идентификатор документа в архиве")]
    [LorvaVel.WelvavioMaxLength(36)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "ArchDocID", "priledor:docs:AppGoodsOperation", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ArchDocID {
      get {
        return m_ArchDocID;
      }
      set {
        m_ArchDocID = value;
      }
    }
    #endregion
  }
  
  /// <summary>
  /// 'AppGoodsOperation_CustomsDocs_TABLE_116'.
  /// Описание 'Сведения о таможенных документах'
  /// </summary>
  [Serializable()]
  [System.ComponentModel.Description(@"Сведения о таможенных документах")]
  [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:AppGoodsOperation")]
  public class AppGoodsOperation_CustomsDocs_TABLE_116 : EdDocBaseBl {
    
    #region Fields
    /// <summary>
    /// Holds the customs-document rows in one array reference, shared with callers and null until
    /// set, exactly like the other two tables.
    /// </summary>
    private AppGoodsOperation_CustomsDocs_ITEM_226[] m_AppGoodsOperation_CustomsDocs_ITEM;
    #endregion
    
    #region Properties
    /// <summary>
    /// Position 1 with a null type name, matching the array properties of the other two table
    /// classes.
    /// </summary>
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AppGoodsOperation_CustomsDocs_ITEM", "priledor:docs:AppGoodsOperation", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppGoodsOperation_CustomsDocs_ITEM_226[] AppGoodsOperation_CustomsDocs_ITEM {
      get {
        return m_AppGoodsOperation_CustomsDocs_ITEM;
      }
      set {
        m_AppGoodsOperation_CustomsDocs_ITEM = value;
      }
    }
    #endregion
  }
}
