/*
 * Groups seven single-character string codes that classify a recorded change: the stage of the
 * change, its grounds, and whether it touches quantity or weight, the commodity code, customs
 * value, the calculation of customs payments, or other data. Each code lives in a private string
 * field exposed through a property whose getter returns it and whose setter stores it unchanged.
 * Every property carries StringLength(1) and three identical mapping attributes for versions
 * 5.17.0, 5.18.0 and 5.19.0. All of them use the casdo prefix and the CA SimpleDataObjects v1.5.2
 * namespace, with sequence numbers 1 to 7 in declaration order. Nothing in the class ties the
 * codes together, so any subset may be set while the rest stay null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECChangeDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECChangeDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECChangeDetails")]
    public class ECChangeDetailsType_49 : AlbModel.AlbModelBase {

        /// <summary>
        /// All seven fields are plain strings that default to null; unlike DriverDetailsType_47,
        /// this type nests no other objects and holds only text values.
        /// </summary>
        private string m_StageChangeCode;

        private string m_ReasonChangeCode;

        private string m_QuantityChangeCode;

        private string m_TNVEDChangeCode;

        private string m_CustomsCostChangeCode;

        private string m_CustomsPaymentChangeCode;

        private string m_OtherChangeCode;

        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum, so
        /// an empty string satisfies it while a value such as "12" exceeds it. The attribute takes
        /// effect only where a validator reads it, since the setter stores anything.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение этапа внесения изменений (дополнений)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode {
            get {
                return this.m_StageChangeCode;
            }
            set {
                // No trimming or case change happens here, so " a" with a leading space counts as
                // two characters, and "a" and "A" are kept as different codes.
                this.m_StageChangeCode = value;
            }
        }

        /// <summary>
        /// Sequence number 2 puts the grounds code right after the stage code in the mapping, and
        /// the same number is repeated on all three version attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChangeCode {
            get {
                return this.m_ReasonChangeCode;
            }
            set {
                this.m_ReasonChangeCode = value;
            }
        }

        /// <summary>
        /// This and the next four codes each mark one kind of data touched by the change. Each is
        /// stored independently, so setting one neither requires nor clears another.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QuantityChangeCode {
            get {
                return this.m_QuantityChangeCode;
            }
            set {
                this.m_QuantityChangeCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDChangeCode {
            get {
                return this.m_TNVEDChangeCode;
            }
            set {
                this.m_TNVEDChangeCode = value;
            }
        }

        /// <summary>
        /// Like every property in this class, the mapping passes "String" as its last argument,
        /// where the nested-object properties of DriverDetailsType_47 pass null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostChangeCode {
            get {
                return this.m_CustomsCostChangeCode;
            }
            set {
                this.m_CustomsCostChangeCode = value;
            }
        }

        /// <summary>
        /// The description spans both changes to the payment calculation and changes that lead to
        /// one, yet the value is still limited to a single character like the other codes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentChangeCode {
            get {
                return this.m_CustomsPaymentChangeCode;
            }
            set {
                this.m_CustomsPaymentChangeCode = value;
            }
        }

        /// <summary>
        /// Sequence number 7 is the highest here, so a code added after it would take 8, repeated
        /// on each of the three version attributes to keep the numbering in step.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) иных сведений")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode {
            get {
                return this.m_OtherChangeCode;
            }
            set {
                // Setting null removes the code, and an empty string is kept as a value distinct
                // from null.
                this.m_OtherChangeCode = value;
            }
        }
    }
}
