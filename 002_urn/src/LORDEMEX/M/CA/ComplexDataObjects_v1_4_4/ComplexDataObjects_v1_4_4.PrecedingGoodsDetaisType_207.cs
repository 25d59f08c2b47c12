/*
 * Plain data holders for a customs electronic-document schema: details of goods declared in a
 * preceding document, and a presented document with its nested information-source,
 * archive-identifier and duty-termination parts. Each property only reads or writes its private
 * backing field, with no conversion, defaulting or check, so every value, including null, is kept
 * exactly as assigned. Structure and rules are carried by attributes instead: each class and
 * property is tagged for schema versions 5.14.0 and 5.14.2 with identical element names,
 * namespaces and positions, and DataAnnotations or Welvavio length attributes state the allowed
 * forms. CPCPresentedDocDetailsType_245 nests three of the other classes here, and the setters are
 * independent of one another, so properties may be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    using LorvaVel;

    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;

    [Serializable]
    [Description("Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PrecedingGoodsDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PrecedingGoodsDetails")]
    public partial class PrecedingGoodsDetaisType_207 : LorvaVelBase{
         /// <summary>
         /// Backing fields for the five properties below, in the same order as the positions 1 to 5
         /// in their WelvavioProperty tags; each starts as null until assigned.
         /// </summary>
         private string m_CommodityCode;
         private UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
         private UnifiedPhysicalMeasureType_153 m_PreDeclarationNetMassMeasure;
         private PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
         private GoodsMeasureDetailsType_86[] m_GoodsMeasureDetails;
          /// <summary>
          /// The pattern admits only digit strings of length 2, 4, 6, 8, 9 or 10. For example, "84"
          /// and "8471300000" match, while "847" (3 digits), "8471300" (7 digits) and "8471 30"
          /// fail. The ^ and $ anchors make the whole value count, not a substring. The setter does
          /// not apply the pattern; it takes effect only when a DataAnnotations validator is run
          /// over the object, and that validator treats null as valid.
          /// </summary>
          [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем документе")]
          [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
          [WelvavioProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string CommodityCode {
              get {
                   return m_CommodityCode;
              }
              set {
                   m_CommodityCode = value;
              }
          }
          /// <summary>
          /// Has the same C# type as PreDeclarationNetMassMeasure but is bound to the csdo prefix
          /// and the SimpleDataObjects v0.4.6 namespace, while that one uses casdo and the CA
          /// v1.4.4 namespace. Swapping the attributes would change the namespace each element is
          /// tagged with even though the type stays the same.
          /// </summary>
          [Description("Масса нетто товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
          [WelvavioProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
          public UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
              get {
                   return m_UnifiedNetMassMeasure;
              }
              set {
                   m_UnifiedNetMassMeasure = value;
              }
          }
          /// <summary>
          /// Holds the net mass from the preceding document, next to the net mass of the goods used
          /// in making the declared goods. The two values are stored separately and never compared
          /// or derived from one another here.
          /// </summary>
          [Description("Масса товара нетто, указанная в предшествующем таможенном документе")]
          [WelvavioProperty("5.14.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
          public UnifiedPhysicalMeasureType_153 PreDeclarationNetMassMeasure {
              get {
                   return m_PreDeclarationNetMassMeasure;
              }
              set {
                   m_PreDeclarationNetMassMeasure = value;
              }
          }
          /// <summary>
          /// Uses PaymentAmountWithCurrencyType_124 under the same casdo name and namespace as
          /// CustomsValueAmount in PaymentDutyTerminationDetailsType_243. Here it is position 4,
          /// and there it is position 2, because positions are counted per class.
          /// </summary>
          [Description("Таможенная стоимость товара, указанная в предшествующем документе")]
          [WelvavioProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
          public PaymentAmountWithCurrencyType_124 CustomsValueAmount {
              get {
                   return m_CustomsValueAmount;
              }
              set {
                   m_CustomsValueAmount = value;
              }
          }
          /// <summary>
          /// Unlike the single GoodsMeasureDetails in PaymentDutyTerminationDetailsType_243, this
          /// is array-valued, so several measure entries can be held. The setter stores the
          /// caller's array reference without copying it, so later changes to that array's elements
          /// show through this property. Null and an empty array are both kept as given.
          /// </summary>
          [Description("Количество товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
          [WelvavioProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
          public GoodsMeasureDetailsType_86[] GoodsMeasureDetails {
              get {
                   return m_GoodsMeasureDetails;
              }
              set {
                   m_GoodsMeasureDetails = value;
              }
          }
    }
    
    [Serializable]
    [Description("Представленный документ (сведения)")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCPresentedDocDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCPresentedDocDetails")]
    public partial class CPCPresentedDocDetailsType_245 : LorvaVelBase{
         /// <summary>
         /// Fifteen backing fields, one per property, declared in the same order as the positions 1
         /// to 15 carried by the property attributes. All start as null.
         /// </summary>
         private UnifiedCode20Type_123 m_DocKindCode;
         private string m_DocName;
         private string m_DocId;
         /// <summary>
         /// The three document dates are held as strings even though their WelvavioProperty type
         /// name is DateTime. The setters do no parsing, so any text, including an empty string or
         /// one that is not a date, is stored unchanged. This class applies no date format and no
         /// ordering between start and validity dates.
         /// </summary>
         private string m_DocCreationDate;
         private string m_DocStartDate;
         private string m_DocValidityDate;
         private UnifiedCountryCodeType_73 m_UnifiedCountryCode;
         private string m_AuthorityName;
         private string m_AuthorityId;
         private InformationSourceDetailsType_4 m_InformationSourceDetails;
         private string m_LineId;
         private string m_EDocCode;
         private DocArchIdDetailsType_116 m_DocArchIdDetails;
         private string m_PaymentDutyTerminationEventCode;
         private PaymentDutyTerminationDetailsType_243 m_PaymentDutyTerminationDetails;
          /// <summary>
          /// Of the document fields, only the kind code and the country code use wrapper types from
          /// the SimpleDataObjects namespaces. The rest are strings, so they carry no structure
          /// beyond their declared length bounds.
          /// </summary>
          [Description("Кодовое обозначение вида документа")]
          [WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
          public UnifiedCode20Type_123 DocKindCode {
              get {
                   return m_DocKindCode;
              }
              set {
                   m_DocKindCode = value;
              }
          }
          /// <summary>
          /// Declares a length range of 1 to 500 characters for the name. The setter does not
          /// enforce it, so an empty or longer string is still stored until some validation step
          /// checks the attributes.
          /// </summary>
          [Description("Наименование документа")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(500)]
          [WelvavioProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string DocName {
              get {
                   return m_DocName;
              }
              set {
                   m_DocName = value;
              }
          }
          /// <summary>
          /// Declared bounds of 1 to 50 characters. As with the other Welvavio bounds, the plain
          /// setter stores any length.
          /// </summary>
          [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(50)]
          [WelvavioProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string DocId {
              get {
                   return m_DocId;
              }
              set {
                   m_DocId = value;
              }
          }
          [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
          [WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          [WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          public string DocCreationDate {
              get {
                   return m_DocCreationDate;
              }
              set {
                   m_DocCreationDate = value;
              }
          }
          /// <summary>
          /// The start and validity dates are separate fields with positions 5 and 6. Nothing here
          /// checks that both are present or that the start precedes the end.
          /// </summary>
          [Description("Дата начала срока, в течение которого документ имеет силу")]
          [WelvavioProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          [WelvavioProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          public string DocStartDate {
              get {
                   return m_DocStartDate;
              }
              set {
                   m_DocStartDate = value;
              }
          }
          [Description("Дата окончания срока, в течение которого документ имеет силу")]
          [WelvavioProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          [WelvavioProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          public string DocValidityDate {
              get {
                   return m_DocValidityDate;
              }
              set {
                   m_DocValidityDate = value;
              }
          }
          /// <summary>
          /// Country code of the document, tagged in the csdo namespace like the document fields
          /// around it. It is stored by reference as given.
          /// </summary>
          [Description("Кодовое обозначение страны")]
          [WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
          public UnifiedCountryCodeType_73 UnifiedCountryCode {
              get {
                   return m_UnifiedCountryCode;
              }
              set {
                   m_UnifiedCountryCode = value;
              }
          }
          /// <summary>
          /// The authority name and authority identifier have different declared bounds, 1 to 300
          /// and 1 to 20. They are independent, so either may be set without the other.
          /// </summary>
          [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(300)]
          [WelvavioProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string AuthorityName {
              get {
                   return m_AuthorityName;
              }
              set {
                   m_AuthorityName = value;
              }
          }
          [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(20)]
          [WelvavioProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string AuthorityId {
              get {
                   return m_AuthorityId;
              }
              set {
                   m_AuthorityId = value;
              }
          }
          /// <summary>
          /// Nests InformationSourceDetailsType_4, defined later in this namespace, under the cacdo
          /// prefix. The setter keeps the given object reference, so edits made through another
          /// reference to the same object show up here.
          /// </summary>
          [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
          [WelvavioProperty("5.14.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
          public InformationSourceDetailsType_4 InformationSourceDetails {
              get {
                   return m_InformationSourceDetails;
              }
              set {
                   m_InformationSourceDetails = value;
              }
          }
          /// <summary>
          /// Switches to the casdo prefix and the CA SimpleDataObjects v1.4.4 namespace, while the
          /// document fields above use csdo and v0.4.6. The declared length is 1 to 40 characters.
          /// </summary>
          [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(40)]
          [WelvavioProperty("5.14.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string LineId {
              get {
                   return m_LineId;
              }
              set {
                   m_LineId = value;
              }
          }
          /// <summary>
          /// Declared length is 1 to 10 characters. Like LineId, it sits in the casdo namespace and
          /// is stored without checks.
          /// </summary>
          [Description("Кодовое обозначение вида электронного документа (сведений)")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(10)]
          [WelvavioProperty("5.14.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string EDocCode {
              get {
                   return m_EDocCode;
              }
              set {
                   m_EDocCode = value;
              }
          }
          /// <summary>
          /// Nests DocArchIdDetailsType_116, whose two identifiers each carry the GUID-form pattern
          /// shown with that class. Null is allowed here, because the setter has no check.
          /// </summary>
          [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
          [WelvavioProperty("5.14.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
          public DocArchIdDetailsType_116 DocArchIdDetails {
              get {
                   return m_DocArchIdDetails;
              }
              set {
                   m_DocArchIdDetails = value;
              }
          }
          /// <summary>
          /// StringLength(2) sets only a maximum, with a minimum of 0, so null, "", "1" and "12"
          /// pass, while "123" fails. Unlike the Welvavio bounds elsewhere in this class, no
          /// minimum of 1 is declared, and the setter enforces neither limit.
          /// </summary>
          [Description("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]
          [StringLength(2)]
          [WelvavioProperty("5.14.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string PaymentDutyTerminationEventCode {
              get {
                   return m_PaymentDutyTerminationEventCode;
              }
              set {
                   m_PaymentDutyTerminationEventCode = value;
              }
          }
          /// <summary>
          /// Holds the quantity and value details that go with the event code at position 14. The
          /// two are separate fields, and nothing here requires them to be set together.
          /// </summary>
          [Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
          [WelvavioProperty("5.14.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
          public PaymentDutyTerminationDetailsType_243 PaymentDutyTerminationDetails {
              get {
                   return m_PaymentDutyTerminationDetails;
              }
              set {
                   m_PaymentDutyTerminationDetails = value;
              }
          }
    }
    
    [Serializable]
    [Description("Сведения об информационном источнике или информационном ресурсе")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "InformationSourceDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "InformationSourceDetails")]
    public partial class InformationSourceDetailsType_4 : LorvaVelBase{
         /// <summary>
         /// Three independent text fields. EventDate is a string like the dates in
         /// CPCPresentedDocDetailsType_245, so no date parsing happens in this class.
         /// </summary>
         private string m_InformationSourceName;
         private string m_DetailsResourceId;
         private string m_EventDate;
          /// <summary>
          /// Declared bounds of 1 to 500 characters, in the casdo namespace. The other two
          /// properties of this class use csdo and v0.4.6.
          /// </summary>
          [Description("Наименование информационного ресурса")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(500)]
          [WelvavioProperty("5.14.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string InformationSourceName {
              get {
                   return m_InformationSourceName;
              }
              set {
                   m_InformationSourceName = value;
              }
          }
          /// <summary>
          /// Has the widest declared length in this document, 1 to 2048 characters. The value is
          /// kept as plain text and is not parsed or resolved as an address.
          /// </summary>
          [Description("Ссылка на информационный ресурс")]
          [WelvavioMinLength(1)]
          [WelvavioMaxLength(2048)]
          [WelvavioProperty("5.14.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string DetailsResourceId {
              get {
                   return m_DetailsResourceId;
              }
              set {
                   m_DetailsResourceId = value;
              }
          }
          /// <summary>
          /// Access date of the resource, typed as DateTime in the attribute but stored as any
          /// string.
          /// </summary>
          [Description("Дата обращения к информационному ресурсу")]
          [WelvavioProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          [WelvavioProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
          public string EventDate {
              get {
                   return m_EventDate;
              }
              set {
                   m_EventDate = value;
              }
          }
    }
    
    [Serializable]
    [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DocArchIdDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DocArchIdDetails")]
    public partial class DocArchIdDetailsType_116 : LorvaVelBase{
         /// <summary>
         /// Two identifier fields, each expected in GUID text form by the patterns on their
         /// properties. They are held as strings rather than parsed values.
         /// </summary>
         private string m_EArchId;
         private string m_EDocArchId;
          /// <summary>
          /// The pattern has no ^ or $, but DataAnnotations' RegularExpressionAttribute counts a
          /// value as valid only when the match starts at index 0 and covers the whole string. So
          /// it still requires exactly 8-4-4-4-12 hex digits, 36 characters in all including the
          /// four hyphens. Upper and lower case are both accepted, while braces or surrounding text
          /// fail, and null passes.
          /// </summary>
          [Description("Идентификатор хранилища электронных документов")]
          [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
          [WelvavioProperty("5.14.0", "casdo", "EArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "casdo", "EArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string EArchId {
              get {
                   return m_EArchId;
              }
              set {
                   m_EArchId = value;
              }
          }
          /// <summary>
          /// Uses the same pattern as EArchId. The two identifiers are checked independently, so
          /// nothing requires them to differ or to be set together.
          /// </summary>
          [Description("Идентификатор электронного документа (сведений) в хранилище")]
          [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
          [WelvavioProperty("5.14.0", "casdo", "EDocArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
          [WelvavioProperty("5.14.2", "casdo", "EDocArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
          public string EDocArchId {
              get {
                   return m_EDocArchId;
              }
              set {
                   m_EDocArchId = value;
              }
          }
    }
    
    [Serializable]
    [Description("Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentDutyTerminationDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentDutyTerminationDetails")]
    public partial class PaymentDutyTerminationDetailsType_243 : LorvaVelBase{
         /// <summary>
         /// Backing fields for the single measure entry and its customs value. Both start null and
         /// are replaced only by whole-object assignment.
         /// </summary>
         private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
         private PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
          /// <summary>
          /// Holds one GoodsMeasureDetailsType_86, not an array as in PrecedingGoodsDetaisType_207.
          /// A second entry therefore replaces the first rather than being added.
          /// </summary>
          [Description("Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
          [WelvavioProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
          public GoodsMeasureDetailsType_86 GoodsMeasureDetails {
              get {
                   return m_GoodsMeasureDetails;
              }
              set {
                   m_GoodsMeasureDetails = value;
              }
          }
          /// <summary>
          /// Same type, prefix and namespace as CustomsValueAmount in PrecedingGoodsDetaisType_207,
          /// but at position 2 here. The value is stored by reference without any check of the
          /// amount or currency.
          /// </summary>
          [Description("таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
          [WelvavioProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
          [WelvavioProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
          public PaymentAmountWithCurrencyType_124 CustomsValueAmount {
              get {
                   return m_CustomsValueAmount;
              }
              set {
                   m_CustomsValueAmount = value;
              }
          }
    }
}
