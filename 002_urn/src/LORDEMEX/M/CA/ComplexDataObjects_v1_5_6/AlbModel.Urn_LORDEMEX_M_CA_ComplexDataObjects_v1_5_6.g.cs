namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
  #pragma warning disable 0105
  using i1 = global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
  using i2 = global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
  using i3 = global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
  using System.Xml.Serialization;
  #pragma warning restore 0105
  
  
  /// <summary>Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ</summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамо" +
      "женный документ")]
  [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SignatoryPersonIdentityDetails")]
  public class SignatoryPersonIdentityDetailsType_122 : AlbModel.AlbModelBase
  {
    
    private i1.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    
    private i1.IdentityDocKindCodeType_47 m_IdentityDocKindCode;
    
    private string m_DocKindName;
    
    private string m_DocSeriesId;
    
    private string m_DocId;
    
    private string m_DocCreationDate;
    
    private string m_DocValidityDate;
    
    private string m_AuthorityId;
    
    private string m_AuthorityName;
    
    private string m_EDocCode;
    
    private DocArchIdDetailsType_66 m_DocArchIdDetails;
    
    private DocumentPresentingDetailsType_139 m_DocumentPresentingDetails;
    
    /// <summary>Кодовое обозначение страны</summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i1.UnifiedCountryCodeType_69 UnifiedCountryCode
    {
      get
      {
        return this.m_UnifiedCountryCode;
      }
      set
      {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>Кодовое обозначение вида документа, удостоверяющего личность</summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i1.IdentityDocKindCodeType_47 IdentityDocKindCode
    {
      get
      {
        return this.m_IdentityDocKindCode;
      }
      set
      {
        this.m_IdentityDocKindCode = value;
      }
    }
    
    /// <summary>Наименование вида документа</summary>
    [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(500)]
    public string DocKindName
    {
      get
      {
        return this.m_DocKindName;
      }
      set
      {
        this.m_DocKindName = value;
      }
    }
    
    /// <summary>Цифровое или буквенно-цифровое обозначение серии документа</summary>
    [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(20)]
    public string DocSeriesId
    {
      get
      {
        return this.m_DocSeriesId;
      }
      set
      {
        this.m_DocSeriesId = value;
      }
    }
    
    /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
    [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистраци" +
        "и")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(50)]
    public string DocId
    {
      get
      {
        return this.m_DocId;
      }
      set
      {
        this.m_DocId = value;
      }
    }
    
    /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
    [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get
      {
        return this.m_DocCreationDate;
      }
      set
      {
        this.m_DocCreationDate = value;
      }
    }
    
    /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
    [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate
    {
      get
      {
        return this.m_DocValidityDate;
      }
      set
      {
        this.m_DocValidityDate = value;
      }
    }
    
    /// <summary>Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ</summary>
    [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им организа" +
        "цию, выдавшую документ")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(20)]
    public string AuthorityId
    {
      get
      {
        return this.m_AuthorityId;
      }
      set
      {
        this.m_AuthorityId = value;
      }
    }
    
    /// <summary>Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ</summary>
    [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организаци" +
        "и, выдавшей документ")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(300)]
    public string AuthorityName
    {
      get
      {
        return this.m_AuthorityName;
      }
      set
      {
        this.m_AuthorityName = value;
      }
    }
    
    /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(10)]
    public string EDocCode
    {
      get
      {
        return this.m_EDocCode;
      }
      set
      {
        this.m_EDocCode = value;
      }
    }
    
    /// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
    [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электрон" +
        "ных документов")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocArchIdDetailsType_66 DocArchIdDetails
    {
      get
      {
        return this.m_DocArchIdDetails;
      }
      set
      {
        this.m_DocArchIdDetails = value;
      }
    }
    
    /// <summary>сведения о фактическом представлении документа</summary>
    [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocumentPresentingDetailsType_139 DocumentPresentingDetails
    {
      get
      {
        return this.m_DocumentPresentingDetails;
      }
      set
      {
        this.m_DocumentPresentingDetails = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом</summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предоставлении дополнительного документа одновре" +
      "менно с таможенным документом")]
  [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DocumentPresentingDetails")]
  public class DocumentPresentingDetailsType_139 : AlbModel.AlbModelBase
  {
    
    private string m_DocPresentKindCode;
    
    private i1.UnifiedCode20Type_165 m_DocKindCode;
    
    private string m_DocPresentDate;
    
    private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;
    
    private DTMDocDetailsType_187 m_DTMDocDetails;
    
    private TIRBaseIdDetailsType_65 m_TIRIdDetails;
    
    private string m_PrecedingDocId;
    
    private string m_DocCreationDate;
    
    /// <summary>Признак представления документа при подаче таможенной декларации (заявления)</summary>
    [System.ComponentModel.DescriptionAttribute("Признак представления документа при подаче таможенной декларации (заявления)")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DataAnnotations.StringLength(1)]
    public string DocPresentKindCode
    {
      get
      {
        return this.m_DocPresentKindCode;
      }
      set
      {
        this.m_DocPresentKindCode = value;
      }
    }
    
    /// <summary>Кодовое обозначение вида документа</summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i1.UnifiedCode20Type_165 DocKindCode
    {
      get
      {
        return this.m_DocKindCode;
      }
      set
      {
        this.m_DocKindCode = value;
      }
    }
    
    /// <summary>Дата, до которой должны быть выполнены обязательства по представлению документа</summary>
    [System.ComponentModel.DescriptionAttribute("Дата, до которой должны быть выполнены обязательства по представлению документа")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocPresentDate
    {
      get
      {
        return this.m_DocPresentDate;
      }
      set
      {
        this.m_DocPresentDate = value;
      }
    }
    
    /// <summary>Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ</summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпус" +
        "ке товаров до подачи декларации на товары или заявления о совершении операций " +
        "в отношении временно вывезенных транспортных средств международной перевозки, я" +
        "вляющихся товарами, помещенными под таможенную процедуру временного ввоза (допу" +
        "ска), к которой (которому) был приложен представленный документ")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails
    {
      get
      {
        return this.m_CustomsDocIdDetails;
      }
      set
      {
        this.m_CustomsDocIdDetails = value;
      }
    }
    
    /// <summary>Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ</summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен пре" +
        "дставленный документ")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DTMDocDetailsType_187 DTMDocDetails
    {
      get
      {
        return this.m_DTMDocDetails;
      }
      set
      {
        this.m_DTMDocDetails = value;
      }
    }
    
    /// <summary>Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ</summary>
    [System.ComponentModel.DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой" +
        " был приложен представленный документ")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public TIRBaseIdDetailsType_65 TIRIdDetails
    {
      get
      {
        return this.m_TIRIdDetails;
      }
      set
      {
        this.m_TIRIdDetails = value;
      }
    }
    
    /// <summary>регистрационный номер иного документа, к которому был приложен представляемый документ</summary>
    [System.ComponentModel.DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый докум" +
        "ент")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(50)]
    public string PrecedingDocId
    {
      get
      {
        return this.m_PrecedingDocId;
      }
      set
      {
        this.m_PrecedingDocId = value;
      }
    }
    
    /// <summary>дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ</summary>
    [System.ComponentModel.DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был" +
        " приложен представляемый документ")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get
      {
        return this.m_DocCreationDate;
      }
      set
      {
        this.m_DocCreationDate = value;
      }
    }
  }
  
  /// <summary>Документ, удостоверяющий полномочия</summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
  [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PowerOfAttorneyV2Details")]
  public class PowerOfAttorneyDetailsType_12 : AlbModel.AlbModelBase
  {
    
    private i1.UnifiedCode20Type_165 m_DocKindCode;
    
    private string m_DocName;
    
    private string m_DocId;
    
    private string m_DocCreationDate;
    
    private string m_DocStartDate;
    
    private string m_DocValidityDate;
    
    private string m_EDocCode;
    
    private DocArchIdDetailsType_66 m_DocArchIdDetails;
    
    private DocumentPresentingDetailsType_139 m_DocumentPresentingDetails;
    
    /// <summary>Кодовое обозначение вида документа</summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i1.UnifiedCode20Type_165 DocKindCode
    {
      get
      {
        return this.m_DocKindCode;
      }
      set
      {
        this.m_DocKindCode = value;
      }
    }
    
    /// <summary>Наименование документа</summary>
    [System.ComponentModel.DescriptionAttribute("Наименование документа")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(500)]
    public string DocName
    {
      get
      {
        return this.m_DocName;
      }
      set
      {
        this.m_DocName = value;
      }
    }
    
    /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
    [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистраци" +
        "и")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(50)]
    public string DocId
    {
      get
      {
        return this.m_DocId;
      }
      set
      {
        this.m_DocId = value;
      }
    }
    
    /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
    [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get
      {
        return this.m_DocCreationDate;
      }
      set
      {
        this.m_DocCreationDate = value;
      }
    }
    
    /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
    [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocStartDate
    {
      get
      {
        return this.m_DocStartDate;
      }
      set
      {
        this.m_DocStartDate = value;
      }
    }
    
    /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
    [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate
    {
      get
      {
        return this.m_DocValidityDate;
      }
      set
      {
        this.m_DocValidityDate = value;
      }
    }
    
    /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(10)]
    public string EDocCode
    {
      get
      {
        return this.m_EDocCode;
      }
      set
      {
        this.m_EDocCode = value;
      }
    }
    
    /// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
    [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электрон" +
        "ных документов")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocArchIdDetailsType_66 DocArchIdDetails
    {
      get
      {
        return this.m_DocArchIdDetails;
      }
      set
      {
        this.m_DocArchIdDetails = value;
      }
    }
    
    /// <summary>сведения о фактическом представлении документа</summary>
    [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocumentPresentingDetailsType_139 DocumentPresentingDetails
    {
      get
      {
        return this.m_DocumentPresentingDetails;
      }
      set
      {
        this.m_DocumentPresentingDetails = value;
      }
    }
  }
  
  /// <summary>Сведения о таможенной стоимости</summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о таможенной стоимости")]
  [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsValueDetails")]
  public class CustomsValueDetailsType_160 : AlbModel.AlbModelBase
  {
    
    private i2.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
    
    private i2.PaymentAmountWithCurrencyType_117 m_CustomsValuePreviousAmount;
    
    /// <summary>измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)</summary>
    [System.ComponentModel.DescriptionAttribute("измененная (расчетная) величина таможенной стоимости (основа для расчета размера обес" +
        "печения)")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i2.PaymentAmountWithCurrencyType_117 CustomsValueAmount
    {
      get
      {
        return this.m_CustomsValueAmount;
      }
      set
      {
        this.m_CustomsValueAmount = value;
      }
    }
    
    /// <summary>Величина таможенной стоимости, указанная в декларации на товары</summary>
    [System.ComponentModel.DescriptionAttribute("Величина таможенной стоимости, указанная в декларации на товары")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i2.PaymentAmountWithCurrencyType_117 CustomsValuePreviousAmount
    {
      get
      {
        return this.m_CustomsValuePreviousAmount;
      }
      set
      {
        this.m_CustomsValuePreviousAmount = value;
      }
    }
  }
  
  /// <summary>Сведения о складе</summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о складе")]
  [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsWarehouseDetails")]
  public class WarehouseDetailsType_197 : AlbModel.AlbModelBase
  {
    
    private i3.AddressDetailsType_201 m_AddressDetails;
    
    private string m_WarehouseKindCode;
    
    private string m_WarehouseTypeIndicator;
    
    private i2.FractionNumber102MeasureType_76 m_TotalAreaMeasure;
    
    private i1.FractionNumber10MeasureType_161 m_CubageMeasure;
    
    private string m_TransportModeCode;
    
    private string[] m_WarehouseActivityDescriptionText;
    
    private string[] m_AdditionalInfoText;
    
    /// <summary>Адрес регистрации</summary>
    [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
    [AlbModel.AlbProperty("5.20.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i3.AddressDetailsType_201 AddressDetails
    {
      get
      {
        return this.m_AddressDetails;
      }
      set
      {
        this.m_AddressDetails = value;
      }
    }
    
    /// <summary>кодовое обозначение назначения склада: 1 – склад временного хранения; 2 – таможенный склад; 3 – свободный склад</summary>
    [System.ComponentModel.DescriptionAttribute("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный " +
        "склад; 3\u00A0–\u00A0свободный склад")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DataAnnotations.StringLength(1)]
    public string WarehouseKindCode
    {
      get
      {
        return this.m_WarehouseKindCode;
      }
      set
      {
        this.m_WarehouseKindCode = value;
      }
    }
    
    /// <summary>Признак, определяющий тип склада: 1 – закрытый; 0 – открытый</summary>
    [System.ComponentModel.DescriptionAttribute("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string WarehouseTypeIndicator
    {
      get
      {
        return this.m_WarehouseTypeIndicator;
      }
      set
      {
        this.m_WarehouseTypeIndicator = value;
      }
    }
    
    /// <summary>Общая площадь</summary>
    [System.ComponentModel.DescriptionAttribute("Общая площадь")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i2.FractionNumber102MeasureType_76 TotalAreaMeasure
    {
      get
      {
        return this.m_TotalAreaMeasure;
      }
      set
      {
        this.m_TotalAreaMeasure = value;
      }
    }
    
    /// <summary>Объем помещения (куб. м)</summary>
    [System.ComponentModel.DescriptionAttribute("Объем помещения (куб. м)")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public i1.FractionNumber10MeasureType_161 CubageMeasure
    {
      get
      {
        return this.m_CubageMeasure;
      }
      set
      {
        this.m_CubageMeasure = value;
      }
    }
    
    /// <summary>Кодовое обозначение вида транспорта и транспортировки товаров</summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта и транспортировки товаров")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
    public string TransportModeCode
    {
      get
      {
        return this.m_TransportModeCode;
      }
      set
      {
        this.m_TransportModeCode = value;
      }
    }
    
    /// <summary>Сведения о виде деятельности, осуществляемой на территории склада</summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о виде деятельности, осуществляемой на территории склада")]
    [AlbModel.AlbProperty("5.20.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(250)]
    public string[] WarehouseActivityDescriptionText
    {
      get
      {
        return this.m_WarehouseActivityDescriptionText;
      }
      set
      {
        this.m_WarehouseActivityDescriptionText = value;
      }
    }
    
    /// <summary>Дополнительная информация, относящаяся к описываемому объекту</summary>
    [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
    [AlbModel.AlbProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), AlbModel.AlbMinLengthAttribute(1), AlbModel.AlbMaxLengthAttribute(4000)]
    public string[] AdditionalInfoText
    {
      get
      {
        return this.m_AdditionalInfoText;
      }
      set
      {
        this.m_AdditionalInfoText = value;
      }
    }
  }
  
  /// <summary>Сведения об автомобилях</summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях")]
  [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchAutoDetails")]
  public class DTExchAutoDetailsType_203 : AlbModel.AlbModelBase
  {
    
    private DTExchAutomobileDetailsType_211[] m_DTExchAutomobileDetails;
    
    /// <summary>сведения о декларируемом автомобиле</summary>
    [System.ComponentModel.DescriptionAttribute("сведения о декларируемом автомобиле")]
    [AlbModel.AlbProperty("5.20.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DTExchAutomobileDetailsType_211[] DTExchAutomobileDetails
    {
      get
      {
        return this.m_DTExchAutomobileDetails;
      }
      set
      {
        this.m_DTExchAutomobileDetails = value;
      }
    }
  }
}
