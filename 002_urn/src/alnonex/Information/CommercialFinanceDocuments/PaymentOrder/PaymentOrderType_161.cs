/*
 * Holds one payment order as a plain, mutable data object. LorvaVel attributes describe each
 * member separately for every schema release from 5.8.0 to 5.26.0, giving an element name,
 * namespace, prefix, position number and value kind. Every property is a bare wrapper around its
 * private field, with no validation, parsing, conversion or side effect. The length, digit and
 * type facets on the members are therefore declarations carried by the metadata, not checks the
 * class performs. Scalar data, the amount and dates included, is kept as text, and the nested
 * parts (document reference, payer, payee, departmental details and signatures) are held by
 * reference. Only DocumentModeID starts with a value; every other member is null until assigned,
 * and the members can be set in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentOrder {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Платежное поручение
    /// <para>Идентификатор описания сообщения: 1002011E</para>
    /// <para>Пространство имен: urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0</para>
    /// <para>Элемент: PaymentOrder</para>
    /// <para>Тип: PaymentOrderType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", "PaymentOrder")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", "PaymentOrder")]
    [Description("Платежное поручение")]
    public class PaymentOrderType_161 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID, null until assigned. The MinLength(1) and MaxLength(36)
        // attributes describe a value of 1 to 36 characters, so a string the length of the default
        // 36-character Guid.ToString() form just fits. Nothing here rejects an empty, null or
        // longer value.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. Its length facets match DocumentID's (1 to 36
        // characters), but the two fields are independent: nothing in the class compares them,
        // copies one into the other or requires them to differ.
        private string m_RefDocumentID;
        
        // Payment mode code held as text. StringLength(1) on the property caps it at one
        // character, so each code in the summary's list fits as a single digit. A null field, an
        // empty string and "0" are three distinct states here, because no default or normalisation
        // is applied.
        private string m_PaymentModeCode;
        
        // Amount kept as a string even though its attributes name the value kind "Decimal". The
        // facets allow 20 digits in total and 2 after the point: "1234567.89" has 9 digits with 2
        // fractional and is within bounds, while "10.005" has 3 fractional digits. No rounding or
        // conversion happens in this class.
        private string m_PaymentAmount;
        
        // Operation kind code, limited to two characters by StringLength(2). Although the summary
        // names one fixed value, this field has no initializer, so it stays null on a new instance
        // until a caller assigns it, unlike m_DocumentModeID.
        private string m_TransactionKind;
        
        // Payment priority as a single character (StringLength(1)). "5" fits, while "10" is two
        // characters and exceeds the declared maximum. The setter still stores it, because the
        // limit is only an attribute.
        private string m_Priority;
        
        // Receipt date held as raw text; the attributes name the value kind "DateTime". The class
        // does no parsing, so the string's date format is not fixed here and an unparseable value
        // is stored just as readily as a valid one.
        private string m_ReceiptDate;
        
        // Charge-off date as raw text with the "DateTime" value kind. No relation to m_ReceiptDate
        // is enforced: either can be null while the other is set, and a charge-off date earlier
        // than the receipt date is accepted.
        private string m_ChargeOffDate;
        
        // Payment purpose text. MinLength(1) and MaxLength(250) describe 1 to 250 characters: a
        // 250-character string sits exactly at the upper bound, and 251 characters exceeds it,
        // though the setter accepts both.
        private string m_Purpose;
        
        // Amount written out in words, with the same 1 to 250 character facets as the purpose. It
        // is not derived from m_PaymentAmount. The two are set independently, and nothing here
        // checks that the words and the digits agree.
        private string m_ValueSpelledOut;
        
        // Nested document-details object from the CommonAggregateTypes namespace. Only the
        // reference is stored, so the caller that supplied it and this instance share one object,
        // and changes made through either are visible to both.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentReference;
        
        // Payer details of type PayerType_64, declared in this same namespace. It is stored by
        // reference and null until set; this class never creates one on its own.
        private PayerType_64 m_Payer;
        
        // Payee details, typed from the CommercialFinanceCommonAgregateTypesCust namespace. Payer
        // and payee are therefore different classes and cannot be assigned to each other's
        // property without conversion.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 m_Payee;
        
        // Departmental details object of type DepartmentalDetailsType_5, held by reference and
        // null by default. No other member of this class reads it.
        private DepartmentalDetailsType_5 m_DepartmentalInfo;
        
        // The only array-valued member, holding any number of payer signatures. A null field, a
        // zero-length array and a populated array are different states, and this class does not
        // turn one into another.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_PayerSign;
        
        // A single bank-mark entry of the same element type used in the m_PayerSign array, but
        // stored as one object rather than an array.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_BankSign;
        
        // Text bounded by MinLength(10) and MaxLength(12), so a 10-, 11- or 12-character value is
        // inside the declared range. Its property carries attributes only for releases 5.21.0 to
        // 5.26.0.
        private string m_INNSign;
        
        // Registration number text bounded to 1 to 36 characters. Its property is attributed only
        // for releases 5.22.0 to 5.26.0, one release later than INNSign.
        private string m_MCD_ID;
        
        // The only field with an initializer. Every new instance carries "1002011E", the same
        // identifier given in the class summary as the message description identifier, without any
        // call being needed. A later assignment can replace it.
        private string m_DocumentModeID = "1002011E";
        
        // Does nothing in its body. Field initializers run before it, and the parameterless
        // LorvaVelBase constructor is called implicitly, so a fresh object has DocumentModeID set
        // and every other property null.
        public PaymentOrderType_161() {
        }
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Every attribute on this property uses the kind XmlAttribute, an empty prefix and
            // position 0, while every other property uses XmlElement with position 1 or higher.
            // The namespace argument follows the release: 5.8.0 covers 5.8.0 to 5.9.1, 5.10.0
            // covers 5.11.0 to 5.20.0, 5.21.0 stands alone, 5.22.0 covers 5.22.0 and 5.23.0, and
            // 5.24.0 covers 5.24.0 to 5.26.0.
            get {
                // Yields the initializer value "1002011E" unless a setter call has replaced it,
                // including a replacement with null.
                return this.m_DocumentModeID;
            }
            // Replaces the identifier unconditionally: another code, an empty string or null is
            // stored as given, and no other member reacts to the change.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Uses the cat_ru prefix and a CommonAggregateTypes namespace instead of the
            // PaymentOrder one, with the same release-to-namespace grouping. Its position argument
            // is 1 in every release, so the members added in later releases never shift it.
            get {
                // Returns the field unchanged; on an instance where nothing was assigned, this is
                // null.
                return this.m_DocumentID;
            }
            // Stores the value without trimming or a length check: a 37-character string is kept
            // even though MaxLength(36) declares 36 as the upper bound.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Position argument 2 in every release, directly after DocumentID, with the same
            // cat_ru prefix and CommonAggregateTypes namespaces. Like DocumentID, its number stays
            // fixed while the members after it shift.
            get {
                // Returns whatever was last assigned, or null; nothing ties the result to
                // DocumentID.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one identical to DocumentID, since no cross-check
            // exists between the two identifiers.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)
        /// </summary>
        [Description("Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // The position argument shows how later releases insert members. It is 3 for 5.8.0 to
            // 5.20.0. In 5.21.0 INNSign takes position 3, pushing this property to 4. From 5.22.0
            // MCD_ID takes position 4, pushing it to 5. Every PaymentOrder-namespace property
            // below moves by the same one or two steps.
            get {
                // Returns the stored code text; no mapping to a number or enumeration happens
                // here.
                return this.m_PaymentModeCode;
            }
            // StringLength(1) is a standard DataAnnotations maximum-length attribute, so "3"
            // satisfies it and "12" does not, but it only matters when a DataAnnotations validator
            // is run. This setter stores either value.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [Description("Сумма")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount {
            // The value-kind argument is "Decimal" while the property type is string, and
            // FractionDigits(2) and TotalDigits(20) describe the numeric shape. The position is 4
            // up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, following the same insertions as
            // PaymentModeCode.
            get {
                // Returns the exact text stored; no numeric formatting is applied, so "100" and
                // "100.00" come back as given.
                return this.m_PaymentAmount;
            }
            // No parsing or normalisation: a string with a comma as decimal separator, spaces, or
            // more than two fractional digits is kept exactly as passed. Any decimal conversion
            // has to happen outside this class.
            set {
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Вид операции. Фиксированное значение "01"
        /// </summary>
        [Description("Вид операции. Фиксированное значение \"01\"")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionKind {
            // Position 5 through 5.20.0, then 6 in 5.21.0 and 7 from 5.22.0, with prefix por and
            // the PaymentOrder namespace for the release group.
            get {
                // Returns null on a new instance, because this field has no initializer despite
                // the fixed value named in the summary.
                return this.m_TransactionKind;
            }
            // Stores any string. "01" fits the two-character StringLength, and so does "1", so the
            // fixed value in the summary is not imposed by this setter.
            set {
                this.m_TransactionKind = value;
            }
        }
        
        /// <summary>
        /// Очередность платежа
        /// </summary>
        [Description("Очередность платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Priority {
            // Position 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on, keeping it one place
            // after TransactionKind in every release.
            get {
                // Returns the single-character text, or null when unset; no numeric range is
                // applied.
                return this.m_Priority;
            }
            // Accepts values of any length; a DataAnnotations validator, if one is run, would
            // reject two or more characters because of StringLength(1).
            set {
                this.m_Priority = value;
            }
        }
        
        /// <summary>
        /// Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации
        /// </summary>
        [Description("Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReceiptDate {
            // The value-kind argument is "DateTime". The position is 7 up to 5.20.0, 8 in 5.21.0
            // and 9 from 5.22.0, in the PaymentOrder namespace under the por prefix.
            get {
                // Returns the text as stored; no DateTime object is built, so the reader must
                // parse it.
                return this.m_ReceiptDate;
            }
            // Takes any string without parsing, so neither a malformed date nor a time-of-day part
            // is caught here.
            set {
                this.m_ReceiptDate = value;
            }
        }
        
        /// <summary>
        /// Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации
        /// </summary>
        [Description("Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ChargeOffDate {
            // Position 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on, always immediately
            // after ReceiptDate.
            get {
                // Returns the raw date text or null, independently of ReceiptDate.
                return this.m_ChargeOffDate;
            }
            // Accepts the value even if it is earlier than ReceiptDate or set while ReceiptDate is
            // still null; the two dates are not compared.
            set {
                this.m_ChargeOffDate = value;
            }
        }
        
        /// <summary>
        /// Назначение платежа
        /// </summary>
        [Description("Назначение платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Purpose {
            // Position 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, carrying the 1 to 250
            // character facets.
            get {
                // Returns the purpose text unchanged, with no trimming.
                return this.m_Purpose;
            }
            // Stores the value whatever its length: an empty string is kept though MinLength(1)
            // declares at least one character, and a 300-character string is kept though
            // MaxLength(250) declares 250.
            set {
                this.m_Purpose = value;
            }
        }
        
        /// <summary>
        /// Сумма прописью
        /// </summary>
        [Description("Сумма прописью")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ValueSpelledOut {
            // Position 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, with the same length
            // facets as Purpose.
            get {
                // Returns exactly what was assigned; the text is never generated from
                // PaymentAmount.
                return this.m_ValueSpelledOut;
            }
            // Setting the amount does not update this text and setting this text does not update
            // the amount, so a caller that changes one must change the other itself.
            set {
                this.m_ValueSpelledOut = value;
            }
        }
        
        /// <summary>
        /// Реквизиты платежного поручения
        /// </summary>
        [Description("Реквизиты платежного поручения")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentReference {
            // From here on the value-kind argument is null rather than a type name such as
            // "String", because these members hold nested objects. The position is 11 through
            // 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
            get {
                // Returns the same object reference that was assigned, not a copy, so edits
                // through the result change this order's data.
                return this.m_DocumentReference;
            }
            // Keeps the caller's object by reference; assigning null removes the nested details
            // entirely.
            set {
                this.m_DocumentReference = value;
            }
        }
        
        /// <summary>
        /// Реквизиты плательщика
        /// </summary>
        [Description("Реквизиты плательщика")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayerType_64 Payer {
            // Position 12 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0, listed after
            // DocumentReference and before Payee in every release.
            get {
                // Returns the stored payer object itself, or null if none was assigned.
                return this.m_Payer;
            }
            // Stores the reference without copying or checking its contents; two orders given the
            // same object share it.
            set {
                this.m_Payer = value;
            }
        }
        
        /// <summary>
        /// Реквизиты получателя
        /// </summary>
        [Description("Реквизиты получателя")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 Payee {
            // Position 13 through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. Its type is a full name
            // from another namespace, while Payer uses a type from this one.
            get {
                // Returns the shared payee object, or null.
                return this.m_Payee;
            }
            // Accepts null or any PayCustomerType_138 instance, and makes no comparison with
            // Payer.
            set {
                this.m_Payee = value;
            }
        }
        
        /// <summary>
        /// Ведомственная информация
        /// </summary>
        [Description("Ведомственная информация")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DepartmentalDetailsType_5 DepartmentalInfo {
            // Position 14 through 5.20.0, 15 in 5.21.0 and 16 from 5.22.0, between Payee and the
            // signature members.
            get {
                // Returns the stored reference; a never-set instance gives null rather than an
                // empty object.
                return this.m_DepartmentalInfo;
            }
            // Assigns the reference as given; no default object is created when null is passed.
            set {
                this.m_DepartmentalInfo = value;
            }
        }
        
        /// <summary>
        /// Подпись  плательщика
        /// </summary>
        [Description("Подпись  плательщика")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "PayerSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] PayerSign {
            // Position 15 through 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. This is the only array
            // in the class, so a repeated element maps onto it.
            get {
                // Hands back the stored array itself, so replacing an element of the returned
                // array changes this order's signatures without going through the setter.
                return this.m_PayerSign;
            }
            // Stores the array reference: null, a zero-length array and an array holding null
            // entries are all accepted and kept as they are.
            set {
                this.m_PayerSign = value;
            }
        }
        
        /// <summary>
        /// Отметки банка
        /// </summary>
        [Description("Отметки банка")]
        [LorvaVel.WelvavioProperty("5.11.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "por", "BankSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 BankSign {
            // Position 16 through 5.20.0, 17 in 5.21.0 and 18 from 5.22.0, the highest position
            // number on any member in each release.
            get {
                // Returns the single bank-mark object, or null when none was set.
                return this.m_BankSign;
            }
            // Replaces any previous bank mark; only one is kept, unlike PayerSign.
            set {
                this.m_BankSign = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Has only six attributes, for 5.21.0 to 5.26.0, each at position 3 under the cat_ru
            // prefix. It is declared near the end of the class but numbered right after
            // RefDocumentID, so the declaration order in this file does not follow the position
            // numbers.
            get {
                // Returns null for any instance where it was never assigned, which is the usual
                // state for data shaped by releases before 5.21.0.
                return this.m_INNSign;
            }
            // The MinLength(10) and MaxLength(12) attributes describe 10 to 12 characters, so an
            // 11-character value also satisfies them as written. The setter itself stores any
            // length, null included.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Has five attributes, for 5.22.0 to 5.26.0, at position 4 under cat_ru, placing it
            // between INNSign and PaymentModeCode and accounting for the second shift in the
            // PaymentOrder members.
            get {
                // Returns the stored registration number text, or null if unset.
                return this.m_MCD_ID;
            }
            // Stores the value without checking the 1 to 36 character facets, and without
            // requiring INNSign to be set as well.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
