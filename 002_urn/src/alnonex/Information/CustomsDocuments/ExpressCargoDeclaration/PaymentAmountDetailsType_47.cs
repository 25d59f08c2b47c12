/*
 * Holds one set of customs duty and tax payment values for an individual waybill as five string
 * fields, each exposed through a plain get/set property with no logic of its own. The AlbClass and
 * AlbProperty attributes map the class and each property to an XML element under the ecd prefix
 * for every listed schema version. Several versions reuse an earlier version's namespace: 5.14.5
 * uses 5.14.3's, 5.19.0 uses 5.18.0's, and 5.25.0 and 5.26.0 use 5.24.0's. The attributes also
 * carry each element's position per version, plus length, pattern and digit facets. The setters
 * store any value unchanged, so these facets take effect only where the attributes are read.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration {
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о  таможенных пошлинах, налогах, подлежащих уплате по индивидуальной накладной
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [System.ComponentModel.Description("Сведения о  таможенных пошлинах, налогах, подлежащих уплате по индивидуальной накладной")]
    public class PaymentAmountDetailsType_47 : AlbModelBase {
        // Backing store for PaymentModeCode. Like the other four fields, it starts as null until
        // something assigns it. Because the class is marked Serializable, these private field
        // names are what runtime field-based serialization records, so renaming one changes that
        // serialized form.
        private string m_PaymentModeCode;
        
        // Holds the payable amount as text rather than as a decimal, so the exact string passed in
        // is kept as is, whether "1500.00" or an unparsed "abc". The Decimal in its attributes is
        // metadata, and nothing here converts the text.
        private string m_Amount;
        
        // Currency code text. Its AlbProperty position is 3 in versions 5.14.3 to 5.16.0 and 5
        // from 5.17.0 on, because the two payment-change amounts take positions 3 and 4 in the
        // later versions. For example, in 5.16.0 the order is PaymentModeCode 1, Amount 2,
        // CurrencyCode 3. In 5.17.0 it is PaymentModeCode 1, Amount 2, PreviousPaymentAmount 3,
        // DifferencePaymentAmount 4, CurrencyCode 5.
        private string m_CurrencyCode;
        
        // Previous payment amount as text. Only versions 5.17.0 through 5.26.0 have an AlbProperty
        // entry for it, so versions 5.14.3 to 5.16.0 give it no element mapping at all.
        private string m_PreviousPaymentAmount;
        
        // Amount by which the customs payment differs, kept as text. Like PreviousPaymentAmount,
        // it has AlbProperty entries only from 5.17.0 on, at position 4. Nothing in this class
        // derives it from Amount or PreviousPaymentAmount, so each of the three values is set
        // independently and can disagree.
        private string m_DifferencePaymentAmount;
        
        /// <summary>
        /// Код вида платежа
        /// </summary>
        [AlbProperty("5.14.3", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ecd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public string PaymentModeCode {
            // Returns the stored reference directly. It is null until set, and the MinLength 1 and
            // MaxLength 4 markers above do not prevent that.
            get {
                return this.m_PaymentModeCode;
            }
            // Assigns any string, including null, empty or a five-character code such as "12345",
            // even though the attributes give lengths 1 to 4. At this point those bounds are only
            // declared, not checked.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма, подлежащая уплате
        /// </summary>
        [AlbProperty("5.14.3", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ecd", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Сумма, подлежащая уплате")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string Amount {
            // Hands back the raw text. A consumer that needs a number must parse it and handle a
            // null or non-numeric value itself.
            get {
                return this.m_Amount;
            }
            // Keeps the text unchanged. Measured against the fraction-digit facet of 2 and
            // total-digit facet of 20, "1234.56" has two digits after the point and six in total,
            // while "12.345" has three after the point. Both are stored here in exactly the same
            // way.
            set {
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [AlbProperty("5.14.3", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Цифровой код валюты")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        public string CurrencyCode {
            // Returns the stored code unchanged. No padding is added, so "43" stays two
            // characters.
            get {
                return this.m_CurrencyCode;
            }
            // Does not apply the \d{3} pattern. When a DataAnnotations validator runs, it requires
            // the whole value to match, so "123" passes while "12" and "1234" fail. Null and empty
            // pass, because RegularExpressionAttribute treats them as valid.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Предыдущая (предшествующая) сумма платежа
        /// </summary>
        [AlbProperty("5.17.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ecd", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Предыдущая (предшествующая) сумма платежа")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string PreviousPaymentAmount {
            // Returns whatever was last assigned, or null if nothing was.
            get {
                return this.m_PreviousPaymentAmount;
            }
            // Accepts any text, even on an object used with a version before 5.17.0. Those
            // versions have no AlbProperty entry for this property, so whether the value is
            // written depends on how those attributes are read.
            set {
                this.m_PreviousPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма на которую отличается таможенный платеж
        /// </summary>
        [AlbProperty("5.17.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ecd", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Изменение суммы платежа")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string DifferencePaymentAmount {
            // Returns the stored difference amount as text, or null until assigned.
            get {
                return this.m_DifferencePaymentAmount;
            }
            // Stores the value without comparing it to Amount or PreviousPaymentAmount. The same 2
            // and 20 digit facets that those amounts carry are attached here only as attributes,
            // so a value like "0.005" is accepted at this point.
            set {
                this.m_DifferencePaymentAmount = value;
            }
        }
    }
}
