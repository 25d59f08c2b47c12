/*
 * Holds one customs payment recalculation record, as its description attribute says: the payment
 * kind code, the current amount, the exchange rate, a refund flag, the previous amount and the
 * change between them. Each value sits in a private field behind a property whose getter returns
 * it and whose setter stores it, with no checks or conversions. The AlbClass and AlbProperty
 * attributes give the XML type name, namespaces and element positions for the mapping they
 * describe. Nothing in the class ties the fields to one another, so callers must keep them
 * consistent.
 */
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// The four AlbClass lines differ only in the version string, 5.23.0 through 5.26.0. Adding a
    /// version means adding a line here and one more AlbProperty line on each of the six
    /// properties, so that all the lists stay alike.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchFactPaymentDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchFactPaymentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchFactPaymentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchFactPaymentDetails")]
    [DescriptionAttribute("Сведения о перерасчете уплачиваемого таможенного платежа")]
    public class GDCExchFactPaymentDetailsType_80 : LorvaVelBase {
        
        /// <summary>
        /// The class declares no constructor, so this and every other field start at their default
        /// values until a setter is called.
        /// </summary>
        private CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        /// <summary>
        /// This is one of three fields of the same amount type. The current, previous and
        /// difference amounts are told apart only by their property names and by element positions
        /// 2, 5 and 6.
        /// </summary>
        private PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
        
        private ExchangeRateType_22 m_ExchangeRate;
        
        /// <summary>
        /// This is the only plain string among the fields. Its length bounds are declared on the
        /// property, not here.
        /// </summary>
        private string m_RefundAmountCode;
        
        private PaymentAmountWithNCurrencyType_133 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// The value is kept exactly as set. Nothing in this class computes it from the current and
        /// previous amounts, so a caller that changes either of those must also update this one for
        /// the three to agree.
        /// </summary>
        private PaymentAmountWithNCurrencyType_133 m_DifferenceCAPaymentNAmount;

        /// <summary>
        /// In each AlbProperty line the element uses the SimpleDataObjects namespace under the
        /// prefix casdo, not the ComplexDataObjects namespace of the class. The number after false
        /// runs from 1 to 6 across the six properties in declaration order.
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        [AlbProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сумма платежа")]
        public PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }

        [AlbProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Курс валюты платежа")]
        public ExchangeRateType_22 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// These attributes allow one or two characters, and only this property passes the extra
        /// "String" argument. The setter below stores any string it is given, including null, empty
        /// or longer values, so enforcing the bounds is left to whatever reads the attributes.
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [DescriptionAttribute("Признак возврата денежных средств")]
        public string RefundAmountCode {
            get {
                return this.m_RefundAmountCode;
            }
            set {
                this.m_RefundAmountCode = value;
            }
        }

        [AlbProperty("5.23.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Предыдущая (предшествующая) сумма платежа")]
        public PaymentAmountWithNCurrencyType_133 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// The description says this change is in national currency, yet it shares its type with
        /// the other two amounts. Any currency conversion using ExchangeRate has to be done by the
        /// caller, because no code here does it.
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Изменение платежа в национальной валюте")]
        public PaymentAmountWithNCurrencyType_133 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                // Assigning null clears this element's value, as it does for every property in the
                // class; no setter here rejects null.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}
