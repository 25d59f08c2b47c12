/*
 * Holds one payment document record as seven values, each behind a plain get/set property with no
 * logic, validation or conversion. It derives from AlbModel.AlbModelBase, and its XML mapping
 * lives in attributes. The class gets a type name and namespace for each schema release from
 * 5.22.0 through 5.26.0. Each property gets an element name, namespace prefix, namespace and a
 * sequence number from 1 to 7 that follows the property order. Three values are nested objects and
 * four are strings whose attributes declare another XML type or a length or digit limit, so those
 * rules depend on whatever reads the attributes, not on these setters.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>Сведения о платежном документе</summary>
    [Serializable()]
    [Description(@"Сведения о платежном документе")]
    [AlbModel.AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCExchPaymentDocDetails")]
    [AlbModel.AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCExchPaymentDocDetails")]
    [AlbModel.AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCExchPaymentDocDetails")]
    [AlbModel.AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCExchPaymentDocDetails")]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCExchPaymentDocDetails")]
    public class GDCExchPaymentDocDetailsType_142:AlbModel.AlbModelBase {
        /// <summary>
        /// Backing store for CustomsTaxModeCode; it stays null until the setter runs, because
        /// nothing in this class assigns it.
        /// </summary>
        private CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        /// <summary>
        /// Backing store for the written-off amount object, also null until assigned.
        /// </summary>
        private PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        private CustomsTaxPaymentMethodCodeType_137 m_CustomsTaxPaymentMethodCode;
        /// <summary>
        /// Backing store for the nested payment document details, the only property here mapped as
        /// a complex-type element.
        /// </summary>
        private DocDetailsV4Type_127 m_DTPaymentDocDetails;
        /// <summary>
        /// Kept as text: the property attributes bound it to 1 to 2 characters, but the setter
        /// stores any string, including empty or null, exactly as given.
        /// </summary>
        private String m_RefundAmountCode;
        /// <summary>
        /// Held as a string even though the property mapping names DateTime, so no date parsing
        /// happens here and the caller decides the text format.
        /// </summary>
        private String m_EventDate;
        /// <summary>
        /// Held as a string although the mapping names Decimal with a three-digit limit; for
        /// example "7" and "999" fit that limit while "1000" has four digits, yet the setter
        /// accepts all three.
        /// </summary>
        private String m_ListItemOrdinal;
        /// <summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.22.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                // Overwrites with no null or range check; the 1 in its attributes is the first of
                // the sequence numbers 1 to 7 that follow the property order in this class.
                this.m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>Списываемая сумма по платежному документу</summary>
        [Description(@"Списываемая сумма по платежному документу")]
        [AlbModel.AlbProperty("5.22.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithNCurrencyType_32 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                // Accepts null or any amount object without checks; nothing here ties this amount
                // to the payment method or document set by the other properties.
                this.m_CAPaymentNAmount = value;
            }
        }
        /// <summary>Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы</summary>
        [Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [AlbModel.AlbProperty("5.22.0","casdo","CustomsTaxPaymentMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0","casdo","CustomsTaxPaymentMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0","casdo","CustomsTaxPaymentMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0","casdo","CustomsTaxPaymentMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0","casdo","CustomsTaxPaymentMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsTaxPaymentMethodCodeType_137 CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                // Stored unchanged; the class does not check it against CustomsTaxModeCode or any
                // other property, so callers must keep such combinations consistent themselves.
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        /// <summary>Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей</summary>
        [Description(@"Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.22.0","cacdo","DTPaymentDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0","cacdo","DTPaymentDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0","cacdo","DTPaymentDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0","cacdo","DTPaymentDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0","cacdo","DTPaymentDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DocDetailsV4Type_127 DTPaymentDocDetails {
            get {
                return this.m_DTPaymentDocDetails;
            }
            set {
                // Unlike most sibling properties, this one maps under the cacdo prefix and the CA
                // ComplexDataObjects v1.8.1 namespace, which matches this class's own namespace;
                // the value is stored unchanged.
                this.m_DTPaymentDocDetails = value;
            }
        }
        /// <summary>Признак возврата денежных средств</summary>
        [Description(@"Признак возврата денежных средств")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.22.0","casdo","RefundAmountCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","casdo","RefundAmountCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","casdo","RefundAmountCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","casdo","RefundAmountCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","casdo","RefundAmountCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public String RefundAmountCode {
            get {
                return this.m_RefundAmountCode;
            }
            set {
                // No trimming or length check here: a three-character code passes even though the
                // attributes allow at most 2 characters.
                this.m_RefundAmountCode = value;
            }
        }
        /// <summary>Дата уплаты</summary>
        [Description(@"Дата уплаты")]
        [AlbModel.AlbProperty("5.22.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.23.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.24.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.25.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public String EventDate {
            get {
                // Returns exactly the text last set, or null, with no conversion to a date.
                return this.m_EventDate;
            }
            set {
                // This element maps to the csdo prefix and the SimpleDataObjects v0.4.14 namespace
                // rather than the CA v1.8.1 one used by most siblings; the string is stored
                // without any date check.
                this.m_EventDate = value;
            }
        }
        /// <summary>Порядковый номер записи по виду платежа</summary>
        [Description(@"Порядковый номер записи по виду платежа")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0","casdo","ListItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.23.0","casdo","ListItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.24.0","casdo","ListItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.25.0","casdo","ListItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.26.0","casdo","ListItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public String ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                // Stored as given, so a value such as "1000" or "abc" is kept even though the
                // attributes describe a decimal of at most three digits.
                this.m_ListItemOrdinal = value;
            }
        }
    }
}
