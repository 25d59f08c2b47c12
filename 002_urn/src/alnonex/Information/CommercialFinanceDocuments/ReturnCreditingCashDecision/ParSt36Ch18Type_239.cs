/*
 * Carries one paragraph of part 18 of article 36, the case in which advance payments are not
 * returned, as two strings: the paragraph number and its text. Both are plain get/set properties
 * over private fields, so callers can set them in any order. Attributes map the class and each
 * property to an XML namespace for each schema version from 5.14.5 to 5.26.0. Some versions reuse
 * an earlier namespace: 5.17.0 to 5.19.0 point at 5.16.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0
 * at 5.24.0.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision {
    
    
    /// <summary>
    /// Пункт части 18 статьи 36 Федерального закона от 03.08.2018 г. № 289-ФЗ, по которому не производится возврат авансовых платежей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Пункт части 18 статьи 36 Федерального закона от 03.08.2018 г. № 289-ФЗ, по которому не п" +
        "роизводится возврат авансовых платежей")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14." +
        "5")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15." +
        "0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16." +
        "0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16." +
        "0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16." +
        "0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16." +
        "0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20." +
        "0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21." +
        "0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22." +
        "0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22." +
        "0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24." +
        "0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24." +
        "0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24." +
        "0")]
    public class ParSt36Ch18Type_239 : AlbModel.AlbModelBase {
        
        // Backing store for ParNumSt36Ch18, the paragraph number. It stays null until the setter
        // runs, because the class has no constructor or initializer. The attributes declare a
        // length of 1 to 2 characters, but nothing in this class checks that bound. A value such
        // as "123" would be kept as given.
        private string m_ParNumSt36Ch18;
        
        // Backing store for ParTextSt36Ch18, the paragraph text. It is null until assigned. The
        // attributes declare 1 to 250 characters and element order 2, which places it after the
        // number (order 1) in every listed version. This class itself does not enforce the length
        // bound.
        private string m_ParTextSt36Ch18;
        
        /// <summary>
        ///Номер пункта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер пункта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "ParNumSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCr" +
            "editingCashDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParNumSt36Ch18 {
            // Returns the stored value with no default, trimming or copying. A paragraph number
            // that was never set reads back as null rather than an empty string.
            get {
                // Reads the field directly, so the result is whatever the last setter call stored.
                return this.m_ParNumSt36Ch18;
            }
            // Accepts any string, including null, an empty string, or one longer than the declared
            // maximum of 2. The property attributes only describe the value; this setter performs
            // no check of its own.
            set {
                // Stores the reference and touches no other state. Setting the number never
                // changes the text, and the two can be filled independently.
                this.m_ParNumSt36Ch18 = value;
            }
        }
        
        /// <summary>
        ///Содержание пункта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Содержание пункта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "ParTextSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:Return" +
            "CreditingCashDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParTextSt36Ch18 {
            // Returns the stored paragraph text exactly as last assigned, or null if the setter
            // never ran. No length cap is applied on the way out, so text beyond 250 characters
            // comes back whole.
            get {
                // Direct field read, with no computation or fallback value.
                return this.m_ParTextSt36Ch18;
            }
            // Takes any string value without checking it against the declared range of 1 to 250.
            // An empty string is stored just like any other value, and null is accepted too.
            set {
                // Overwrites the previous text with the new reference and nothing else. There is
                // no change notification and no link to the number field, so the two properties
                // stay independent.
                this.m_ParTextSt36Ch18 = value;
            }
        }
    }
}
