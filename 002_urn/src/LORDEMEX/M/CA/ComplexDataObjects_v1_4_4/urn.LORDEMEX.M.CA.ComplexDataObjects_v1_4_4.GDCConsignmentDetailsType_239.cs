/*
 * Declares two data classes that each derive from LorvaVel.LorvaVelBase. One holds consignment
 * transport details and the other holds a recalculated customs payment. Each property stores its
 * value in a private field and returns it unchanged, so no member computes, validates or converts
 * anything. Length and type limits appear only as attributes on the properties, and they take
 * effect only in code that reads those attributes. Every class and every property carries a
 * matching pair of attributes for the strings 5.14.0 and 5.14.2. Each property pair gives an
 * element name, a namespace and a running number.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCConsignmentDetails")]
    public class GDCConsignmentDetailsType_239 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Each property carries two WelvavioProperty attributes, one per schema version 5.14.0 and
        /// 5.14.2, and they must stay identical in name, namespace and order, or serialization will
        /// differ between versions.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Returns the stored text exactly as set. The attribute names Boolean, but nothing
            // here parses or checks the value, so a string such as "yes" comes back unchanged.
            get {
                return this.m_ContainerIndicator;
            }
            set {
                // Stores any string without validation, including empty or null.
                this.m_ContainerIndicator = value;
            }
        }
        /// <summary>
        /// Shares its type with m_ArrivalDepartureTransportDetails. The two differ only in element
        /// name and in running number 2 versus 3 on their attributes, so the attributes are what
        /// tell them apart outside this class.
        /// </summary>
        private DeclarationTransportMeansDetailsType_96 m_BorderTransportDetails;
        
        /// <summary>
        /// Сведения о транспортных средствах на границе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах на границе")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_96 BorderTransportDetails {
            get {
                return this.m_BorderTransportDetails;
            }
            set {
                // Plain assignment, so replacing the object here does not touch
                // ArrivalDepartureTransportDetails.
                this.m_BorderTransportDetails = value;
            }
        }
        private DeclarationTransportMeansDetailsType_96 m_ArrivalDepartureTransportDetails;
        
        /// <summary>
        /// Сведения о транспортных средствах при прибытии (отправлении)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах при прибытии (отправлении)")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_96 ArrivalDepartureTransportDetails {
            // Returns this field on its own; neither transport property is derived from or kept in
            // step with the other.
            get {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        /// <summary>
        /// The element type comes from the ComplexDataObjects_v0_4_6 namespace, while the
        /// attributes on the property name the v1.4.4 ComplexDataObjects namespace string.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101[] m_BorderCustomsOfficeDetails;
        
        /// <summary>
        /// Таможенный орган въезда или выезда
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда или выезда")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101[] BorderCustomsOfficeDetails {
            get {
                // Returns the same array instance held in the field, so callers can change its
                // elements in place.
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later changes to that
                // array's elements show through the getter. Null and zero-length arrays are both
                // accepted.
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о перерасчете уплачиваемого таможенного платежа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перерасчете уплачиваемого таможенного платежа")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchFactPaymentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchFactPaymentDetails")]
    public class GDCExchFactPaymentDetailsType_99 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The order numbers 1 to 6 in the WelvavioProperty attributes fix the element sequence
        /// within GDCExchFactPaymentDetails; renumbering or inserting a property without shifting
        /// the others changes the XML element order.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode {
            // Returns the code as stored. StringLengthAttribute(4) caps it at four characters only
            // for a validator that reads DataAnnotations, so a longer code set here comes back
            // intact.
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                // Takes any string, because no length check runs on assignment.
                this.m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>
        /// Current payment amount. It has the same type as m_PreviousCAPaymentNAmount and
        /// m_DifferenceCAPaymentNAmount, but all three are separate fields, with running numbers 2,
        /// 5 and 6.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        /// <summary>
        /// Held independently of the amounts; nothing in this class multiplies an amount by this
        /// rate or converts a currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 m_ExchangeRate;
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                // Stored as given, with no check against the currency of the payment amounts.
                this.m_ExchangeRate = value;
            }
        }
        /// <summary>
        /// The text is limited to 1 to 2 characters by WelvavioMinLength and WelvavioMaxLength, so
        /// an empty string falls outside the declared range while null is left to whatever the
        /// serializer does with an absent element.
        /// </summary>
        private string m_RefundAmountCode;
        
        /// <summary>
        /// Признак возврата денежных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefundAmountCode {
            // Returns whatever was assigned. The 1 to 2 character limits live only in attributes,
            // so a three-character value such as "123" is stored and returned here unchanged.
            get {
                return this.m_RefundAmountCode;
            }
            set {
                this.m_RefundAmountCode = value;
            }
        }
        /// <summary>
        /// Running number 5 places this element after RefundAmountCode (4) and before
        /// DifferenceCAPaymentNAmount (6).
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        /// <summary>
        /// Not computed from the other two amounts. If CAPaymentNAmount is set to 100 and
        /// PreviousCAPaymentNAmount to 80, this field keeps whatever was last assigned rather than
        /// becoming 20, so callers must fill it themselves.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// Изменение платежа в национальной валюте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменение платежа в национальной валюте")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                // Plain assignment with no consistency check against the current and previous
                // amounts.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}
