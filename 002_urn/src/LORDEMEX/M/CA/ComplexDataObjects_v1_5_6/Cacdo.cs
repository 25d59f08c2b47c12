using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  
  /// <summary>
  /// Сведения об автомобиле
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchAutomobileDetails")]
  [System.ComponentModel.Description("Сведения об автомобиле")]
  public class DTExchAutomobileDetailsType_211 : LorvaVelBase {
    
    /// <summary>
    /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    /// </summary>
    private string m_VehicleId;
    
    /// <summary>
    /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
    /// </summary>
    private string m_VehicleChassisId;
    
    /// <summary>
    /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    /// </summary>
    private string m_VehicleBodyId;
    
    /// <summary>
    /// Сведения о марке и модели транспортного средства
    /// </summary>
    private VehicleModelDetailsType_49 m_VehicleModelDetails;
    
    /// <summary>
    /// Дата изготовления (момент выпуска) транспортного средства
    /// </summary>
    private string m_ManufactureDate;
    
    /// <summary>
    /// Идентификационный номер двигателя, присвоенный изготовителем
    /// </summary>
    private string m_EngineId;
    
    /// <summary>
    /// Рабочий объем цилиндров двигателя внутреннего сгорания
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
    
    /// <summary>
    /// Номер удостоверения
    /// </summary>
    private string m_DocId;
    
    /// <summary>
    /// Every member starts as null. The declared order attributes, 1 to 8, fix the element
    /// sequence, so renumbering them changes the XML layout.
    /// </summary>
    public DTExchAutomobileDetailsType_211() {
    }
    
    /// <summary>
    /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(17)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства" +
        ", самоходной машины), присвоенный изготовителем")]
    public string VehicleId {
      // VehicleId is limited to 1 to 17 characters and is written first (order 1) in the csdo
      // namespace, although this class belongs to the CA complex-objects namespace.
      get {
        return this.m_VehicleId;
      }
      set {
        // The setter does no trimming or length check. The 1 to 17 limit applies only where the
        // attributes are read.
        this.m_VehicleId = value;
      }
    }
    
    /// <summary>
    /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный и" +
        "зготовителем")]
    public string VehicleChassisId {
      get {
        return this.m_VehicleChassisId;
      }
      set {
        // The chassis id is stored as given. The declared limit of 1 to 20 characters is not
        // checked here.
        this.m_VehicleChassisId = value;
      }
    }
    
    /// <summary>
    /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транс" +
        "портного средства, самоходной машины), присвоенный изготовителем")]
    public string VehicleBodyId {
      get {
        return this.m_VehicleBodyId;
      }
      set {
        // The body id is stored as given. The declared limit of 1 to 20 characters is not checked
        // here.
        this.m_VehicleBodyId = value;
      }
    }
    
    /// <summary>
    /// Сведения о марке и модели транспортного средства
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
    public VehicleModelDetailsType_49 VehicleModelDetails {
      get {
        return this.m_VehicleModelDetails;
      }
      set {
        // The reference is stored as given, not copied, so later changes to the passed object show
        // through this property.
        this.m_VehicleModelDetails = value;
      }
    }
    
    /// <summary>
    /// Дата изготовления (момент выпуска) транспортного средства
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
    public string ManufactureDate {
      // ManufactureDate is declared as a DateTime element but is kept as a string. The setter does
      // no parsing, so the caller is responsible for the text format.
      get {
        return this.m_ManufactureDate;
      }
      set {
        // The setter stores the text unchanged. An invalid date is not rejected here.
        this.m_ManufactureDate = value;
      }
    }
    
    /// <summary>
    /// Идентификационный номер двигателя, присвоенный изготовителем
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
    public string EngineId {
      get {
        return this.m_EngineId;
      }
      set {
        // The engine id is stored unchanged. Its 1 to 20 character limit is only declared by the
        // attributes.
        this.m_EngineId = value;
      }
    }
    
    /// <summary>
    /// Рабочий объем цилиндров двигателя внутреннего сгорания
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
      get {
        return this.m_EngineVolumeMeasure;
      }
      set {
        // The measure object is stored by reference. Null leaves the element unset.
        this.m_EngineVolumeMeasure = value;
      }
    }
    
    /// <summary>
    /// Номер удостоверения
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Номер удостоверения")]
    public string DocId {
      get {
        return this.m_DocId;
      }
      set {
        // DocId is written last (order 8), and its declared length is 1 to 50 characters. The
        // setter does not check it.
        this.m_DocId = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о расчете таможенного платежа
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchCustomsPaymentDetails")]
  [System.ComponentModel.Description("Сведения о расчете таможенного платежа")]
  public class DTExchCustomsPaymentDetailsType_193 : LorvaVelBase {
    
    /// <summary>
    /// Порядковый номер записи
    /// </summary>
    private string m_ListItemOrdinal;
    
    /// <summary>
    /// Сведения об исчислении таможенного платежа
    /// </summary>
    private CustomsPaymentBaseDetailsType_6 m_CustomsPaymentBaseDetails;
    
    /// <summary>
    /// Both members start as null. The order values 1 and 2 place the ordinal before the payment
    /// base details.
    /// </summary>
    public DTExchCustomsPaymentDetailsType_193() {
    }
    
    /// <summary>
    /// Порядковый номер записи
    /// </summary>
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Порядковый номер записи")]
    public string ListItemOrdinal {
      // ListItemOrdinal is held as a string but declared as a Decimal element with at most 3 total
      // digits, so valid values run up to 999. The getter does no parsing, so a caller reading
      // this must not assume the text is numeric.
      get {
        return this.m_ListItemOrdinal;
      }
      set {
        // The setter stores the text as given. A value such as "1000" or "abc" is accepted here,
        // and only a check that reads the total-digits facet can reject it.
        this.m_ListItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// Сведения об исчислении таможенного платежа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Сведения об исчислении таможенного платежа")]
    public CustomsPaymentBaseDetailsType_6 CustomsPaymentBaseDetails {
      get {
        return this.m_CustomsPaymentBaseDetails;
      }
      set {
        // The details object is kept by reference and is not copied.
        this.m_CustomsPaymentBaseDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchDeclarationIdDetails")]
  [System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары для обмена в рамках ко" +
      "нтрольно-аналитических функций")]
  public class DTExchDeclarationIdDetailsType_31 : LorvaVelBase {
    
    /// <summary>
    /// сведения о регистрационном номере таможенной декларации
    /// </summary>
    private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
    
    /// <summary>
    /// Тип декларации
    /// </summary>
    private string m_DeclarationKindCode;
    
    /// <summary>
    /// Both members start as null. The registration number details come first (order 1), then the
    /// kind code (order 2).
    /// </summary>
    public DTExchDeclarationIdDetailsType_31() {
    }
    
    /// <summary>
    /// сведения о регистрационном номере таможенной декларации
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
    public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
      get {
        return this.m_CustomsDeclarationIdDetails;
      }
      set {
        // The reference is stored as given. Null means the element is absent.
        this.m_CustomsDeclarationIdDetails = value;
      }
    }
    
    /// <summary>
    /// Тип декларации
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Тип декларации")]
    public string DeclarationKindCode {
      // DeclarationKindCode carries a StringLength(2) attribute, which sets a maximum of 2
      // characters and no minimum. The getter returns whatever was set.
      get {
        return this.m_DeclarationKindCode;
      }
      set {
        // The setter does not enforce the length. A longer string is stored and is caught only if
        // the DataAnnotations attribute is validated.
        this.m_DeclarationKindCode = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения об уплате таможенного платежа
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchFactPaymentDetails")]
  [System.ComponentModel.Description("Сведения об уплате таможенного платежа")]
  public class DTExchFactPaymentDetailsType_105 : LorvaVelBase {
    
    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
    
    /// <summary>
    /// Сумма платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
    
    /// <summary>
    /// Курс валюты платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
    
    /// <summary>
    /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DTPaymentDocDetails;
    
    /// <summary>
    /// Порядковый номер записи по виду платежа
    /// </summary>
    private string m_ListItemOrdinal;
    
    /// <summary>
    /// All five members start as null. Order 1 is the tax mode code, and ListItemOrdinal comes last
    /// at order 5, even though it is the first numeric key a reader might expect.
    /// </summary>
    public DTExchFactPaymentDetailsType_105() {
    }
    
    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
      get {
        return this.m_CustomsTaxModeCode;
      }
      set {
        // The code object is stored by reference.
        this.m_CustomsTaxModeCode = value;
      }
    }
    
    /// <summary>
    /// Сумма платежа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Сумма платежа")]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
      get {
        return this.m_CAPaymentNAmount;
      }
      set {
        // The amount object is stored by reference. Nothing here checks its currency against
        // ExchangeRate.
        this.m_CAPaymentNAmount = value;
      }
    }
    
    /// <summary>
    /// Курс валюты платежа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Курс валюты платежа")]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate {
      get {
        return this.m_ExchangeRate;
      }
      set {
        // The rate is stored by reference. This class performs no conversion using it.
        this.m_ExchangeRate = value;
      }
    }
    
    /// <summary>
    /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и и" +
        "ных платежей")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DTPaymentDocDetails {
      get {
        return this.m_DTPaymentDocDetails;
      }
      set {
        // DTPaymentDocDetails is of a type from the common v0.4.11 namespace, but its element is
        // declared in the CA complex-objects namespace.
        this.m_DTPaymentDocDetails = value;
      }
    }
    
    /// <summary>
    /// Порядковый номер записи по виду платежа
    /// </summary>
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Порядковый номер записи по виду платежа")]
    public string ListItemOrdinal {
      // This ordinal is numbered within one payment kind, not across the whole record. Like the
      // other ordinals it is a string limited to 3 total digits, 999 at most.
      get {
        return this.m_ListItemOrdinal;
      }
      set {
        // The setter stores the text as given, without checking digits or sign.
        this.m_ListItemOrdinal = value;
      }
    }
  }
  
  /// <summary>
  /// Компоненты, представляющие информацию о начисленных таможенных платежах
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchGoodsPaymentsDetails")]
  [System.ComponentModel.Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
  public class DTExchGoodsPaymentsDetailsType_194 : LorvaVelBase {
    
    /// <summary>
    /// Сведения о начисленном платеже
    /// </summary>
    private DTExchCustomsPaymentDetailsType_193[] m_DTExchCustomsPaymentDetails;
    
    /// <summary>
    /// The array starts as null rather than empty, so callers must check for null before iterating.
    /// </summary>
    public DTExchGoodsPaymentsDetailsType_194() {
    }
    
    /// <summary>
    /// Сведения о начисленном платеже
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Сведения о начисленном платеже")]
    public DTExchCustomsPaymentDetailsType_193[] DTExchCustomsPaymentDetails {
      get {
        // The getter returns the stored array, not a copy, so changes a caller makes to its items
        // are visible through this object.
        return this.m_DTExchCustomsPaymentDetails;
      }
      set {
        // The array reference is stored as passed. Null and empty arrays are both accepted, and
        // nothing here removes duplicate or null entries.
        this.m_DTExchCustomsPaymentDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о регистрационном номере декларации на товары
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchListDetails")]
  [System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары")]
  public class DTExchListDetailsType_221 : LorvaVelBase {
    
    /// <summary>
    /// Регистрационный номер декларации на товары
    /// </summary>
    private DTExchDeclarationIdDetailsType_31 m_DTExchDeclarationIdDetails;
    
    /// <summary>
    /// Кодовое обозначение результата обработки сведений
    /// </summary>
    private string m_ProcessingResultV2Code;
    
    /// <summary>
    /// Описание результата обработки сведений в произвольной форме
    /// </summary>
    private string[] m_DescriptionText;
    
    /// <summary>
    /// All members start as null. DescriptionText, declared at order 3, may hold several text
    /// elements.
    /// </summary>
    public DTExchListDetailsType_221() {
    }
    
    /// <summary>
    /// Регистрационный номер декларации на товары
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
    public DTExchDeclarationIdDetailsType_31 DTExchDeclarationIdDetails {
      get {
        return this.m_DTExchDeclarationIdDetails;
      }
      set {
        // The reference is stored as given.
        this.m_DTExchDeclarationIdDetails = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение результата обработки сведений
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Кодовое обозначение результата обработки сведений")]
    public string ProcessingResultV2Code {
      get {
        return this.m_ProcessingResultV2Code;
      }
      set {
        // The processing result code has no declared length limit here and is stored as given.
        this.m_ProcessingResultV2Code = value;
      }
    }
    
    /// <summary>
    /// Описание результата обработки сведений в произвольной форме
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [System.ComponentModel.Description("Описание результата обработки сведений в произвольной форме")]
    public string[] DescriptionText {
      // The getter returns the stored array itself, not a copy. Changing its items through this
      // reference changes this object's content.
      get {
        return this.m_DescriptionText;
      }
      set {
        // The setter keeps the given array reference. Null means the element is absent, and an
        // empty array means zero items. The declared limits of 1 to 4000 characters are only
        // attributes and are not checked here.
        this.m_DescriptionText = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о предшествующем документе
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchPrecedingDocDetails")]
  [System.ComponentModel.Description("Сведения о предшествующем документе")]
  public class PrecedingDocsDetailsType_148 : LorvaVelBase {
    
    /// <summary>
    /// Идентификатор записи о предшествующем документе
    /// </summary>
    private string m_LineId;
    
    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
    
    /// <summary>
    /// Код страны, зарегистрировавшей предшествующий документ
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    
    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    private string m_DocId;
    
    /// <summary>
    /// Дата регистрации иного документа
    /// </summary>
    private string m_DocCreationDate;
    
    /// <summary>
    /// Порядковый номер товара в предшествующем документе
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    
    /// <summary>
    /// Сведения о товаре, заявленные в предшествующем документе
    /// </summary>
    private PrecedingGoodsDetaisType_163 m_PrecedingGoodsDetails;
    
    /// <summary>
    /// All members start as null. The order values 1 to 7 fix the element sequence, from LineId to
    /// PrecedingGoodsDetails.
    /// </summary>
    public PrecedingDocsDetailsType_148() {
    }
    
    /// <summary>
    /// Идентификатор записи о предшествующем документе
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
    public string LineId {
      get {
        return this.m_LineId;
      }
      set {
        // LineId has a declared length of 1 to 40 characters. The setter does not check it.
        this.m_LineId = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Кодовое обозначение вида документа")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
      get {
        return this.m_DocKindCode;
      }
      set {
        // The code object is stored by reference.
        this.m_DocKindCode = value;
      }
    }
    
    /// <summary>
    /// Код страны, зарегистрировавшей предшествующий документ
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Код страны, зарегистрировавшей предшествующий документ")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
      get {
        return this.m_UnifiedCountryCode;
      }
      set {
        // The country code object is stored by reference.
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его рег" +
        "истрации")]
    public string DocId {
      get {
        return this.m_DocId;
      }
      set {
        // The declared length is 1 to 50 characters. The setter does not enforce it.
        this.m_DocId = value;
      }
    }
    
    /// <summary>
    /// Дата регистрации иного документа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата регистрации иного документа")]
    public string DocCreationDate {
      // DocCreationDate is a DateTime element kept as a string. The getter returns the stored text
      // as it was set, with no conversion.
      get {
        return this.m_DocCreationDate;
      }
      set {
        // The date text is stored without parsing.
        this.m_DocCreationDate = value;
      }
    }
    
    /// <summary>
    /// Порядковый номер товара в предшествующем документе
    /// </summary>
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
    public string ConsignmentItemOrdinal {
      // ConsignmentItemOrdinal carries the same 3-digit Decimal limit as the other ordinals, 999
      // at most, while the field stays a string.
      get {
        return this.m_ConsignmentItemOrdinal;
      }
      set {
        // The setter stores the text unparsed, so an empty or non-numeric value stays in the
        // object until something validates it against the attributes.
        this.m_ConsignmentItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// Сведения о товаре, заявленные в предшествующем документе
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе")]
    public PrecedingGoodsDetaisType_163 PrecedingGoodsDetails {
      get {
        return this.m_PrecedingGoodsDetails;
      }
      set {
        // The goods details object is stored by reference.
        this.m_PrecedingGoodsDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о представленном документе
  /// </summary>
  [Serializable]
  [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExchPresentedDocDetails")]
  [System.ComponentModel.Description("Сведения о представленном документе")]
  public class DTExchPresentedDocDetailsType_8 : LorvaVelBase {
    
    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
    
    /// <summary>
    /// Наименование документа
    /// </summary>
    private string m_DocName;
    
    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    private string m_DocId;
    
    /// <summary>
    /// Дата выдачи, подписания, утверждения или регистрации документа
    /// </summary>
    private string m_DocCreationDate;
    
    /// <summary>
    /// Дата начала срока, в течение которого документ имеет силу
    /// </summary>
    private string m_DocStartDate;
    
    /// <summary>
    /// Дата окончания срока, в течение которого документ имеет силу
    /// </summary>
    private string m_DocValidityDate;
    
    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    
    /// <summary>
    /// Наименование органа либо организации, выдавшей документ
    /// </summary>
    private string m_AuthorityName;
    
    /// <summary>
    /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
    /// </summary>
    private string m_AuthorityId;
    
    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
    
    /// <summary>
    /// Кодовое обозначение вида срока временного ввоза
    /// </summary>
    private string m_TemporaryImportKindCode;
    
    /// <summary>
    /// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)
    /// </summary>
    private string m_EventDate;
    
    /// <summary>
    /// All twelve members start as null. The order values 1 to 12 define the element sequence in
    /// the serialized form.
    /// </summary>
    public DTExchPresentedDocDetailsType_8() {
    }
    
    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Кодовое обозначение вида документа")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
      get {
        return this.m_DocKindCode;
      }
      set {
        // The code object is stored by reference.
        this.m_DocKindCode = value;
      }
    }
    
    /// <summary>
    /// Наименование документа
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(500)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Наименование документа")]
    public string DocName {
      get {
        return this.m_DocName;
      }
      set {
        // DocName has a declared length of 1 to 500 characters. The setter does not check it.
        this.m_DocName = value;
      }
    }
    
    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его рег" +
        "истрации")]
    public string DocId {
      get {
        return this.m_DocId;
      }
      set {
        // The declared length is 1 to 50 characters, not enforced here.
        this.m_DocId = value;
      }
    }
    
    /// <summary>
    /// Дата выдачи, подписания, утверждения или регистрации документа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    public string DocCreationDate {
      // This date, like the other date members of this class, is a string marked "DateTime".
      // Nothing here checks the format, or checks that the start date precedes the validity date.
      get {
        return this.m_DocCreationDate;
      }
      set {
        this.m_DocCreationDate = value;
      }
    }
    
    /// <summary>
    /// Дата начала срока, в течение которого документ имеет силу
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
    public string DocStartDate {
      // DocStartDate and DocValidityDate are independent strings. No ordering between them is
      // enforced in this class.
      get {
        return this.m_DocStartDate;
      }
      set {
        this.m_DocStartDate = value;
      }
    }
    
    /// <summary>
    /// Дата окончания срока, в течение которого документ имеет силу
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
    public string DocValidityDate {
      // The getter returns the end-of-validity text exactly as it was set.
      get {
        return this.m_DocValidityDate;
      }
      set {
        this.m_DocValidityDate = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
      get {
        return this.m_UnifiedCountryCode;
      }
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>
    /// Наименование органа либо организации, выдавшей документ
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(300)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
    public string AuthorityName {
      get {
        return this.m_AuthorityName;
      }
      set {
        // AuthorityName has a declared length of 1 to 300 characters. The setter stores the value
        // unchecked.
        this.m_AuthorityName = value;
      }
    }
    
    /// <summary>
    /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный ор" +
        "ган (организацию), выдавший или утвердивший документ")]
    public string AuthorityId {
      get {
        return this.m_AuthorityId;
      }
      set {
        // AuthorityId has a declared length of 1 to 20 characters. The setter stores the value
        // unchecked.
        this.m_AuthorityId = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
      get {
        return this.m_CustomsTaxModeCode;
      }
      set {
        // The tax mode code object is stored by reference.
        this.m_CustomsTaxModeCode = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение вида срока временного ввоза
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Кодовое обозначение вида срока временного ввоза")]
    public string TemporaryImportKindCode {
      // TemporaryImportKindCode is limited by StringLength(1) to at most one character. That limit
      // is declared, not enforced by this accessor.
      get {
        return this.m_TemporaryImportKindCode;
      }
      set {
        // The setter stores the value without checking its length.
        this.m_TemporaryImportKindCode = value;
      }
    }
    
    /// <summary>
    /// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)
    /// </summary>
    [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Заявляемый срок совершения таможенной операции или ее окончания (срок времен" +
        "ного ввоза (вывоза), хранения товаров, переработки и т.д.)")]
    public string EventDate {
      // EventDate is also a DateTime element stored as an unparsed string.
      get {
        return this.m_EventDate;
      }
      set {
        this.m_EventDate = value;
      }
    }
  }
}
