/*
 * Carries the data for one motor vehicle released for domestic consumption: the declared
 * automobile details, commodity code, description lines, customs value, release date, a free-text
 * note and a list of duty and tax rate entries. Seven properties, positioned 1 to 7 in their
 * AlbProperty attributes, each read and write a private field directly. Each
 * FLAvtoPaymentRateDetailsType entry in the list groups a rate, a payment and document references
 * for the vehicle. Constraints appear only as attributes, so a reader gets back exactly what was
 * set.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение) &lt;flavtodetails&gt;
    /// </summary>
    /// <remarks>
    /// Версия элемента в общем представлении 5.26.0.0.
    /// 
    /// Тип: <see cref="FLAvtoDetailsType"/>.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FLAvtoDetails")]
    public class FLAvtoDetailsType : AlbModelBase {
        
        /// <summary>
        /// Null until assigned. The class does not create the nested DTExchAutomobileDetailsType,
        /// so callers build it and attach it themselves.
        /// </summary>
        private DTExchAutomobileDetailsType dTExchAutomobileDetails;
        
        /// <summary>
        /// The expression accepts 2, 4, 6 or 8 to 10 digits, so "87" and "8703231090" pass while
        /// "870" and "8703231" fail. Null passes DataAnnotations validation.
        /// </summary>
        private string commodityCode;
        
        private string[] vehicleDescriptionText;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType customsValueAmount;
        
        /// <summary>
        /// The release date is kept as text under a DateTime hint, and no format is imposed on set.
        /// </summary>
        private string goodsIssueDate;
        
        /// <summary>
        /// A single string here, whereas AdditionalInfoText on FEFactDetailsType is a string array,
        /// though both declare the 1 to 4000 length limits. Code that moves text between the two
        /// must join or split it.
        /// </summary>
        private string additionalInfoText;
        
        /// <summary>
        /// Array of rate entries held by reference. Null, empty or many entries are all kept as
        /// given, and position 7 makes it the last element in the declared order.
        /// </summary>
        private FLAvtoPaymentRateDetailsType[] fLAvtoPaymentRateDetails;
        
        /// <summary>
        /// сведения о декларируемом автомобиле
        /// </summary>
        [System.ComponentModel.Description("сведения о декларируемом автомобиле")]
        [AlbProperty("5.26.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public DTExchAutomobileDetailsType DTExchAutomobileDetails {
            get {
                return this.dTExchAutomobileDetails;
            }
            set {
                // Assignment replaces only the reference; the previous nested object is neither
                // cleared nor reused.
                this.dTExchAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode {
            get {
                return this.commodityCode;
            }
            set {
                this.commodityCode = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Описание транспортного средства")]
        [AlbProperty("5.26.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] VehicleDescriptionText {
            get {
                return this.vehicleDescriptionText;
            }
            set {
                this.vehicleDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость (стоимость) декларируемого транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость (стоимость) декларируемого транспортного средства")]
        [AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this.customsValueAmount;
            }
            set {
                this.customsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [System.ComponentModel.Description("Дата выпуска товара")]
        [AlbProperty("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsIssueDate {
            get {
                return this.goodsIssueDate;
            }
            set {
                this.goodsIssueDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпущенном автомобиле
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпущенном автомобиле")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string AdditionalInfoText {
            get {
                return this.additionalInfoText;
            }
            set {
                this.additionalInfoText = value;
            }
        }
        
        /// <summary>
        /// сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств
        /// </summary>
        [System.ComponentModel.Description("сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
        [AlbProperty("5.26.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public FLAvtoPaymentRateDetailsType[] FLAvtoPaymentRateDetails {
            get {
                return this.fLAvtoPaymentRateDetails;
            }
            set {
                this.fLAvtoPaymentRateDetails = value;
            }
        }
    }
}
