/*
 * Describes one owner of declared cash or instruments: a name, an address, a total amount, and the
 * name and count of the instruments. Plain get/set properties store the values exactly as given.
 * Length and digit limits appear only as attributes: name 1 to 300 characters, instrument name 1
 * to 120, and quantity at most 4 total digits. The setters don't check these limits. The name and
 * address are tagged with different namespaces and prefixes from the other three properties, so
 * their types come from shared data object namespaces, while the amount type comes from the
 * CA-specific one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации")]
    
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyOwnerDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyOwnerDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyOwnerDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyOwnerDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyOwnerDetails")]
    public class PDMoneyOwnerDetailsType_205 : LorvaVelBase {
        
        /// <summary>
        /// Name is tagged with the csdo prefix and the SimpleDataObjects v0.4.14 namespace, not
        /// this class's CA namespace, and its last tag argument String marks a simple text value,
        /// where complex-typed properties pass null.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// The address type comes from ComplexDataObjects v0.4.14, the same namespace its tag names
        /// under the ccdo prefix, so changing either one means changing both.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        /// <summary>
        /// Amount with currency comes from the CA SimpleDataObjects v1.8.1 namespace, which the
        /// last three properties share under the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
        private string m_NegotiableInstrumentName;
        /// <summary>
        /// Quantity is kept as a string even though its tag names Decimal, so the text is stored
        /// and returned without parsing. Under the four-total-digits facet, "9999" fits and
        /// "10000", with five digits, does not.
        /// </summary>
        private string m_ItemQuantity;

        /// <summary>
        /// Фамилия, имя, отчество физического лица или наименование юридического лица
        /// </summary>
        [System.ComponentModel.Description(@"Фамилия, имя, отчество физического лица или наименование юридического лица")]
        [WelvavioProperty("5.22.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string SubjectName {
            get {
                // Returns the stored name, which may be null if none was assigned.
                return m_SubjectName;
            }
            set {
                // Any string is stored, including null, an empty string or a 500-character name,
                // so the 1 to 300 length attributes take effect only in code that reads those
                // attributes.
                m_SubjectName = value;
            }
        }

        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [System.ComponentModel.Description(@"Адрес субъекта")]
        [WelvavioProperty("5.22.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
            get {
                // Returns the address object as assigned, or null if none was set.
                return m_SubjectAddressDetails;
            }
            set {
                // Replaces the address reference, and nothing in it is checked or copied.
                m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Сумма, номинальная стоимость денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description(@"Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
        [WelvavioProperty("5.22.0", @"casdo", @"TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"casdo", @"TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"casdo", @"TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"casdo", @"TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"casdo", @"TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount {
            get {
                // Returns null until an amount is assigned.
                return m_TotalAmount;
            }
            set {
                // Stores the amount object as passed, with no check of its value or currency.
                m_TotalAmount = value;
            }
        }

        /// <summary>
        /// Наименование денежного инструмента
        /// </summary>
        [System.ComponentModel.Description(@"Наименование денежного инструмента")]
        [WelvavioProperty("5.22.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string NegotiableInstrumentName {
            get {
                // Returns the instrument name text, which may be null if none was assigned.
                return m_NegotiableInstrumentName;
            }
            set {
                // As with the subject name, any length is accepted, so a 121-character instrument
                // name is stored even though the declared maximum is 120.
                m_NegotiableInstrumentName = value;
            }
        }

        /// <summary>
        /// Количество денежных инструментов
        /// </summary>
        [System.ComponentModel.Description(@"Количество денежных инструментов")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.22.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.23.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.24.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.25.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.26.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ItemQuantity {
            get {
                // Returns the quantity text exactly as it was stored, with no conversion to a
                // number.
                return m_ItemQuantity;
            }
            set {
                // Values such as "abc" or "-5" are stored as they are, because no parsing happens,
                // and number formatting, including the decimal separator, is entirely up to the
                // caller.
                m_ItemQuantity = value;
            }
        }
    }
}
