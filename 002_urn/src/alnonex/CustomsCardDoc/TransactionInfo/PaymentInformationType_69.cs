/*
 * Holds one payment record of a customs transaction-info document as a plain data object. It has
 * eight private fields, and each is exposed through a get/set property that reads or writes the
 * field directly, with no checks, no conversion and no side effects. All schema knowledge lives in
 * attributes. The class-level AlbClass entries pair each model version key with a namespace URI.
 * Each property carries one AlbProperty entry per version key, giving the prefix "trinf", the
 * element name, that namespace, an integer and sometimes a value kind. Values labelled Decimal,
 * Boolean or DateTime are still kept as strings, so parsing happens outside this class, and the
 * properties may be set in any order.
 */
using System.Xml.Serialization;
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.CustomsCardDoc.TransactionInfo {
    // Each AlbClass entry pairs a version key with a namespace URI, and several keys share one
    // URI. Key 5.8.0 uses the 5.8.0 namespace, and 5.9.0 and 5.9.1 both use 5.9.0. Keys 5.11.0
    // through 5.13.3 use 5.10.0, and 5.13.4 through 5.14.2 use 5.13.4. Keys 5.14.3 through 5.20.0
    // use 5.14.3, and 5.21.0 through 5.26.0 use 5.21.0. So key 5.17.0, for example, resolves to
    // the namespace ending 5.14.3. The entries are not in numeric order, since 5.8.0 and 5.9.x
    // come after 5.26.0. Every entry passes null as its third argument.
    [System.SerializableAttribute()]
    [Description("Сведения о платеже"),
     AlbModel.AlbClass("5.11.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null),
     AlbModel.AlbClass("5.12.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null),
     AlbModel.AlbClass("5.13.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null),
     AlbModel.AlbClass("5.13.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null),
     AlbModel.AlbClass("5.13.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null),
     AlbModel.AlbClass("5.13.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null),
     AlbModel.AlbClass("5.13.4", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null),
     AlbModel.AlbClass("5.14.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null),
     AlbModel.AlbClass("5.14.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null),
     AlbModel.AlbClass("5.14.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.14.5", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null),
     AlbModel.AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null),
     AlbModel.AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null),
     AlbModel.AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null),
     AlbModel.AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null),
     AlbModel.AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null),
     AlbModel.AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null),
     AlbModel.AlbClass("5.8.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", null),
     AlbModel.AlbClass("5.9.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null),
     AlbModel.AlbClass("5.9.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null)]
    public class PaymentInformationType_69 : AlbModelBase {
        
        // Backing array for PaymentBaseDocument, null until assigned. The property hands out and
        // accepts this same array reference. An element replaced through any caller's copy of the
        // reference therefore changes this payment as well.
        private PaymentBaseDocumentType_208[] m_PaymentBaseDocument;
        
        // Amount kept as text rather than as a decimal, although every attribute entry labels it
        // Decimal. Any string assigned is kept verbatim, including null, empty or non-numeric
        // text. Any rounding or numeric validation has to happen where the value is produced or
        // consumed.
        private string m_Amount;
        
        // Classification code text, stored exactly as assigned. The 1 to 20 character bounds
        // declared on the property are not applied when the value is set.
        private string m_CBC;
        
        // Payment document reference typed with DocumentBaseType_60 from the
        // CardCommonAggregateTypes namespace, not a type local to TransactionInfo. It holds the
        // reference it was given, so the object may also be reachable from elsewhere.
        private urn.alnonex.CardCommonAggregateTypes.DocumentBaseType_60 m_PaymentDocument;
        
        // Customs representative name. It is stored without trimming and without the 1 to 50
        // length check that its attributes declare.
        private string m_AgentName;
        
        // Error details attached to this payment. The field stays null after construction until
        // something assigns it.
        private ErrorInfoType_117 m_ErrorInfo;
        
        // Operation kind held as a string although its attributes label it Boolean. The
        // description maps 0 to write-off and 1 to accrual, but the class itself does not restrict
        // the text to those values.
        private string m_OperationType;
        
        // Operation date as unparsed text. Any date format or time-zone handling implied by the
        // DateTime label happens outside this class.
        private string m_OperationDate;
        
        // Declared for every version key. The integer argument is 1 from 5.8.0 through 5.13.3 and
        // 2 from 5.13.4 onward, because from 5.13.4 OperationType takes 1. Each entry repeats the
        // namespace the class-level entry gives for the same key. Adding a version key therefore
        // means adding a class entry and a matching entry here and on each other property that
        // should appear in it. Like PaymentDocument and ErrorInfo, which also hold object types,
        // these entries carry no value-kind string.
        [Description("Документ, на основании которого уплачены таможенные пошлины, налоги"),
         AlbProperty("5.11.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.12.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.1", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.2", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.3", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.4", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.2", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.3", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.5", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.15.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.16.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.17.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.18.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.19.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.20.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.21.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.22.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.23.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.24.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.25.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.26.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.8.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.9.0", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.9.1", "trinf", "PaymentBaseDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public PaymentBaseDocumentType_208[] PaymentBaseDocument {
            // Returns the stored array itself, not a copy, and returns null if nothing was ever
            // assigned.
            get {
                // Callers that need to change the list must assign a new array, since arrays
                // cannot grow in place. Changing an existing slot alters this object directly.
                return this.m_PaymentBaseDocument;
            }
            // Replaces the whole array reference. Assigning null clears it, and the previous array
            // is no longer held by this object.
            set {
                // No null check, length check or copy is made here. An empty array is stored just
                // like a filled one.
                this.m_PaymentBaseDocument = value;
            }
        }
        
        // Read as XML Schema limits, the two facets allow at most 20 digits in total, of which at
        // most 2 follow the decimal point. So 1234.56, with 6 digits in total and 2 fraction
        // digits, fits, while 10.125, with 3 fraction digits, does not. The integer argument is 2
        // through 5.13.3 and 4 from 5.13.4 on, where OperationDate takes 3. Every entry labels the
        // value Decimal, yet the property type is string.
        [Description("Сумма платежа"),
         AlbFractionDigitsFacet(2),
         AlbTotalDigitsFacet(20),
         AlbProperty("5.11.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.12.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.13.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.13.1", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.13.2", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.13.3", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.13.4", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.14.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.14.2", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.14.3", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.14.5", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.15.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.16.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.17.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.18.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.19.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.20.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.21.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.22.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.23.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.24.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.25.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.26.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.8.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.9.0", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"),
         AlbProperty("5.9.1", "trinf", "Amount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Returns the stored text unchanged. A caller that needs a number must parse it and
            // choose the culture and decimal separator for that.
            get {
                // The returned string is whatever was last assigned, so a non-numeric or
                // over-precise value comes back out as it went in.
                return this.m_Amount;
            }
            // Stores any text. For example, "1.234", with three fraction digits, is accepted here
            // even though it exceeds the fraction-digit facet above.
            set {
                // Plain assignment, with no formatting. "5" and "5.00" stay distinct strings even
                // though they are the same amount.
                this.m_Amount = value;
            }
        }
        
        // The length facets require 1 to 20 characters. An empty string has length 0 and is below
        // the minimum, and a 21-character code is above the maximum. The integer argument is 3 for
        // keys up to 5.13.3 and 5 from 5.13.4 on. Because the value kind String matches the
        // property type, no text conversion is implied for this element.
        [Description("Код бюджетной классификации"),
         AlbMinLength(1),
         AlbMaxLength(20),
         AlbProperty("5.11.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.12.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.1", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.2", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.3", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.4", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.2", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.3", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.5", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.15.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.16.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.17.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.18.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.19.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.20.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.21.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.22.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.23.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.24.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.25.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.26.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.8.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.9.0", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.9.1", "trinf", "CBC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CBC {
            // Returns the code exactly as stored, with no padding, trimming or case change.
            get {
                return this.m_CBC;
            }
            // The setter does not check the bounds above, so a code that is too long or empty is
            // kept as given.
            set {
                // Overwrites any earlier code, and null is accepted.
                this.m_CBC = value;
            }
        }
        
        // The integer argument is 4 for keys up to 5.13.3 and 6 from 5.13.4 on. The type comes
        // from CardCommonAggregateTypes, so changes to DocumentBaseType_60 reach every class that
        // uses it, not just this one. As with the other object-valued properties, no value-kind
        // string is given.
        [Description("Платежный документ"),
         AlbProperty("5.11.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.12.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.1", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.2", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.3", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.4", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.2", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.3", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.5", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.15.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.16.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.17.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.18.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.19.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.20.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.21.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.22.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.23.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.24.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.25.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.26.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.8.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.9.0", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.9.1", "trinf", "PaymentDocument", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CardCommonAggregateTypes.DocumentBaseType_60 PaymentDocument {
            // Returns the held document object itself. Edits made through the returned reference
            // change this payment's document.
            get {
                return this.m_PaymentDocument;
            }
            // Replaces the reference. The previously held document object is no longer referenced
            // from here.
            set {
                // Null is accepted and clears the document.
                this.m_PaymentDocument = value;
            }
        }
        
        // The length facets require 1 to 50 characters. A 50-character name fits, but an empty
        // string or a 51-character name does not. The integer argument is 5 for keys up to 5.13.3
        // and 7 from 5.13.4 on, two higher, as for the other pre-existing properties.
        [Description("Наименование таможенного представителя"),
         AlbMinLength(1),
         AlbMaxLength(50),
         AlbProperty("5.11.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.12.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.1", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.2", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.3", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.13.4", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.2", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.3", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.14.5", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.15.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.16.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.17.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.18.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.19.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.20.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.21.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.22.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.23.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.24.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.25.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.26.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.8.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.9.0", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
         AlbProperty("5.9.1", "trinf", "AgentName", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AgentName {
            // Returns the name as stored. Whitespace counts toward its length, since nothing trims
            // it.
            get {
                return this.m_AgentName;
            }
            // No length check happens here, so values outside 1 to 50 characters are kept
            // unchanged.
            set {
                // Overwrites the previous name, and null is accepted.
                this.m_AgentName = value;
            }
        }
        
        // The integer argument is 6 for keys up to 5.13.3 and 8 from 5.13.4 on. Both are the
        // highest value in their range: the earlier versions use 1 to 6 across six properties, and
        // the later ones use 1 to 8 across all eight. No value-kind string is given, as
        // ErrorInfoType_117 is an object type.
        [Description("Сведения об ошибке"),
         AlbProperty("5.11.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.12.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.1", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.2", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.3", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.13.4", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.2", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.3", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.14.5", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.15.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.16.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.17.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.18.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.19.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.20.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.21.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.22.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.23.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.24.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.25.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.26.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.8.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.9.0", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement),
         AlbProperty("5.9.1", "trinf", "ErrorInfo", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public ErrorInfoType_117 ErrorInfo {
            // Returns the error object reference, which is null unless one was assigned.
            get {
                return this.m_ErrorInfo;
            }
            // Replaces the error object. Assigning null removes it from this payment.
            set {
                // Stores the caller's reference without copying it.
                this.m_ErrorInfo = value;
            }
        }
        
        // Entries start at version key 5.13.4, so keys 5.8.0 through 5.13.3 declare no
        // OperationType element at all. It takes integer 1, which is why PaymentBaseDocument moves
        // to 2 in those versions. The value kind is Boolean, whose XML lexical forms include 0 and
        // 1. So "1" would read as accrual and "0" as write-off under the description's mapping.
        [Description("Тип операции: 0 - списание; 1 - начисление"),
         AlbProperty("5.13.4", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.14.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.14.2", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.14.3", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.14.5", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.15.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.16.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.17.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.18.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.19.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.20.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.21.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.22.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.23.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.24.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.25.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean"),
         AlbProperty("5.26.0", "trinf", "OperationType", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OperationType {
            // Returns the text as stored. Interpreting "0", "1", "true" or "false" is left to the
            // caller.
            get {
                return this.m_OperationType;
            }
            // Any string is accepted, including values outside the two the description lists.
            set {
                // Overwrites the previous value, and null is accepted.
                this.m_OperationType = value;
            }
        }
        
        // Like OperationType, this is declared only for keys 5.13.4 onward. Its integer 3 sits
        // between PaymentBaseDocument (2) and Amount (4). The DateTime label describes the
        // element's value kind, but the property keeps a string.
        [Description("Дата операции"),
         AlbProperty("5.13.4", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.14.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.14.2", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.14.3", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.14.5", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.15.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.16.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.17.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.18.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.19.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.20.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.21.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.22.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.23.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.24.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.25.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"),
         AlbProperty("5.26.0", "trinf", "OperationDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string OperationDate {
            // Returns the unparsed date text. Callers must parse it in whatever date format the
            // document uses.
            get {
                return this.m_OperationDate;
            }
            // Stores the text without parsing, so an invalid date is only detected, if at all, by
            // code that later reads it.
            set {
                // Overwrites the previous date, and null is accepted.
                this.m_OperationDate = value;
            }
        }
    }
}
