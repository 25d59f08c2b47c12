#pragma warning disable 1591

namespace urn.alnonex.CustomsCardDoc.PaymentTransactionResult {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    using AlbModel;
    
    
    /// <remarks/>
    [System.ComponentModel.Description("Сообщение о результатах обработки")]
    [AlbClass("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", @"PaymentTransactionResult")]
    [AlbClass("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", @"PaymentTransactionResult")]
    [AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", @"PaymentTransactionResult")]
    [AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", @"PaymentTransactionResult")]
    [AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", @"PaymentTransactionResult")]
    [AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", @"PaymentTransactionResult")]
    [AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", @"PaymentTransactionResult")]
    [AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", @"PaymentTransactionResult")]
    [AlbClass("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", @"PaymentTransactionResult")]
    [AlbClass("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", @"PaymentTransactionResult")]
    [AlbClass("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", @"PaymentTransactionResult")]
    [System.Serializable()]
    public class PaymentTransactionResultType_243 : AlbModelBase {
        
        // Each new instance starts with this fixed literal, so the identifier is present without
        // anyone setting it. The literal is kept exactly as written, and nothing in the class
        // reads or compares it. Because the field belongs to the instance, assigning another value
        // or null through the setter changes only that one message. Every new object still begins
        // with the same literal.
        private string m_DocumentModeID = "1040002E";
        // The description reads "identifier of the document kind". This is the only property whose
        // AlbProperty entries use AlbPropertyAttributeKind.XmlAttribute, an empty prefix and the
        // integer 0; the other seven use XmlElement and the integers 1 to 7 in declaration order.
        // The namespace suffix follows the same grouping as the class-level AlbClass entries.
        // Versions 5.8.0 to 5.9.1 map to 5.8.0, 5.11.0 to 5.14.2 map to 5.10.0, 5.14.3 to 5.20.0
        // map to 5.14.3, and 5.21.0 to 5.26.0 map to 5.21.0. The lists are in text order, which
        // puts "5.8.0" after "5.26.0" because the character '2' sorts before '8'.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initializer literal until the setter has run, and after that the last
            // value assigned, which may be null or an empty string.
            get {
                return this.m_DocumentModeID;
            }
            // Only assigns the field. There is no check against the initial literal and no length
            // or format test, so any string, including null, replaces the value for this instance.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // There is no initializer, so the value is null until assigned. Nothing in this class
        // rejects that null, even though the property declares a minimum length of 1.
        private string m_DocumentID;
        // The description reads "unique identifier of the document". AlbMinLength(1) and
        // AlbMaxLength(36) declare a length of 1 to 36 characters. For example, a Guid in its
        // default ToString form is 32 hex digits plus 4 hyphens, which is 36 characters and
        // exactly at the limit; one more character exceeds it. Unlike the rslt-prefixed
        // properties, the entries here use the cat_crd prefix and the CardCommonAggregateTypes
        // namespace, whose suffix moves from 5.8.0 through 5.10.0 and 5.14.3 to 5.21.0 on the same
        // version boundaries as the message namespace. The integer argument is 1, following
        // DocumentModeID's 0.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored string unchanged. This is null on a new instance, or whatever the
            // setter last received.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without checking it. The length attributes are declarations only,
            // so an empty string or a 37-character string is kept here as given. Any limit must be
            // enforced wherever the attributes are read.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Starts as null, like DocumentID. No member links this field to DocumentID or compares
        // the two values, so they may be equal, different or both unset.
        private string m_RefDocumentID;
        // The description reads "unique identifier of the source document". It declares the same 1
        // to 36 character limits as DocumentID and the same cat_crd prefix and
        // CardCommonAggregateTypes namespace per version, with the integer argument 2. For any one
        // version string, both identifiers therefore map to one prefix and one namespace. For
        // example, under 5.15.0 both resolve to CardCommonAggregateTypes:5.14.3.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored string. It stays null until a caller assigns it.
            get {
                return this.m_RefDocumentID;
            }
            // Assigns directly, so the declared minimum and maximum lengths do not stop an
            // out-of-range value from being stored.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The value is held as a string even though every AlbProperty entry names the type
        // "Decimal". As a result, "1", "01" and " 1" are three distinct stored values. Nothing in
        // this class converts the text to a number or trims it.
        private string m_DocumentStatusFlag;
        // The description reads "document status flag: 1 for a new document sent for the first
        // time, 2 for a correction of the document, that is, a corrected version". The facets
        // declare a minimum of 0, at most 1 total digit and 0 fraction digits, which together
        // allow a single whole digit from 0 to 9. Traced through them: "2" has one digit, no
        // fraction and is at least 0, so it fits. "12" has two digits and breaks TotalDigits.
        // "1.5" carries a fraction digit. "-1" falls below the minimum. The facets also admit 0
        // and 3 to 9, which the description does not name. The prefix is rslt and the integer
        // argument is 3.
        [System.ComponentModel.Description("Флаг состояния документа. 1 - новый документ (отправляется впервые), 2 - исправление документ" +
            "а (исправленная версия документа)")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rslt", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentStatusFlag {
            // Returns the raw text as stored, with no parsing to a number and no default; it is
            // null until set.
            get {
                return this.m_DocumentStatusFlag;
            }
            // Stores the text unchecked. A value such as "12" or "abc" is kept even though it
            // breaks the declared digit facets.
            set {
                this.m_DocumentStatusFlag = value;
            }
        }
        
        // The date is held as a string while its AlbProperty entries name "DateTime". No format is
        // fixed here, so the caller chooses the text form and nothing in the class parses or
        // checks it.
        private string m_DocumentDate;
        // The description reads "date of the receipt". Unlike the identifiers and the status flag,
        // no length or digit facet is declared, so the only metadata is the rslt prefix, the
        // element name, the version-to-namespace mapping and the integer 4.
        [System.ComponentModel.Description("Дата чека")]
        [AlbProperty("5.11.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "rslt", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            // Returns the stored date text exactly as assigned, or null on a new instance.
            get {
                return this.m_DocumentDate;
            }
            // Assigns whatever text is given. An empty string or a value that is not a date is
            // stored without complaint.
            set {
                this.m_DocumentDate = value;
            }
        }
        
        // Holds a DocumentNumberType_118 value and starts at its default, since there is no
        // initializer. Nothing here creates an instance for the caller.
        private DocumentNumberType_118 m_DocumentNumber;
        // The description reads "document number". Where the simple-typed properties pass
        // "String", "Decimal" or "DateTime" as the last AlbProperty argument, this one and the two
        // after it pass null, because their values are other model types rather than text. The
        // prefix is rslt and the integer argument is 5.
        [System.ComponentModel.Description("Номер документа")]
        [AlbProperty("5.11.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "rslt", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentNumberType_118 DocumentNumber {
            // Returns the field as stored. The getter does not create a DocumentNumberType_118
            // when none was assigned.
            get {
                return this.m_DocumentNumber;
            }
            // Replaces the stored DocumentNumberType_118 with the given value. There is no null
            // check and no link back to this message.
            set {
                this.m_DocumentNumber = value;
            }
        }
        
        // Holds a PaymentInformationType_135 value, with no initializer. It is independent of
        // ErrorInfo: no member requires one of them to be set or forbids both at once.
        private PaymentInformationType_135 m_PaymentInformation;
        // The description reads "information about the payment". It follows the same rslt prefix,
        // XmlElement kind, null type name and version-to-namespace mapping as DocumentNumber, with
        // the integer argument 6.
        [System.ComponentModel.Description("Сведения о платеже")]
        [AlbProperty("5.11.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "rslt", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentInformationType_135 PaymentInformation {
            // Returns the stored payment details. Nothing is built on access.
            get {
                return this.m_PaymentInformation;
            }
            // Assigns the payment details as given. Setting them does not clear ErrorInfo, and
            // clearing them does not set it.
            set {
                this.m_PaymentInformation = value;
            }
        }
        
        // Holds an ErrorInfoType_53 value, with no initializer. Any combination of this and
        // PaymentInformation, set or unset, can be stored, because no member compares them.
        private ErrorInfoType_53 m_ErrorInfo;
        // The description reads "information about the error". This is the last property, with the
        // integer argument 7, the rslt prefix, the XmlElement kind and a null type name. Its
        // namespace follows the same version grouping as every other rslt property: for example,
        // 5.9.1 maps to PaymentTransactionResult:5.8.0 and 5.22.0 maps to
        // PaymentTransactionResult:5.21.0.
        [System.ComponentModel.Description("Сведения об ошибке")]
        [AlbProperty("5.11.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "rslt", "ErrorInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public ErrorInfoType_53 ErrorInfo {
            // Returns the stored error details without creating or checking anything.
            get {
                return this.m_ErrorInfo;
            }
            // Stores the error details exactly as given. No other field, including
            // DocumentStatusFlag or PaymentInformation, changes in response.
            set {
                this.m_ErrorInfo = value;
            }
        }
    }
}

#pragma warning restore 1591
