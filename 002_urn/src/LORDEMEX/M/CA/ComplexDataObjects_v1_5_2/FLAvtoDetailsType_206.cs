/*
 * Describes a motor vehicle released for domestic consumption through seven get/set properties
 * over private fields, with no behaviour beyond storing and returning values. Two properties carry
 * standard DataAnnotations rules. CommodityCode must be 2, 4, 6 or 8 to 10 digits, and
 * TaxPaySignCode may hold at most one character. These rules take effect only when a validator
 * reads the attributes, because the setters accept anything. The release date is held as text, the
 * customs value as a nested amount object, and the description as an array of strings. The class
 * attributes tie the type to the FLAvtoDetails element for versions 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
    /// </summary>
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FLAvtoDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FLAvtoDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FLAvtoDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
    [System.Serializable()]
    public class FLAvtoDetailsType_206 : LorvaVel.LorvaVelBase {
        
        #region Fields
        /// <summary>
        /// Nested details of the declared vehicle. It stays null until the setter is called, since
        /// nothing else in this class assigns it.
        /// </summary>
        private DTExchAutomobileDetailsType_75 m_DTExchAutomobileDetails;
        
        /// <summary>
        /// The pattern on this property accepts only whole digit strings of set lengths. For
        /// example, "87" (2 digits), "8703" (4) and "8703231090" (10) match, while "870" (3) and
        /// "8703231" (7) do not. The ^ and $ anchors mean that letters, spaces or extra characters
        /// around the digits never match.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Each array element holds one description line. The array is stored by reference, so
        /// later edits to its elements show through the getter.
        /// </summary>
        private string[] m_VehicleDescriptionText;
        
        /// <summary>
        /// This type comes from the CA SimpleDataObjects v1.5.2 namespace, which is why it is fully
        /// qualified here and tagged with the "casdo" prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        
        /// <summary>
        /// The attributes mark this value "DateTime", but it is stored as a plain string and never
        /// parsed.
        /// </summary>
        private string m_GoodsIssueDate;
        
        /// <summary>
        /// StringLength(1) sets only a maximum, so "1" and "" both pass validation while "12"
        /// fails. Null also passes, because the DataAnnotations validators treat a missing value as
        /// valid.
        /// </summary>
        private string m_TaxPaySignCode;
        
        /// <summary>
        /// This is a single string here, unlike the array of the same name on
        /// FEFactDetailsType_141. Its attributes ask for 1 to 4000 characters, but its setter does
        /// not enforce that.
        /// </summary>
        private string m_AdditionalInfoText;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// сведения о декларируемом автомобиле
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о декларируемом автомобиле")]
        public DTExchAutomobileDetailsType_75 DTExchAutomobileDetails {
            // Returns the nested vehicle object itself, so changes made through this reference
            // alter this instance's data.
            get {
                return this.m_DTExchAutomobileDetails;
            }
            set {
                this.m_DTExchAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение группы (класса) товаров в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // A code that does not match the pattern is still stored. The rule applies only where
            // DataAnnotations validation is run over this object.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание транспортного средства")]
        public string[] VehicleDescriptionText {
            get {
                return this.m_VehicleDescriptionText;
            }
            // Replaces any earlier array outright. The elements are not merged or copied.
            set {
                this.m_VehicleDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенная стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            // Stores the amount object as given, and nothing here checks its currency or value.
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выпуска товара")]
        public string GoodsIssueDate {
            get {
                return this.m_GoodsIssueDate;
            }
            // A malformed or empty date is accepted, because nothing converts or checks the text.
            set {
                this.m_GoodsIssueDate = value;
            }
        }
        
        /// <summary>
        /// признак уплаты таможенных пошлин по ставкам ЕТТ&#160;ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TaxPaySignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TaxPaySignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TaxPaySignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("признак уплаты таможенных пошлин по ставкам ЕТТ\u00A0ЕАЭС")]
        public string TaxPaySignCode {
            get {
                return this.m_TaxPaySignCode;
            }
            // The value is stored with no trimming or length check, so a two-character string is
            // kept and would be flagged only by a validator.
            set {
                this.m_TaxPaySignCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпущенном автомобиле
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сведения о выпущенном автомобиле")]
        public string AdditionalInfoText {
            // Order number 7 in the attributes places this element after TaxPaySignCode, which has
            // number 6.
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        #endregion
    }
}
