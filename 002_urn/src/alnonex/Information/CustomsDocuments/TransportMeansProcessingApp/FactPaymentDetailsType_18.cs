/*
 * Holds one payment record as a plain mutable object: six values kept as strings and one nested
 * PaymentDocumentType_227 value. Each property only reads or writes its private backing field, so
 * nothing is checked, converted or computed when a value is set; the length, pattern and digit
 * rules exist only as attributes. Attributes on the class and on each property give, for each of
 * nineteen listed schema versions, an XML namespace, element name, type label and an ordinal from
 * 1 to 7. No property depends on another, so values can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.RUDeclCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp {
    /// <summary>
    /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
    [WelvavioClassAttribute(WelvavioVersion="5.13.2", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2")]
    [WelvavioClassAttribute(WelvavioVersion="5.13.3", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3")]
    [WelvavioClassAttribute(WelvavioVersion="5.13.4", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3")]
    [WelvavioClassAttribute(WelvavioVersion="5.14.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.14.2", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.14.3", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3")]
    [WelvavioClassAttribute(WelvavioVersion="5.14.5", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3")]
    [WelvavioClassAttribute(WelvavioVersion="5.15.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.16.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.17.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.18.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.19.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.20.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.21.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.22.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.23.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.24.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.25.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.26.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    public class FactPaymentDetailsType_18 : LorvaVelBase {
        
        // Backing store for PaymentModeCode. It starts null after construction and keeps whatever
        // string the setter last received, including an empty string or text longer than the
        // declared MinLength 1 and MaxLength 4, since no code in this class looks at those
        // attributes. Every version entry declares IsNullable=false, which is the rule a filled
        // record keeps.
        private string m_PaymentModeCode;
        
        // Holds the payment amount as text, while every version entry labels it Decimal. The
        // string is kept exactly as given, so the decimal separator and the number of fractional
        // digits are whatever the caller supplied. The facets allow at most 20 digits in total and
        // 2 after the point: "12345.67" has 7 digits, 2 of them fractional, and fits, while
        // "10.125" has 3 fractional digits and falls outside.
        private string m_PaymentAmount;
        
        // Keeps the currency code text for PaymentCurrencyCode. DataAnnotations matches the
        // RegularExpressionAttribute pattern \d{3} against the whole value, so "123" passes, while
        // "12", "1234" and "ABC" fail. That attribute treats null and empty values as valid, so it
        // does not by itself require a value to be present.
        private string m_PaymentCurrencyCode;
        
        // Stores the exchange rate as text that the metadata labels Decimal. The facets set a
        // minimum of 0 inclusive, at most 11 digits in total and at most 4 after the point. So "0"
        // and "1234567.8901" (11 digits, 4 fractional) fit, "12345678.9012" (12 digits) does not,
        // and any negative value falls below the minimum.
        private string m_CurrencyRate;
        
        // Backing text for PaymentWayCode. StringLengthAttribute(2) sets only a maximum of two
        // characters and a minimum of zero, so DataAnnotations accepts "01" and "1" and rejects
        // "001"; that attribute also accepts null. Unlike the four fields above, this one's
        // metadata uses catalog tmpa and the class's own namespace rather than the common
        // aggregate namespace.
        private string m_PaymentWayCode;
        
        // Holds the nested PaymentDocumentType_227 value exactly as assigned. It is the only
        // member whose type is not string. Its version entries carry no WelvavioType label, so in
        // this class the property type is the only type information given for this element.
        private PaymentDocumentType_227 m_PaymentDocument;
        
        // Holds the payment date as a string, while its metadata labels it DateTime. No parsing
        // happens here, so the text format, and any time or offset part, stays exactly as the
        // caller wrote it. In every listed version it is the seventh and last element by ordinal.
        private string m_PaymentDate;
        
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных
        /// платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.2",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.3",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.4",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.2",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0",TypeCatalog="catESAD_cu",XmlName="PaymentModeCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=1,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        public string PaymentModeCode {
            // Returns the stored string unchanged, or null if nothing has been assigned since
            // construction. Reading has no side effects. Every version entry above gives the same
            // XmlName and Ordinal 1; only the namespace key changes, and it trails the class
            // version: 5.13.2 through 5.13.4 point at 5.12.0, and 5.18.0 and 5.19.0 point at
            // 5.17.0.
            get {
                // The value comes straight from the field: after "AB12" is assigned, the getter
                // returns "AB12", and for an unset record it returns null rather than an empty
                // string.
                return this.m_PaymentModeCode;
            }
            // Accepts any string, including null, an empty string or one longer than four
            // characters. The MinLength 1 and MaxLength 4 attributes are not consulted here, so ""
            // and "ABCDE" are stored just like "AB12". Any length check has to come from code that
            // reads those attributes.
            set {
                // Assigning overwrites the previous value and keeps no history, so assigning "XY"
                // and then "AB12" leaves only "AB12". Assigning the same value twice changes
                // nothing observable.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа ")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.2",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.3",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.4",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.2",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0",TypeCatalog="catESAD_cu",XmlName="PaymentAmount",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=2,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        public string PaymentAmount {
            // Hands back the amount text exactly as stored. Because it is a string, comparisons
            // are textual: "10.5" and "10.50" count as different even though both denote the same
            // decimal. Numeric work therefore needs a parse first.
            get {
                // Nothing is rounded on read. "99.999" stored earlier comes back as "99.999", with
                // three fractional digits against the FractionDigits facet of 2.
                return this.m_PaymentAmount;
            }
            // Stores the text without parsing, so non-numeric input such as "abc", an empty string
            // or null is kept. The TotalDigits 20 and FractionDigits 2 facets only describe the
            // allowed form. A caller converting from a decimal chooses the culture and the digit
            // count: 1500m formatted as "1500.00" has 6 digits, 2 of them fractional, and fits.
            set {
                // All nineteen version entries above give PaymentAmount ordinal 2 and the Decimal
                // label. Only the namespace key varies, with the same lag as PaymentModeCode: for
                // instance, 5.22.0 and 5.23.0 both point at 5.22.0.
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.2",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.3",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.4",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.2",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0",TypeCatalog="catESAD_cu",XmlName="PaymentCurrencyCode",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=3,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        public string PaymentCurrencyCode {
            // Returns the stored code text, or null when unset. The \d{3} rule exists only in the
            // attribute, so a value read here matches it only if something has checked it.
            get {
                // Leading zeros are kept because the code is text: "008" comes back as "008",
                // where an integer would have become 8, and the \d{3} pattern needs all three
                // digits.
                return this.m_PaymentCurrencyCode;
            }
            // Stores any string without applying the \d{3} pattern. DataAnnotations validation run
            // over this object would reject "12" and "12a" but let null and "" through, so
            // presence has to be checked separately.
            set {
                // Ordinal 3 places this element after PaymentAmount and before CurrencyRate in
                // every listed version. The type label is String, which matches the text storage.
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа ")]
        [WelvavioTotalDigitsFacetAttribute(11)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(4)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.2",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.3",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.4",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.2",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0",TypeCatalog="catESAD_cu",XmlName="CurrencyRate",NamespaceKey="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",IsNullable=false,Ordinal=4,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="Decimal")]
        public string CurrencyRate {
            // Returns the rate text as stored. No code in this class ties it to
            // PaymentCurrencyCode or PaymentAmount, so changing the currency code leaves the rate
            // untouched, and keeping the three consistent is up to the caller.
            get {
                // A rate stored as "0" comes back as "0" and meets the MinInclusive facet of 0,
                // because an inclusive bound allows the bound itself; "-0.0001" would fall below
                // it.
                return this.m_CurrencyRate;
            }
            // Stores the text with no range or digit checks. The facets above describe a value of
            // 0 or more with at most 11 digits in total and 4 after the point: "75.1234" fits with
            // 6 digits, while "75.12345" has 5 fractional digits and does not.
            set {
                // As with the other common aggregate properties, the catalog is catESAD_cu and the
                // namespace key trails the class version. Under 5.19.0, for example, this element
                // is keyed to 5.17.0, while the class itself uses 5.19.0.
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Код способа уплаты таможенных или иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код способа уплаты таможенных или иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.2",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.3",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.4",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.2",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0",TypeCatalog="tmpa",XmlName="PaymentWayCode",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=5,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="String")]
        public string PaymentWayCode {
            // Returns the stored code text or null. This property and the two after it use the
            // tmpa catalog, and for each version their namespace key equals the class's own
            // namespace: 5.13.2 is keyed to 5.13.2 and 5.19.0 to 5.19.0.
            get {
                // A one-character code such as "1" comes back unchanged. Nothing pads it to two
                // characters, and StringLength(2) allows it because that attribute sets only an
                // upper bound.
                return this.m_PaymentWayCode;
            }
            // Assigns with no length check, so "123" is stored even though it exceeds the
            // two-character maximum declared above. DataAnnotations validation would flag that
            // value, while null passes the attribute.
            set {
                // Ordinal 5 puts this element after CurrencyRate. IsNullable=false on every
                // version entry marks it as a value that a complete record carries.
                this.m_PaymentWayCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем уплату таможенного или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем уплату таможенного или иного платежа")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.2",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.3",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.4",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.2",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0",TypeCatalog="tmpa",XmlName="PaymentDocument",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=6,AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentDocumentType_227 PaymentDocument {
            // Returns the stored PaymentDocumentType_227 value, which is null for a new record.
            // The constructor does not create one, so a caller reading nested details has to test
            // for null before using it.
            get {
                // Ordinal 6 places this element between PaymentWayCode and PaymentDate in every
                // version. The only type information this class gives for it is the property type
                // PaymentDocumentType_227.
                return this.m_PaymentDocument;
            }
            // Stores the given value without looking at it. Assigning null clears the nested
            // details, and nothing in this class checks the contents of the assigned value.
            set {
                // The nested element's namespace key follows the class mapping: versions 5.24.0,
                // 5.25.0 and 5.26.0 all key it to 5.24.0, the same namespace the class-level
                // attribute gives for those versions.
                this.m_PaymentDocument = value;
            }
        }
        
        /// <summary>
        /// Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных
        /// и иных платежей)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных плат" +
            "ежей)")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.2",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.3",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.13.4",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.2",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0",TypeCatalog="tmpa",XmlName="PaymentDate",NamespaceKey="urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0",IsNullable=false,Ordinal=7,AttributeKind=WelvavioPropertyAttributeKind.XmlElement,WelvavioType="DateTime")]
        public string PaymentDate {
            // Returns the date text as stored. Because it is not parsed into a DateTime, comparing
            // two dates through this property compares strings, which gives date order only when
            // both use the same fixed-width layout: a four-digit year, then a two-digit month and
            // day.
            get {
                // A record whose date was never set returns null here, which is also the state
                // right after construction.
                return this.m_PaymentDate;
            }
            // Accepts any text, including values that are not dates. The DateTime label in the
            // metadata is not applied here, so converting from a DateTime, and choosing the format
            // with or without a time part, is left to the caller.
            set {
                // Ordinal 7 makes this the last of the seven elements in every listed version. Its
                // namespace key follows the class mapping; for instance, 5.13.4 is keyed to
                // 5.13.3.
                this.m_PaymentDate = value;
            }
        }
        
        // Creates an empty record. The body does nothing beyond the implicit base constructor call
        // that runs first, so all seven backing fields keep their default of null. The properties
        // can then be filled in any order, since none depends on another.
        public FactPaymentDetailsType_18() {
        }
    }
}
