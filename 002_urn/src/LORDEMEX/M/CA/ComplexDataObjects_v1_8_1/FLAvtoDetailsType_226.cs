/*
 * Holds the details of one vehicle released for domestic consumption as seven properties that only
 * store and return private fields, with no logic of their own. The class and each property carry
 * one Alb attribute per schema version 5.22.0 to 5.26.0, differing only in the version string. The
 * integer argument runs 1 to 7 in declaration order. Validation metadata appears as attributes: a
 * regular expression on the commodity code and length limits on two text members. None of it is
 * enforced by the setters, which store whatever they receive.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Serializable exposes the private m_ fields to runtime serializers, so their names matter for
    /// stored data even though callers see only the properties.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внут" +
        "реннего потребления (в свободное обращение)")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoDetails")]
    public class FLAvtoDetailsType_226 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing fields in property order, without initializers, so each is null until assigned.
        /// </summary>
        private DTExchAutomobileDetailsType_107 m_DTExchAutomobileDetails;
        private string m_CommodityCode;
        private string[] m_VehicleDescriptionText;
        /// <summary>
        /// The customs value type comes from the SimpleDataObjects_v1_8_1 namespace and is written
        /// fully qualified, because it lives outside this class's namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
        /// <summary>
        /// The release date is stored as a string even though its attributes name DateTime as the
        /// type.
        /// </summary>
        private string m_GoodsIssueDate;
        /// <summary>
        /// Here the additional text is a single string, whereas FEFactDetailsType_161 holds the
        /// same-named element as a string array.
        /// </summary>
        private string m_AdditionalInfoText;
        private FLAvtoPaymentRateDetailsType_15[] m_FLAvtoPaymentRateDetails;
        /// <summary>
        /// The arguments are schema version, prefix cacdo, element name, namespace, false, position
        /// 1 and kind XmlElement. Only the version changes across the five lines.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о декларируемом автомобиле")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchAutomobileDetailsType_107 DTExchAutomobileDetails {
            get {
                return this.m_DTExchAutomobileDetails;
            }
            set {
                this.m_DTExchAutomobileDetails = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// The casdo prefix and the CA SimpleDataObjects v1.8.1 namespace differ from the csdo
        /// members. MinLength 1 and MaxLength 250 are declared on a string array, and the setter
        /// applies neither.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] VehicleDescriptionText {
            get {
                // Returns the stored array reference, so editing its elements changes this object
                // directly.
                return this.m_VehicleDescriptionText;
            }
            set {
                this.m_VehicleDescriptionText = value;
            }
        }
        /// <summary>
        /// Position 4 places the customs value between the vehicle description and the release
        /// date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость (стоимость) декларируемого транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        /// <summary>
        /// Tagged casdo with type DateTime, while the FEFactDetailsType_161 date uses csdo; both
        /// keep their value as a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выпуска товара")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsIssueDate {
            get {
                return this.m_GoodsIssueDate;
            }
            set {
                // Any string is stored, including one that does not parse as a date.
                this.m_GoodsIssueDate = value;
            }
        }
        /// <summary>
        /// Limits 1 and 4000 apply to a single string here, and the last argument is String rather
        /// than String[]. The setter does not trim or check length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о выпущенном автомобиле")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        /// <summary>
        /// This is the only array of complex objects in this class, at position 7, the last in the
        /// sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспор" +
            "тных средств")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FLAvtoPaymentRateDetailsType_15[] FLAvtoPaymentRateDetails {
            get {
                // Hands out the stored array itself, so callers share it with this object.
                return this.m_FLAvtoPaymentRateDetails;
            }
            set {
                // Null and empty arrays are both accepted and kept distinct.
                this.m_FLAvtoPaymentRateDetails = value;
            }
        }
    }
}
