/*
 * Carries the data on a vehicle released for domestic consumption: its declaration details,
 * commodity code, description, customs value, release date, extra text and a list of payment-rate
 * entries. Each of the seven properties only reads or writes its private field, and the attributes
 * give element names, namespace prefixes and ordinals 1 to 7. Each payment-rate entry, of type
 * FLAvtoPaymentRateDetailsType_63, holds the applied rate, the payment made, a declaration number
 * and a receipt number, so one vehicle can be linked to several payments.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления 
    /// (в свободное обращение)
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутрен" +
        "него потребления (в свободное обращение)")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FLAvtoDetails")]
    [Serializable()]
    public class FLAvtoDetailsType_99 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the declared-vehicle details as one object, set or cleared as a whole.
        /// </summary>
        private DTExchAutomobileDetailsType_211 m_DTExchAutomobileDetails;
        
        /// <summary>
        /// Held as text so that leading zeros are kept. The pattern on CommodityCode matches the
        /// one in FEGoodsInfoDetailsType_49.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// An array of description texts with declared limits of 1 to 250 that the setter does not
        /// apply.
        /// </summary>
        private string[] m_VehicleDescriptionText;
        
        /// <summary>
        /// Uses the same amount type as FactPaidAmount in FactPaymentOldDetailsType_14.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
        
        /// <summary>
        /// The release date is kept as text, typed DateTime only in the attribute.
        /// </summary>
        private string m_GoodsIssueDate;
        
        /// <summary>
        /// A single string here, while FEFactDetailsType_32 uses the same element as an array.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// This holds an array reference. Null means no entries were given, as distinct from an
        /// empty array.
        /// </summary>
        private FLAvtoPaymentRateDetailsType_63[] m_FLAvtoPaymentRateDetails;
        
        /// <summary>
        /// сведения о декларируемом автомобиле
        /// </summary>
        [System.ComponentModel.Description("сведения о декларируемом автомобиле")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchAutomobileDetailsType_211 DTExchAutomobileDetails {
            get {
                return this.m_DTExchAutomobileDetails;
            }
            set {
                this.m_DTExchAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // The pattern accepts 2, 4, 6, or 8 to 10 digits: "87" passes and "87032" (5
                // digits) fails. It is checked only when DataAnnotations validation runs, never by
                // this setter.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Описание транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] VehicleDescriptionText {
            get {
                // Returns the stored array itself, not a copy.
                return this.m_VehicleDescriptionText;
            }
            set {
                // Stores the caller's array, so later changes the caller makes to its elements
                // show through this property.
                this.m_VehicleDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость (стоимость) декларируемого транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость (стоимость) декларируемого транспортного средства")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [System.ComponentModel.Description("Дата выпуска товара")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsIssueDate {
            get {
                // Returns the date text unchanged. Callers parse it if they need a DateTime.
                return this.m_GoodsIssueDate;
            }
            set {
                // Any string is stored, whatever its format.
                this.m_GoodsIssueDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпущенном автомобиле
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпущенном автомобиле")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            get {
                // Returns the stored text. The 4000-character limit is declared only as an
                // attribute.
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств
        /// </summary>
        [System.ComponentModel.Description("сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортны" +
            "х средств")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FLAvtoPaymentRateDetailsType_63[] FLAvtoPaymentRateDetails {
            get {
                // Returns the stored array, so editing an entry through it changes this object's
                // payment data.
                return this.m_FLAvtoPaymentRateDetails;
            }
            set {
                // Keeps the caller's array reference without copying it.
                this.m_FLAvtoPaymentRateDetails = value;
            }
        }
    }
}
