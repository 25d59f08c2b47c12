/*
 * Holds the data for two record families: samples of a certifying officer's signature and of an
 * authority's stamp, and a commodity-code classification decision with its goods items,
 * justification, code notes and split code digits. Each class derives from AlbModelBase and keeps
 * only private backing fields behind plain get/set pairs. No setter checks its input, so null,
 * empty and malformed values are stored as given. Patterns, length bounds and digit limits exist
 * only as attributes, which are passive metadata until some validator or serializer reads them.
 * Each class and property carries the same attribute pair for the version strings 5.14.0 and
 * 5.14.2, with an order number per property, so both versions describe the same element names and
 * sequence. Objects nest by reference: a decision holds an array of goods items, each goods item
 * holds one justification, and a note holds one code-details object.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_6;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  /// <summary>
  /// компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
  /// </summary>
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CASignatureDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CASignatureDetails")]
  [Serializable()]
  [Description("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
  public class CASignatureDetailsType : AlbModelBase
  {
    
    /// <summary>
    /// The signature image is first of three parts, order 1 in its attributes, and its type comes
    /// from the CA simple-objects namespace. The class sets no starting value, so this field is
    /// null until a caller assigns it.
    /// </summary>
    private Picture1MbType m_SignatureImagePicture;
    
    /// <summary>
    /// Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [AlbProperty("5.14.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [Description("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    public Picture1MbType SignatureImagePicture
    {
      // A plain read with no fallback: an unset image comes back as null, and callers must test
      // for that before use.
      get
      {
        return this.m_SignatureImagePicture;
      }
      set
      {
        // Stores the value unchanged. Nothing checks its size or content, so whatever limits the
        // picture type carries are left to code that reads the attributes.
        this.m_SignatureImagePicture = value;
      }
    }
    
    /// <summary>
    /// Order 2, between the image and the period. Its type lives in the CA complex namespace, like
    /// this class, while the period after it comes from the shared complex-objects namespace
    /// v0.4.6.
    /// </summary>
    private OfficerDetailsType m_OfficerDetails;
    
    /// <summary>
    /// Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров
    /// </summary>
    [AlbProperty("5.14.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [Description("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров")]
    public OfficerDetailsType OfficerDetails
    {
      get
      {
        return this.m_OfficerDetails;
      }
      set
      {
        this.m_OfficerDetails = value;
      }
    }
    
    /// <summary>
    /// Order 3. The same shared period type is reused by the stamp class below, where it sits at
    /// order 2 because that class has no officer part.
    /// </summary>
    private PeriodDetailsType m_PeriodDetails;
    
    /// <summary>
    /// Промежуток времени с указанием начальной и конечной дат и времени
    /// </summary>
    [AlbProperty("5.14.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
    public PeriodDetailsType PeriodDetails
    {
      get
      {
        return this.m_PeriodDetails;
      }
      set
      {
        // Any period object, including null, is accepted. This class keeps no rule tying the
        // period to the image or the officer.
        this.m_PeriodDetails = value;
      }
    }
  }
  
  /// <summary>
  /// компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
  /// </summary>
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CAStampDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CAStampDetails")]
  [Serializable()]
  [Description("компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
  public class CAStampDetailsType : AlbModelBase
  {
    
    /// <summary>
    /// This mirrors the signature class without the officer part, so only two ordered properties
    /// follow: the stamp image at order 1 and the period at order 2.
    /// </summary>
    private Picture1MbType m_StampImagePicture;
    
    /// <summary>
    /// Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [AlbProperty("5.14.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [Description("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    public Picture1MbType StampImagePicture
    {
      get
      {
        return this.m_StampImagePicture;
      }
      set
      {
        this.m_StampImagePicture = value;
      }
    }
    
    /// <summary>
    /// The element name and namespace match the period in the signature class, which lets both
    /// samples share one period type.
    /// </summary>
    private PeriodDetailsType m_PeriodDetails;
    
    /// <summary>
    /// Промежуток времени с указанием начальной и конечной дат и времени
    /// </summary>
    [AlbProperty("5.14.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
    public PeriodDetailsType PeriodDetails
    {
      get
      {
        return this.m_PeriodDetails;
      }
      set
      {
        this.m_PeriodDetails = value;
      }
    }
  }
  
  /// <summary>
  /// компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
  /// </summary>
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CATNVEDNoteDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CATNVEDNoteDetails")]
  [Serializable()]
  [Description("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
  public class CATNVEDNoteDetailsType : AlbModelBase
  {
    
    /// <summary>
    /// Order 1 ties the note to a commodity code. The nested object holds the code split into
    /// separate segments, not one digit string like CommodityCode further down.
    /// </summary>
    private TNVEDCodeDetailsType m_TNVEDCodeDetails;
    
    /// <summary>
    /// сведения о коде ТН ВЭД ЕАЭС
    /// </summary>
    [AlbProperty("5.14.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [Description("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public TNVEDCodeDetailsType TNVEDCodeDetails
    {
      get
      {
        return this.m_TNVEDCodeDetails;
      }
      set
      {
        this.m_TNVEDCodeDetails = value;
      }
    }
    
    /// <summary>
    /// Order 2. The value's type is defined in the CA simple namespace, and the setter below
    /// accepts any value of it without a check.
    /// </summary>
    private TNVEDNoteKindCodeType m_TNVEDExplanationKindCode;
    
    /// <summary>
    /// кодовое обозначение типа примечания к ТН ВЭД ЕАЭС
    /// </summary>
    [AlbProperty("5.14.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [Description("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public TNVEDNoteKindCodeType TNVEDExplanationKindCode
    {
      get
      {
        return this.m_TNVEDExplanationKindCode;
      }
      set
      {
        this.m_TNVEDExplanationKindCode = value;
      }
    }
    
    /// <summary>
    /// Length bounds 1 and 3 are declared on the property only. "12" fits them and "1234" breaks
    /// them, but the setter stores either one, and null as well.
    /// </summary>
    private String m_TNVEDNoteId;
    
    /// <summary>
    /// идентификатор примечания к ТН ВЭД ЕАЭС
    /// </summary>
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(3)]
    [AlbProperty("5.14.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public String TNVEDNoteId
    {
      get
      {
        return this.m_TNVEDNoteId;
      }
      set
      {
        this.m_TNVEDNoteId = value;
      }
    }
    
    /// <summary>
    /// Several explanation texts can be held, each a string in the array. Bounds 1 and 4000 are
    /// declared on the property, and no code here applies them.
    /// </summary>
    private String[] m_TNVEDExplanationText;
    
    /// <summary>
    /// Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
    /// </summary>
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(4000)]
    [AlbProperty("5.14.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [Description("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
    public String[] TNVEDExplanationText
    {
      // Returns the stored array itself, not a copy. Writing an element through the result changes
      // this note, and null comes back when nothing was set.
      get
      {
        return this.m_TNVEDExplanationText;
      }
      set
      {
        // Keeps the caller's array reference. Later edits the caller makes to that array show
        // through this property as well.
        this.m_TNVEDExplanationText = value;
      }
    }
  }
  
  /// <summary>
  /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
  /// </summary>
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TNVEDCodeDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TNVEDCodeDetails")]
  [Serializable()]
  [Description("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
  public class TNVEDCodeDetailsType : AlbModelBase
  {
    
    /// <summary>
    /// The section is the only free-form segment: a string of 1 to 5 characters with no pattern.
    /// Every segment after it is limited to digits by a regular expression.
    /// </summary>
    private String m_TNVDSectionCode;
    
    /// <summary>
    /// кодовое обозначение раздела ТН ВЭД ЕАЭС
    /// </summary>
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(5)]
    [AlbProperty("5.14.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public String TNVDSectionCode
    {
      get
      {
        return this.m_TNVDSectionCode;
      }
      set
      {
        this.m_TNVDSectionCode = value;
      }
    }
    
    /// <summary>
    /// The digit segments run in order 2 through 7 and together give 2+2+2+2+1+1 = 10 digits. For
    /// example, 8471300000 splits into group "84", position "71", subpositions "30" and "00", then
    /// "0" and "0". Joining the segments in property order rebuilds the code.
    /// </summary>
    private String m_TNVDGroupCode;
    
    /// <summary>
    /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
    /// </summary>
    [RegularExpressionAttribute("\\d{2}")]
    [AlbProperty("5.14.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
    public String TNVDGroupCode
    {
      get
      {
        return this.m_TNVDGroupCode;
      }
      set
      {
        this.m_TNVDGroupCode = value;
      }
    }
    
    /// <summary>
    /// RegularExpressionAttribute only passes a value the pattern matches from its first to its
    /// last character. So "71" passes, while "7" and "710" fail. A null or empty value counts as
    /// valid for that attribute.
    /// </summary>
    private String m_TNVDPositionCode;
    
    /// <summary>
    /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
    /// </summary>
    [RegularExpressionAttribute("\\d{2}")]
    [AlbProperty("5.14.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 знаки)")]
    public String TNVDPositionCode
    {
      get
      {
        return this.m_TNVDPositionCode;
      }
      set
      {
        this.m_TNVDPositionCode = value;
      }
    }
    
    /// <summary>
    /// With group and position, this segment completes the first six digits. In the code 847130
    /// these are "84", "71" and "30".
    /// </summary>
    private String m_TNVDGSSubPositionCode;
    
    /// <summary>
    /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)
    /// </summary>
    [RegularExpressionAttribute("\\d{2}")]
    [AlbProperty("5.14.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
    public String TNVDGSSubPositionCode
    {
      get
      {
        return this.m_TNVDGSSubPositionCode;
      }
      set
      {
        this.m_TNVDGSSubPositionCode = value;
      }
    }
    
    /// <summary>
    /// Digits 7 and 8, under the same two-digit rule. As text, a leading zero such as "05"
    /// survives, which a numeric field would drop.
    /// </summary>
    private String m_TNVDEUSubPositionCode;
    
    /// <summary>
    /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН ВЭД ЕАЭС (7, 8 знаки)
    /// </summary>
    [RegularExpressionAttribute("\\d{2}")]
    [AlbProperty("5.14.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
    public String TNVDEUSubPositionCode
    {
      get
      {
        return this.m_TNVDEUSubPositionCode;
      }
      set
      {
        this.m_TNVDEUSubPositionCode = value;
      }
    }
    
    /// <summary>
    /// Exactly one digit: "0" passes the whole-value match and "00" fails it.
    /// </summary>
    private String m_TNVDCISSubPositionCode;
    
    /// <summary>
    /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
    /// </summary>
    [RegularExpressionAttribute("\\d{1}")]
    [AlbProperty("5.14.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
    public String TNVDCISSubPositionCode
    {
      get
      {
        return this.m_TNVDCISSubPositionCode;
      }
      set
      {
        this.m_TNVDCISSubPositionCode = value;
      }
    }
    
    /// <summary>
    /// The last segment, order 7. The segments are separate strings, and nothing here checks that
    /// they are all filled or that they add up to a consistent code.
    /// </summary>
    private String m_TNVDNationalSubPositionCode;
    
    /// <summary>
    /// кодовое обозначение Национальной составляющая кода ТН ВЭД ЕАЭС (10 знак)
    /// </summary>
    [RegularExpressionAttribute("\\d{1}")]
    [AlbProperty("5.14.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("кодовое обозначение Национальной составляющая кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)")]
    public String TNVDNationalSubPositionCode
    {
      get
      {
        return this.m_TNVDNationalSubPositionCode;
      }
      set
      {
        // Stores the digit text unchanged. The pattern in the attributes is not applied on
        // assignment.
        this.m_TNVDNationalSubPositionCode = value;
      }
    }
  }
  
  /// <summary>
  /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС 
  /// </summary>
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUDocDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUDocDetails")]
  [Serializable()]
  [Description("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
  public class CDEAUDocDetailsType : AlbModelBase
  {
    
    /// <summary>
    /// Order 1: the decision's document details, taken from the shared complex namespace v0.4.6.
    /// The decision has one of these, while the goods items below can be many.
    /// </summary>
    private EAEUDocDetailsType m_EAEUDocDetails;
    
    /// <summary>
    /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС 
    /// </summary>
    [AlbProperty("5.14.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [Description("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public EAEUDocDetailsType EAEUDocDetails
    {
      get
      {
        return this.m_EAEUDocDetails;
      }
      set
      {
        this.m_EAEUDocDetails = value;
      }
    }
    
    /// <summary>
    /// An array of goods items, order 2. Each element carries its own code, justification and
    /// texts.
    /// </summary>
    private CDEAUDocGoodsDetailsType[] m_CDEAUDocGoodsDetails;
    
    /// <summary>
    /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbProperty("5.14.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [Description("сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public CDEAUDocGoodsDetailsType[] CDEAUDocGoodsDetails
    {
      get
      {
        // Returns the stored array itself. Replacing or editing an element through the result
        // changes this decision directly.
        return this.m_CDEAUDocGoodsDetails;
      }
      set
      {
        // Keeps the caller's array reference, so both sides see later edits. Null and empty arrays
        // are both stored as given.
        this.m_CDEAUDocGoodsDetails = value;
      }
    }
  }
  
  /// <summary>
  /// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
  /// </summary>
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUDocGoodsDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUDocGoodsDetails")]
  [Serializable()]
  [Description("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
  public class CDEAUDocGoodsDetailsType : AlbModelBase
  {
    
    /// <summary>
    /// A number held as text. The attributes name Decimal and a total-digits limit of 3, so "7" and
    /// "125" fit the limit and "1250" does not. The setter parses nothing, so non-numeric text is
    /// also stored.
    /// </summary>
    private String m_ConsignmentItemOrdinal;
    
    /// <summary>
    /// номер позиции товара
    ///в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbTotalDigitsFacetAttribute(3)]
    public String ConsignmentItemOrdinal
    {
      get
      {
        return this.m_ConsignmentItemOrdinal;
      }
      set
      {
        this.m_ConsignmentItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// The whole value must match one of four alternatives, which admits codes of 2, 4 or 6 digits,
    /// or 8 to 10 digits. "84", "847130" and "8471300000" pass, while "84713" (5 digits) and
    /// "8471300" (7 digits) match none. Null or empty passes that attribute.
    /// </summary>
    private String m_CommodityCode;
    
    /// <summary>
    /// код товара по ТН ВЭД ЕАЭС
    /// </summary>
    [RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
    [AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public String CommodityCode
    {
      get
      {
        return this.m_CommodityCode;
      }
      set
      {
        this.m_CommodityCode = value;
      }
    }
    
    /// <summary>
    /// Order 3: one justification per goods item. It holds the rule codes and reason texts declared
    /// in the last class of this namespace block.
    /// </summary>
    private CDEAUJustificationDetailsType m_CDEAUJustificationDetails;
    
    /// <summary>
    /// обоснование принятия решения Комисси по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbProperty("5.14.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [Description("обоснование принятия решения Комисси по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public CDEAUJustificationDetailsType CDEAUJustificationDetails
    {
      get
      {
        return this.m_CDEAUJustificationDetails;
      }
      set
      {
        // Null is accepted, and the property then reads back null. No default justification object
        // is created.
        this.m_CDEAUJustificationDetails = value;
      }
    }
    
    /// <summary>
    /// The decision text for this goods item, kept as an array of strings at order 4. Bounds 1 and
    /// 4000 are declared, not enforced.
    /// </summary>
    private String[] m_DescriptionText;
    
    /// <summary>
    /// Текст решения в отношении товара
    /// </summary>
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(4000)]
    [AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [Description("Текст решения в отношении товара")]
    public String[] DescriptionText
    {
      get
      {
        // Returns the stored array, not a copy, so element edits through the result change this
        // item.
        return this.m_DescriptionText;
      }
      set
      {
        this.m_DescriptionText = value;
      }
    }
    
    /// <summary>
    /// Order 5. The binary content type comes from the shared simple namespace, and its value is
    /// passed through the property unchanged.
    /// </summary>
    private BinaryTextType m_DocBinaryText;
    
    /// <summary>
    /// Дополнительная информация в бинарном формате (изображение товара)
    /// </summary>
    [AlbProperty("5.14.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.14.2", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [Description("Дополнительная информация в бинарном формате (изображение товара)")]
    public BinaryTextType DocBinaryText
    {
      get
      {
        return this.m_DocBinaryText;
      }
      set
      {
        this.m_DocBinaryText = value;
      }
    }
    
    /// <summary>
    /// This carries the same Decimal hint and three-digit limit as ConsignmentItemOrdinal, at order
    /// 6. It is a separate string, and nothing here compares it with the item's own ordinal.
    /// </summary>
    private String m_ReferenceConsignmentItemOrdinal;
    
    /// <summary>
    /// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [AlbProperty("5.14.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbTotalDigitsFacetAttribute(3)]
    public String ReferenceConsignmentItemOrdinal
    {
      get
      {
        return this.m_ReferenceConsignmentItemOrdinal;
      }
      set
      {
        this.m_ReferenceConsignmentItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// Held as text with a DateTime hint. No parse happens here, so a value that is not a date is
    /// stored unchanged, and any format check depends on code reading the attributes.
    /// </summary>
    private String m_EAEUDocEffectiveDate;
    
    /// <summary>
    /// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    ///в части, относящейся к товару
    /// </summary>
    [AlbProperty("5.14.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС\r\nв части, относящейся к товару")]
    public String EAEUDocEffectiveDate
    {
      get
      {
        return this.m_EAEUDocEffectiveDate;
      }
      set
      {
        // Assigns without comparing it to the validity date. The two dates at orders 7 and 8 are
        // independent fields.
        this.m_EAEUDocEffectiveDate = value;
      }
    }
    
    /// <summary>
    /// The validity end date, last of the eight ordered properties. Like the effective date, it is
    /// plain text, and the setter may leave it null.
    /// </summary>
    private String m_EAEUDocValidityDate;
    
    /// <summary>
    /// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к товару
    /// </summary>
    [AlbProperty("5.14.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС в части, относящейся к товару")]
    public String EAEUDocValidityDate
    {
      get
      {
        return this.m_EAEUDocValidityDate;
      }
      set
      {
        this.m_EAEUDocValidityDate = value;
      }
    }
  }
  
  /// <summary>
  /// компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС
  /// </summary>
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUJustificationDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUJustificationDetails")]
  [Serializable()]
  [Description("компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
  public class CDEAUJustificationDetailsType : AlbModelBase
  {
    
    /// <summary>
    /// One or more interpretation rule codes, order 1, stored as a string array. Bounds 1 and 2 are
    /// declared on the property, and the setter checks neither the bounds nor the array's contents.
    /// </summary>
    private String[] m_InterpretationRuleCode;
    
    /// <summary>
    /// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение
    /// </summary>
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(2)]
    [AlbProperty("5.14.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [Description("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято решение")]
    public String[] InterpretationRuleCode
    {
      get
      {
        return this.m_InterpretationRuleCode;
      }
      set
      {
        // Keeps the caller's array reference, so later edits to that array change this
        // justification too.
        this.m_InterpretationRuleCode = value;
      }
    }
    
    /// <summary>
    /// The reasons in free text, order 2, as an array of strings. Bounds 1 and 4000 are declared
    /// but not enforced here.
    /// </summary>
    private String[] m_DecisionReasonText;
    
    /// <summary>
    /// указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение
    /// </summary>
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(4000)]
    [AlbProperty("5.14.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [Description("указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решение")]
    public String[] DecisionReasonText
    {
      get
      {
        // Returns the stored array itself, or null when no reasons were assigned.
        return this.m_DecisionReasonText;
      }
      set
      {
        this.m_DecisionReasonText = value;
      }
    }
  }
}
