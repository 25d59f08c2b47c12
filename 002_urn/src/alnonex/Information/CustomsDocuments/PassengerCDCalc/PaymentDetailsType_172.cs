/*
 * Holds one payment entry of a passenger customs calculation document: which payment it is, the
 * amount, the currency and its rate, how it was paid, and a linked payment document. Each value
 * sits in a private field behind a property whose accessors only read or write that field, so
 * nothing is computed, shared or ordered between members, and any combination of nulls is a valid
 * state. The class and property attributes pair each schema version from 5.11.0 to 5.26.0 with a
 * namespace, prefix, element name and position; the class itself reads none of these attributes.
 * Numeric data is kept as strings, so formatting and parsing are left to whoever fills or reads
 * the object.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc {
    /// <summary>
    /// Подробности уплаты по виду платежа
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Подробности уплаты по виду платежа")]
    [global::LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0",null)]
    [global::LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",null)]
    [global::LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",null)]
    [global::LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",null)]
    [global::LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",null)]
    [global::LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",null)]
    [global::LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",null)]
    [global::LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",null)]
    [global::LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",null)]
    [global::LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",null)]
    [global::LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",null)]
    [global::LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0",null)]
    [global::LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0",null)]
    [global::LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",null)]
    [global::LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",null)]
    [global::LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",null)]
    [global::LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0",null)]
    [global::LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0",null)]
    [global::LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",null)]
    [global::LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",null)]
    [global::LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",null)]
    [global::LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",null)]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",null)]
    public class PaymentDetailsType_172 : global::LorvaVel.LorvaVelBase {
        // Backing store for the payment kind code; it starts as null because it has no
        // initializer, and nothing in the class fills it. The length attributes on the property
        // give 1 and 4 as bounds, so a code such as "1010" would sit at the upper edge while "" or
        // "12345" would fall outside, but only code that reads those attributes can act on them.
        private string m_PaymentModeCode;
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>

        [global::System.ComponentModel.Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4)]
        [global::LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","catESAD_cu","PaymentModeCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PaymentModeCode {
            // Hands back whatever was last assigned, with no defaulting: an object that was never
            // filled returns null here.
            get {
                // Returns the stored reference as is, so a caller that sees null cannot tell
                // whether the property was never set or was cleared on purpose.
                return m_PaymentModeCode;
            }
            // The setter checks nothing: the length bounds and the per-version element mapping in
            // the attributes above are not applied when a value is assigned.
            set {
                // Null, an empty string, or a string longer than four characters are all stored
                // unchanged, and a later assignment replaces the earlier one without trace.
                m_PaymentModeCode = value;
            }
        }

        // Backing store for the payment amount, held as text even though its property attributes
        // name "Decimal" as the schema type. Because of this, whatever form the caller chooses
        // (separator, leading zeros, exponent) is kept as is; the digit facets allow 20 digits in
        // all with 2 after the point, so "12345.67" uses 7 total digits and 2 fraction digits,
        // while "1.005" would need 3 fraction digits.
        private string m_PaymentAmount;
        /// <summary>
        /// Сумма платежа 
        /// </summary>

        [global::System.ComponentModel.Description("Сумма платежа ")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(20)]
        [global::LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","catESAD_cu","PaymentAmount","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string PaymentAmount {
            // Returns the amount text exactly as stored; callers needing a number must parse it
            // themselves and must handle null when no amount was assigned.
            get {
                // No culture or format is applied here, so "1,50" and "1.50" come back exactly as
                // they were set.
                return m_PaymentAmount;
            }
            // Assignment performs no numeric check, so the total-digit and fraction-digit facets
            // on this property are descriptive metadata rather than limits enforced at this point.
            set {
                // Any string, including one that is not a number at all, is accepted and kept, so
                // validation against the facets has to happen wherever the attributes are read.
                m_PaymentAmount = value;
            }
        }

        // Backing store for the numeric currency code. The DataAnnotations pattern \d{3} must
        // match the whole value when checked by that library, so "643" or "840" would pass while
        // "RUB" or "64" would not; that library also treats null and empty values as passing a
        // pattern check.
        private string m_PaymentCurrencyCode;
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>

        [global::System.ComponentModel.Description("Цифровой код валюты суммы платежа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [global::LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","catESAD_cu","PaymentCurrencyCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PaymentCurrencyCode {
            // Returns the code text as stored, so a value like "036" keeps its leading zero;
            // converting it to an integer would drop that zero.
            get {
                // Null is returned when no currency was assigned; nothing here substitutes a
                // default currency.
                return m_PaymentCurrencyCode;
            }
            // Assignment does not run the regular-expression check, so only an explicit
            // DataAnnotations validation pass, if one is made, would reject a non-matching value.
            set {
                // Stores the text unchanged, including surrounding spaces, which would then make
                // the three-digit pattern fail if it were checked.
                m_PaymentCurrencyCode = value;
            }
        }

        // Backing store for the payment currency's rate, again text while the attributes name
        // "Decimal". The facets allow 11 digits in total, 4 of them after the point, and a lower
        // bound of "0" inclusive; for example "92.1234" uses 6 total and 4 fraction digits and
        // fits, "0" meets the lower bound, and "-1" or "1.23456" would each break one facet.
        private string m_CurrencyRate;
        /// <summary>
        /// Курс валюты платежа 
        /// </summary>

        [global::System.ComponentModel.Description("Курс валюты платежа ")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(11)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(4)]
        [global::LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","catESAD_cu","CurrencyRate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string CurrencyRate {
            // Returns the rate text as stored, with no conversion between the amount's currency
            // and any other.
            get {
                // The class never multiplies this rate by the amount, so any converted sum must be
                // worked out by the caller from the two strings.
                return m_CurrencyRate;
            }
            // No lower-bound or digit check runs on assignment; a negative rate string is kept
            // just like a valid one.
            set {
                // Replaces the previous rate outright; there is no history, and setting null
                // clears the value.
                m_CurrencyRate = value;
            }
        }

        // Backing store for the payment method code. Unlike the four fields above, its property is
        // mapped with the "pcdc" prefix to this class's own PassengerCDCalc namespace rather than
        // the CUESADCommonAggregateTypesCust one. The DataAnnotations StringLength(2) attribute
        // sets a maximum of two characters, so "01" or "1" would pass a validation check and "001"
        // would not; that attribute treats null as passing.
        private string m_PaymentWayCode;
        /// <summary>
        /// Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>

        [global::System.ComponentModel.Description("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::LorvaVel.WelvavioProperty("5.11.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.12.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.1","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.2","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.3","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","pcdc","PaymentWayCode","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PaymentWayCode {
            // Returns the stored code as text, so "01" and "1" stay distinct values here.
            get {
                // Gives null until a method code has been set.
                return m_PaymentWayCode;
            }
            // The two-character maximum is not enforced here; it applies only when a
            // DataAnnotations validator examines this property.
            set {
                // Stores any string, including one longer than two characters, without trimming or
                // padding.
                m_PaymentWayCode = value;
            }
        }

        // Backing store for the linked payment document, typed as DocumentBaseType_214. Its
        // mapping attributes pass null where the other properties pass "String" or "Decimal", and
        // it takes position 6, after PaymentWayCode at 5, in the element order the attributes
        // describe. Like every other field here it starts as null.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PaymentDocument;
        /// <summary>
        /// Платежный документ
        /// </summary>

        [global::System.ComponentModel.Description("Платежный документ")]
        [global::LorvaVel.WelvavioProperty("5.11.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.12.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.1","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.2","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.3","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.4","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.2","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.3","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.5","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.15.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.16.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.17.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.18.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.19.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.20.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.21.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.22.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","pcdc","PaymentDocument","urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PaymentDocument {
            // Returns the stored document object, or null when none was attached; callers must
            // check for null before reading its members.
            get {
                // The getter returns the stored value as is, so a change a caller makes through
                // the returned object shows up in what later reads of this property return.
                return m_PaymentDocument;
            }
            // Assignment does no checks, so null can be used to detach a previously set document.
            set {
                // Stores whatever value is given, replacing any earlier document.
                m_PaymentDocument = value;
            }
        }
    }
}
