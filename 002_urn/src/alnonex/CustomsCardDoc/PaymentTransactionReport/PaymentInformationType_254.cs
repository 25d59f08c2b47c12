/*
 * Holds one record as twelve text values and two nested objects, and has no logic beyond plain get
 * and set. Each public property only reads or writes its own private backing field, so nothing
 * here validates, converts or copies a value. The rules sit in DataAnnotations and Welvavio
 * attributes, which take effect only when other code reads them. The class attribute list and
 * every property's WelvavioProperty list key the same 26 version strings to one of five XML
 * namespaces, and the sixth property argument fixes element order from 1 to 14. No property reads
 * another, so setters can be called in any order.
 */
#pragma warning disable 1591

namespace urn.alnonex.CustomsCardDoc.PaymentTransactionReport {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о платеже 
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
    [Serializable()]
    [Description("Сведения о платеже")]
    public class PaymentInformationType_254 : LorvaVelBase {
        
        // Backing text for ProcessingDate, null until the setter runs, like every field here.
        // [Serializable] on the class makes field-based serializers such as BinaryFormatter write
        // these m_ fields by name. Renaming a backing field therefore changes that serialized form
        // even when the public property names stay the same.
        private string m_ProcessingDate;
        
        // Backing text for CurrencyCode. Because it is a string, a code with leading zeros keeps
        // them, so '008' stays three characters, where an integer field would shrink it to 8. The
        // three-digit pattern is attached to the property, not to this field.
        private string m_CurrencyCode;
        
        // Backing text for Amount. It is a string even though the property's attributes tag the
        // value 'Decimal', so the digits are kept exactly as written. '100.5' and '100.50' stay
        // distinct, and no rounding or culture-dependent parsing happens in this class.
        private string m_Amount;
        
        // Backing text for PaymentDocumentKind. Held as text, so a two-character code such as '01'
        // keeps its leading zero and stays different from '1', which a numeric field could not
        // tell apart.
        private string m_PaymentDocumentKind;
        
        // Backing text for BankTransactionID. No code in the class compares this value across
        // instances or indexes records by it, so two records can hold the same identifier without
        // any error here.
        private string m_BankTransactionID;
        
        // Backing text for CustomsCode. Kept as a string so that codes of two, five or eight
        // digits keep any leading zeros, for example '01', which the pattern on the property
        // counts as two digits.
        private string m_CustomsCode;
        
        // Backing text for PaymentDate. It is separate from m_PaymentTime and m_ProcessingDate,
        // and nothing in the class combines these three values or checks them against each other.
        private string m_PaymentDate;
        
        // Backing text for PaymentTime, tagged 'DateTime' like the two date fields. Date and time
        // live in separate strings, so code that needs a single moment has to join PaymentDate and
        // PaymentTime itself.
        private string m_PaymentTime;
        
        // StringLength(2) sets only a maximum. Null, "" and a single character all pass the
        // DataAnnotations check, and only three or more characters fail. This field has no
        // minimum, unlike CBC, Reason and the other fields that carry WelvavioMinLength(1).
        private string m_PaymentAsgmtIndicator;
        
        // Backing text for CBC, bounded on the property by WelvavioMinLength(1) and
        // WelvavioMaxLength(20). If a code is all digits, twenty of them can exceed the 19-digit
        // range of a 64-bit integer, but as text it is kept unchanged.
        private string m_CBC;
        
        // Backing text for PaymentKind, which carries StringLength(4): a maximum of four
        // characters and no minimum. '1010' passes the DataAnnotations check, '10100' fails it,
        // and null passes.
        private string m_PaymentKind;
        
        // Holds a reference to a nested DocumentBaseType_60, not text. The property stores and
        // returns that same instance, so the caller and this record share the object and a change
        // made through either is seen by both.
        private urn.alnonex.CardCommonAggregateTypes.DocumentBaseType_60 m_PaymentBaseDocument;
        
        // Holds a reference to a nested OrganizationBaseType_243. Like m_PaymentBaseDocument it is
        // shared with whoever assigned it, and it stays null on a new instance until a value is
        // set.
        private urn.alnonex.CardCommonAggregateTypes.OrganizationBaseType_243 m_SystemOperator;
        
        // Backing text for Reason, the widest bounded field in the class at
        // WelvavioMaxLength(250). It has no pattern attribute, so the declared rules limit only
        // its length and not which characters it contains.
        private string m_Reason;
        
        /// <summary>
        /// Дата обработки оператором таможенных платежей операции уплаты таможенных и иных платежей
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ptr", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата обработки оператором таможенных платежей операции уплаты таможенных и иных платежей")]
        public string ProcessingDate {
            // Each property repeats the version list of the class attributes, one WelvavioProperty
            // per version string, 26 in all. The versions share five namespaces: 5.8.0 covers
            // 5.8.0 to 5.9.1, and 5.10.0 covers 5.11.0 to 5.14.2. 5.14.3 covers 5.14.3 to 5.16.0,
            // 5.17.0 covers 5.17.0 to 5.20.0, and 5.21.0 covers 5.21.0 to 5.26.0. A new version
            // has to be added to the class and to all fourteen properties with the same namespace,
            // or the lists stop matching.
            get {
                // Returns the stored text unchanged, or null if it was never set. ProcessingDate
                // has element order 1, so it is the first child in every version. The 'DateTime'
                // type name in its attributes is only metadata and does not make this getter parse
                // or format anything.
                return this.m_ProcessingDate;
            }
            // No check runs on assignment, so null, an empty string or text that is not a date at
            // all are stored as given. This property has no DataAnnotations attribute either, so a
            // DataAnnotations validator finds nothing of its own to reject here.
            set {
                // Overwrites any earlier value and drops the old string. The setter raises no
                // change event and calls nothing else, so no other part of the object reacts to
                // the new value.
                this.m_ProcessingDate = value;
            }
        }
        
        /// <summary>
        /// Код валюты платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{3}")]
        [Description("Код валюты платежа")]
        public string CurrencyCode {
            // This RegularExpression is the DataAnnotations attribute, which requires the whole
            // value to match \d{3}. '643' passes; '64' fails, and so does '6430', although \d{3}
            // occurs inside it, because the match must cover all four characters. Null and empty
            // values pass, since that attribute skips them.
            get {
                // The version lists above run in text order, not numeric order, which is why
                // 5.8.0, 5.9.0 and 5.9.1 come last. A new '5.27.0' would fall between '5.26.0' and
                // '5.8.0' under that order. Reflection does not promise to return attributes in
                // source order, so the order only helps readers.
                return this.m_CurrencyCode;
            }
            // Assigning '64' succeeds here. The mismatch is reported only when something runs
            // DataAnnotations validation over the object, for example Validator.TryValidateObject
            // with validateAllProperties set to true; without that flag, property-level attributes
            // such as this pattern are not checked.
            set {
                // In .NET, \d matches any Unicode decimal digit unless ECMAScript matching is
                // chosen, and this attribute sets no such option. Three Arabic-Indic digits would
                // therefore pass the pattern just as three ASCII digits do.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ptr", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Сумма платежа")]
        public string Amount {
            // The facets give 2 fraction digits and 20 total digits. Read as the XML Schema facets
            // they are named after, '1234.56' fits with six digits in all, while '0.125' has three
            // fraction digits and does not. A value that uses both fraction digits can have at
            // most 18 digits before the point.
            get {
                // Returns the text as stored. A value written with a comma, such as '1,5', comes
                // back unchanged, because nothing here parses it with any culture. Any reader that
                // converts it to a number decides how separators are handled.
                return this.m_Amount;
            }
            // The setter does not apply the digit facets, so '0.125' or a 25-digit number is
            // stored as given. Only code that reads WelvavioFractionDigitsFacet and
            // WelvavioTotalDigitsFacet can flag such a value.
            set {
                // Stored as text, so trailing zeros survive exactly as written: '100.50' comes
                // back with both fraction digits, whatever number type a reader later converts it
                // to.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Тип платежного документа: 01 - таможенная платежная карта; 02 - банковская карта; 03 - наличные денежные средства; 04 - зарезервировано
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "PaymentDocumentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [Description("Тип платежного документа: 01 - таможенная платежная карта; 02 - банковская карта; 03 - наличные денежные средства; 04 - зарезервировано")]
        public string PaymentDocumentKind {
            // The summary lists codes 01 to 04, but the only declared bounds are
            // WelvavioMinLength(1) and WelvavioMaxLength(2). Under those bounds '05' or 'AB' is as
            // acceptable as '02', because no attribute here ties the value to the listed codes.
            get {
                // Returns the stored text without padding, so '1' and '01' remain different
                // strings. The Description attribute on each property repeats its summary at run
                // time, where TypeDescriptor and property grids can read it; the XML summary
                // itself is not available at run time.
                return this.m_PaymentDocumentKind;
            }
            // Unlike PaymentAsgmtIndicator, this property declares a minimum of 1 through
            // WelvavioMinLength. The setter still accepts an empty string and null, so that bound
            // matters only to code that reads the attribute.
            set {
                // The fifth argument of every WelvavioProperty in the class is false and the
                // second is always 'ptr'. A new property copied from this one keeps the pattern
                // only if both stay the same across all 26 versions.
                this.m_PaymentDocumentKind = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор банковской операции
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор банковской операции")]
        public string BankTransactionID {
            // Bounds are WelvavioMinLength(1) and WelvavioMaxLength(36), with no character
            // pattern, so letters, digits and punctuation all fall within the declared rules. A
            // 36-character value is the longest within bounds, and 37 characters exceeds it.
            get {
                // Returns the identifier exactly as stored. This getter does no trimming or case
                // folding, so ' X1' and 'X1', or 'ab' and 'AB', are different values as far as
                // this class is concerned.
                return this.m_BankTransactionID;
            }
            // Text longer than 36 characters is stored without complaint. The length bounds are
            // only described by attributes, and nothing here enforces them at assignment time.
            set {
                // Replaces the stored identifier. The class keeps no history of earlier values, so
                // once overwritten the previous identifier cannot be recovered from this object.
                this.m_BankTransactionID = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа - получателя платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа - получателя платежа")]
        public string CustomsCode {
            // The DataAnnotations pattern accepts exactly 2, 5 or 8 ASCII digits, because [0-9]
            // does not take other Unicode digits, unlike \d on CurrencyCode. '10' and '10005'
            // pass; '100' fails because no branch has three digits, and seven digits fail as well.
            get {
                // The ^ and $ anchors add nothing here, because the attribute already requires the
                // match to span the whole value. Even '10' followed by a newline fails: $ can
                // match before that newline, but the two-character match does not cover all three
                // characters.
                return this.m_CustomsCode;
            }
            // As with CurrencyCode, null and an empty string pass the regular-expression
            // attribute, and no Required attribute appears anywhere in the class. A missing code
            // is therefore not reported by these attributes alone.
            set {
                // Stores the code unmodified. Leading zeros and surrounding whitespace are both
                // kept, and any whitespace makes the value fail the pattern once validation runs.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата совершения платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ptr", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата совершения платежа")]
        public string PaymentDate {
            // Tagged 'DateTime' with element order 7, yet the property is a plain string with no
            // format check. Any text is returned exactly as it was set, and nothing in this class
            // compares it with ProcessingDate.
            get {
                // Null until assigned. A reader that expects a date has to handle that case
                // itself, because the getter supplies no default value.
                return this.m_PaymentDate;
            }
            // No rule across fields runs here, so a PaymentDate later than ProcessingDate, or a
            // value that does not parse as a date at all, is stored without error.
            set {
                // Replaces only this value. PaymentTime is a separate property and is left
                // untouched, so a date set alone can be paired with a time left over from an
                // earlier assignment.
                this.m_PaymentDate = value;
            }
        }
        
        /// <summary>
        /// Время совершения платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ptr", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время совершения платежа")]
        public string PaymentTime {
            // Tagged 'DateTime' with element order 8, right after PaymentDate at 7. The getter
            // returns only what was set on this property; it never derives a time from PaymentDate
            // or ProcessingDate.
            get {
                // Returns null on a new instance. There is no fallback to midnight or to any time
                // taken from another field, so a reader has to treat null explicitly.
                return this.m_PaymentTime;
            }
            // Accepts any text, including a full string holding both date and time. Nothing here
            // cuts it down to a time of day or checks its format.
            set {
                // Stored independently of PaymentDate. Later changes to the date leave this value
                // as it was, so callers that update both must set both.
                this.m_PaymentTime = value;
            }
        }
        
        /// <summary>
        /// Показатель основания платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "PaymentAsgmtIndicator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Показатель основания платежа")]
        public string PaymentAsgmtIndicator {
            // Element order 9 in every version. This property and PaymentKind are the only two in
            // the class limited by the DataAnnotations StringLength attribute instead of Welvavio
            // length attributes, so a validator that handles only one family checks only some of
            // the length rules.
            get {
                // Returns the stored text, which can be longer than two characters if it was set
                // that way. The limit is applied only when a validator runs, never in this getter.
                return this.m_PaymentAsgmtIndicator;
            }
            // StringLength compares the value's Length property, so '01' passes and '010' fails. A
            // character outside the Basic Multilingual Plane is stored as a surrogate pair and
            // counts as two.
            set {
                // Plain field write. Like every setter in the class it does not touch any other
                // field.
                this.m_PaymentAsgmtIndicator = value;
            }
        }
        
        /// <summary>
        /// Код бюджетной классификации
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "CBC", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Код бюджетной классификации")]
        public string CBC {
            // Bounded by WelvavioMinLength(1) and WelvavioMaxLength(20) and restricted by no
            // character pattern. Under these attributes a 20-character value passes, 21 characters
            // do not, and letters are as acceptable as digits.
            get {
                // Returns the code as text, so a 20-digit value survives here even though it could
                // exceed the range of a 64-bit integer, whose largest value has 19 digits. A
                // reader that converts it to a number must allow for that.
                return this.m_CBC;
            }
            // The setter does not enforce the 1-to-20 range, so an empty string or a 21-character
            // value is stored as given. Only code that reads the Welvavio length attributes can
            // flag it.
            set {
                // Replaces the stored code outright. The previous value is not kept anywhere in
                // the object.
                this.m_CBC = value;
            }
        }
        
        /// <summary>
        /// Код вида платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "PaymentKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        [Description("Код вида платежа")]
        public string PaymentKind {
            // StringLength(4) sets a maximum of four characters and no minimum, since only the
            // maximum is given. '1010' passes, '10100' fails, and null passes as well.
            get {
                // Returns the stored code without padding, so '10' and '0010' remain two different
                // values in this class.
                return this.m_PaymentKind;
            }
            // Accepts text of any length. A five-character code is stored here and is reported
            // only when DataAnnotations validation runs over the object.
            set {
                // Plain field write, independent of every other property, so it can come before or
                // after any other assignment.
                this.m_PaymentKind = value;
            }
        }
        
        /// <summary>
        /// Документ, являющийся основанием для совершения платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документ, являющийся основанием для совершения платежа")]
        public urn.alnonex.CardCommonAggregateTypes.DocumentBaseType_60 PaymentBaseDocument {
            // The last argument of its WelvavioProperty attributes is null instead of a type name
            // such as 'String'. In this class that happens only for the two properties whose type
            // is a nested class, this one at element order 12 and SystemOperator at 13.
            get {
                // Returns the same object that was assigned, not a copy. Setting a member on the
                // returned object therefore changes the document held by this record as well.
                return this.m_PaymentBaseDocument;
            }
            // Accepts null, which clears the reference. Nothing here creates a default
            // DocumentBaseType_60, so callers must assign one before they read its members through
            // this property.
            set {
                // Stores only the reference. If the same instance is assigned to two records, both
                // see any later edit made to it.
                this.m_PaymentBaseDocument = value;
            }
        }
        
        /// <summary>
        /// Оператор системы, в которой оформлен платеж
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "SystemOperator", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Оператор системы, в которой оформлен платеж")]
        public urn.alnonex.CardCommonAggregateTypes.OrganizationBaseType_243 SystemOperator {
            // Element order 13, between PaymentBaseDocument at 12 and Reason at 14. Like the
            // document property, its attributes carry null in place of a type name, and it holds
            // an OrganizationBaseType_243 object.
            get {
                // Returns the stored reference or null. A caller must check for null before
                // reading the organization's members, because nothing creates one on demand.
                return this.m_SystemOperator;
            }
            // Assigning shares the caller's object with this record instead of copying it, so
            // edits made later through the caller's reference show up here.
            set {
                // Replacing the reference does not change the old object, which stays usable by
                // any other code that still holds it.
                this.m_SystemOperator = value;
            }
        }
        
        /// <summary>
        /// Назначение платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "Reason", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Назначение платежа")]
        public string Reason {
            // Element order 14, the last of the fourteen. Bounded by WelvavioMinLength(1) and
            // WelvavioMaxLength(250), so 250 characters is the longest value within bounds and 251
            // is over.
            get {
                // Returns the text exactly as set, including line breaks and leading or trailing
                // spaces, because nothing in this getter trims it.
                return this.m_Reason;
            }
            // The setter accepts text of any length. A 300-character value is stored, and only
            // code that reads WelvavioMaxLength(250) can report it.
            set {
                // Last of the plain field writes. Like every setter in the class it neither reads
                // nor changes any other field, so the fourteen properties can be filled in any
                // order.
                this.m_Reason = value;
            }
        }
    }
}

#pragma warning restore 1591
