/*
 * Holds one fuel transaction document as a plain data object with five parts: header, flight
 * information, payment code, refuelling line and totals. Each part is kept in a private field and
 * exposed through a get/set property with no checks. No member computes or validates anything, so
 * all mapping detail lives in the attributes. At type level and on every property, the Welvavio
 * attributes repeat one entry for each of seven version strings, 5.20.0 through 5.26.0, and pair
 * it with a namespace string.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// The class description reads as a document recording an operation: refuelling an aircraft
    /// into the wing. The seven version entries use only four distinct namespaces. 5.23.0 reuses
    /// the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. A new version therefore
    /// needs a matching entry here and on all five properties. [Serializable] makes the five
    /// private fields part of runtime serialization.
    /// </summary>
    [DescriptionAttribute("Документ, отражающий операцию, – заправка ВС в крыло ")]
    [Serializable]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
        ":5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
        ":5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
        ":5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
        ":5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
        ":5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
        ":5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
        ":5.24.0")]
    public class IPTransactionType_135 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Header. It starts null, and nothing in this class assigns a default,
        /// so it stays null until the setter is called.
        /// </summary>
        private HeaderType_205 m_Header;
        
        /// <summary>
        /// Backing field for FlightInformation. Like the other fields, it is null until set.
        /// </summary>
        private FlightInformationType_61 m_FlightInformation;
        
        /// <summary>
        /// Backing field for the payment code. The two-character rule on the property is not
        /// applied here.
        /// </summary>
        private string m_PaymentInformation;
        
        /// <summary>
        /// Backing field for IPTLine, the refuelling details. It is null until set.
        /// </summary>
        private IPTLineType_37 m_IPTLine;
        
        /// <summary>
        /// Backing field for Summary, the document totals. It is null until set.
        /// </summary>
        private SummaryType_92 m_Summary;
        
        /// <summary>
        /// Document information block. In every listed version it uses element name "Header" with
        /// prefix "fftt". Its integer argument is 1. Across the five properties that argument runs
        /// 1 to 5 in the order they are declared, so keep the two in step if properties are moved.
        /// </summary>
        [DescriptionAttribute("Сведения о документе")]
        [WelvavioProperty("5.20.0", "fftt", "Header", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "fftt", "Header", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "fftt", "Header", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "fftt", "Header", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "fftt", "Header", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "fftt", "Header", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "fftt", "Header", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public HeaderType_205 Header {
            // Returns whatever was last stored, including null if nothing was set.
            get {
                return this.m_Header;
            }
            // Stores the value as given, with no null check or validation.
            set {
                this.m_Header = value;
            }
        }
        
        /// <summary>
        /// Flight information block, second in the integer ordering. It follows the same namespace
        /// reuse as the class: 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0.
        /// </summary>
        [DescriptionAttribute("Информация о рейсе")]
        [WelvavioProperty("5.20.0", "fftt", "FlightInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "fftt", "FlightInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "fftt", "FlightInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "fftt", "FlightInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "fftt", "FlightInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "fftt", "FlightInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "fftt", "FlightInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public FlightInformationType_61 FlightInformation {
            // Returns the stored block, or null if none was assigned.
            get {
                return this.m_FlightInformation;
            }
            // Assigns without checks. Setting null clears the block.
            set {
                this.m_FlightInformation = value;
            }
        }
        
        /// <summary>
        /// Payment terms code. Per the description, CA is cash, CC credit card, CO refuelling under
        /// contract and CN cheque book. StringLength(2) only takes effect when DataAnnotations
        /// validation is run. For example, "CC" passes, "CAX" fails with length 3, and null passes
        /// because that attribute treats null as valid. This is the only property that passes the
        /// extra "String" argument to its Welvavio attributes.
        /// </summary>
        [DescriptionAttribute("Условия оплаты (метод оплаты). Принимает значение: CA – наличные, CC – кредитная карт" +
            "а, CO – заправка по договору, CN – чековая книжка")]
        [StringLength(2)]
        [WelvavioProperty("5.20.0", "fftt", "PaymentInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "fftt", "PaymentInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "fftt", "PaymentInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "fftt", "PaymentInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "fftt", "PaymentInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "fftt", "PaymentInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "fftt", "PaymentInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentInformation {
            // Returns the raw stored string. It is not trimmed and not checked against the four
            // listed codes.
            get {
                return this.m_PaymentInformation;
            }
            set {
                // Accepts any string, including empty, null or longer than two characters. The
                // StringLength rule is enforced only if a caller runs validation.
                this.m_PaymentInformation = value;
            }
        }
        
        /// <summary>
        /// Refuelling information block, fourth in the integer ordering and placed after the
        /// payment code. It uses element name "IPTLine" under prefix "fftt" in every version.
        /// </summary>
        [DescriptionAttribute("Информация о заправке")]
        [WelvavioProperty("5.20.0", "fftt", "IPTLine", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFue" +
            "lTransactionTransmission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "fftt", "IPTLine", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFue" +
            "lTransactionTransmission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "fftt", "IPTLine", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFue" +
            "lTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "fftt", "IPTLine", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFue" +
            "lTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "fftt", "IPTLine", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFue" +
            "lTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "fftt", "IPTLine", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFue" +
            "lTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "fftt", "IPTLine", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFue" +
            "lTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public IPTLineType_37 IPTLine {
            // Returns the stored refuelling block as is, null if unset.
            get {
                return this.m_IPTLine;
            }
            // Assigns the refuelling block without any checks.
            set {
                this.m_IPTLine = value;
            }
        }
        
        /// <summary>
        /// Document totals block, last in the ordering with value 5. It uses the same seven version
        /// entries and namespace reuse as the other four properties.
        /// </summary>
        [DescriptionAttribute("Итоги по документу")]
        [WelvavioProperty("5.20.0", "fftt", "Summary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "fftt", "Summary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "fftt", "Summary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "fftt", "Summary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "fftt", "Summary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "fftt", "Summary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "fftt", "Summary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public SummaryType_92 Summary {
            // Returns the stored totals, or null if never set.
            get {
                return this.m_Summary;
            }
            // Assigns the totals. Nothing here recalculates them from IPTLine, so keeping the two
            // consistent is left to whoever sets them.
            set {
                this.m_Summary = value;
            }
        }
    }
}
