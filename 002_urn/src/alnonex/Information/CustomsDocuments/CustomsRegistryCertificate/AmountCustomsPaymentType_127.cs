/*
 * Holds one record of security for customs payments as three plain strings: a payment-way code, an
 * amount and a currency code. Attributes tell the LorvaVel layer how to map each property to an
 * XML element under each schema version key. Each getter and setter only reads or writes its
 * backing field, with no conversion, trimming or checking. Length and digit limits are declared as
 * attributes, so they take effect only where some validator or serializer reads them. The class
 * and all three properties list the same 26 version keys with the same namespaces, so a new
 * version needs a matching entry in all four places.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    // Serializable lets runtime serializers that honour it include the private backing fields. In
    // English the Description reads "information about security for payment of customs payments".
    // Each WelvavioClass entry pairs a version key with the XML namespace used for it, and the 26
    // keys share only 9 distinct namespaces. For example, 5.11.0 through 5.14.2 all use the 5.10.0
    // namespace, although no 5.10.0 key exists, and 5.17.0 to 5.19.0 reuse 5.16.0. A new key must
    // therefore name the namespace its schema really uses, not one derived from its own number.
    [Serializable()]
    [System.ComponentModel.Description("Сведения об обеспечении уплаты таможенных платежей")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0")]
    public class AmountCustomsPaymentType_127 : LorvaVelBase {
        
        // Backing field for PaymentWayCode; it stays null until the setter runs, and nothing in
        // this class limits its length.
        private string m_PaymentWayCode;
        
        // The amount is kept as text rather than as a decimal, so whatever string is assigned
        // comes back unchanged: "1,50" stays "1,50" and is never parsed, rounded or reformatted
        // here.
        private string m_Amount;
        
        // Backing field for Currency; like the other two fields, it is null on a new instance and
        // holds any string assigned to it.
        private string m_Currency;
        
        // In English the Description reads "code of the way of securing payment of customs
        // payments according to the classifier of ways of securing payment of customs duties,
        // taxes". Each WelvavioProperty entry gives the version key, the prefix "regcer", the
        // element name PaymentWayCode, the namespace for that key, a false flag, the integer 1,
        // the XmlElement kind and the type name "String". The integer is 1 here, 2 on Amount and 3
        // on Currency, following the declaration order. StringLength(2) allows at most two
        // characters; null and the empty string both pass it, and it is checked only when a
        // DataAnnotations validator runs.
        [System.ComponentModel.Description("Код способа обеспечения уплаты таможенных платежей в соответствии с классификатором способ" +
            "ов обеспечения уплаты таможенных пошлин, налогов")]
        [WelvavioProperty("5.11.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "regcer", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string PaymentWayCode {
            // Returns the stored code as is, or null if it was never set.
            get {
                // Reads the field directly, so a value longer than two characters comes back
                // unchanged if one was assigned.
                return this.m_PaymentWayCode;
            }
            // The setter accepts any string, including null, empty or over-long text; the
            // StringLength(2) limit is not applied on assignment.
            set {
                // Stores the reference directly, so the next read of PaymentWayCode returns
                // exactly this value.
                this.m_PaymentWayCode = value;
            }
        }
        
        // In English the Description reads "amount of security". The version entries mirror those
        // on PaymentWayCode, except for the element name Amount, the integer 2 and the type name
        // "Decimal", while the CLR property stays a string. The facets allow 2 fraction digits out
        // of 20 total, which leaves at most 18 digits before the decimal point. For example,
        // "123456.78" has 8 digits in all, 2 of them after the point, and fits. "0.125" has 3
        // fraction digits and exceeds the fraction facet. Since the setter stores text as given,
        // such a value still reaches the field, and any rejection has to come from whatever reads
        // the facets.
        [System.ComponentModel.Description("Сумма обеспечения")]
        [WelvavioProperty("5.11.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "regcer", "Amount", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string Amount {
            // Returns the amount text exactly as it was last assigned, or null when nothing was
            // set.
            get {
                // No decimal parsing happens on read, so callers that need a number must convert
                // the string themselves and handle text that does not parse.
                return this.m_Amount;
            }
            // Assignment performs no digit-count or format check; a value breaking the 20-digit or
            // 2-fraction-digit facets is accepted here.
            set {
                // Stores the caller's string reference directly.
                this.m_Amount = value;
            }
        }
        
        // In English the Description reads "currency code". The version entries follow the same
        // pattern as the other two properties, with the element name Currency, the integer 3 and
        // the type name "String". StringLength(3) caps the value at three characters. As with
        // PaymentWayCode, null and empty values pass that attribute, and the cap is enforced only
        // where a DataAnnotations validator is invoked.
        [System.ComponentModel.Description("Код валюты")]
        [WelvavioProperty("5.11.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "regcer", "Currency", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public string Currency {
            // Returns the stored currency code, or null if the setter was never called.
            get {
                // Reads the field directly, so a value longer than three characters comes back
                // unchanged if one was assigned.
                return this.m_Currency;
            }
            // Accepts any string without checking it against the three-character limit declared
            // above.
            set {
                // Stores the reference directly, so later reads return this same value.
                this.m_Currency = value;
            }
        }
    }
}
