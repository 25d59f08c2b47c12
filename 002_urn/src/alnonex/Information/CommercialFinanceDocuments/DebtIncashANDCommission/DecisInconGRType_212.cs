/*
 * Holds the four details of an order for uncontested recovery (document name, number, date and
 * payer account) as plain strings, with AlbModel attributes describing how each one maps to an XML
 * element. Each property carries one AlbProperty entry per schema version from 5.16.0 through
 * 5.26.0, all with the "diac" prefix, the same element name and a fixed position from 1 to 4, so
 * the element order is the same in every listed version. Several versions point at an earlier
 * version's namespace: 5.19.0 uses 5.18.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
 * The accessors only store and return values, and nothing in this class checks the length and
 * pattern limits declared on the properties.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using AlbModel;
    
    
    /// <summary>
    /// Реквизиты поручения о бесспорном взыскании
    /// </summary>
    [Serializable()]
    [Description("Реквизиты поручения о бесспорном взыскании")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0")]
    public class DecisInconGRType_212 : AlbModelBase {
        
        /// <summary>
        /// Backing field for PrDocumentName; it starts as null because nothing in this class
        /// initializes it, and it stays null until the setter is called.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing field for PrDocumentNumber; the setter stores values unchanged, so a value
        /// longer than the 50-character limit declared on the property can sit here until some
        /// other code reads the attributes and checks it.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Backing field for PrDocumentDate, kept as a string even though its AlbProperty entries
        /// name the type "DateTime"; no parsing or formatting happens in this class, so whatever
        /// text is assigned is exactly what comes back.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Backing field for AccountPayer; it may hold null, an empty string or any other text,
        /// because the 20-digit pattern declared on the property is not applied when the value is
        /// set.
        /// </summary>
        private string m_AccountPayer;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty("5.16.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "diac", "PrDocumentName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns the stored name as it is, including null when it was never set; the declared
            // bounds of 1 to 250 characters are not enforced on read.
            get {
                return this.m_PrDocumentName;
            }
            // Assigns the value without trimming or checking its length, so an empty string is
            // accepted here even though AlbMinLength(1) describes at least one character, and a
            // 251-character name is also stored whole.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер поручения таможенного органа о бесспорном взыскании
        /// </summary>
        [Description("Номер поручения таможенного органа о бесспорном взыскании")]
        [AlbProperty("5.16.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "diac", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the stored number unchanged; in every listed schema version it is mapped as
            // the element at position 2, after the document name.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the number with no length check; a 60-character value is kept as given, and
            // only code that reads AlbMaxLength(50) would report it.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата поручения таможенного органа о бесспорном взыскании
        /// </summary>
        [Description("Дата поручения таможенного органа о бесспорном взыскании")]
        [AlbProperty("5.16.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "diac", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date text exactly as stored, so callers that need a DateTime must parse
            // it themselves; an empty or malformed string is returned in the same way.
            get {
                return this.m_PrDocumentDate;
            }
            // Accepts any string, including one that is not a valid date; no conversion to or from
            // DateTime takes place on assignment.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Номер счета плательщика, указанный в поручении таможенного органа на бесспорное взыскание
        /// </summary>
        [Description("Номер счета плательщика, указанный в поручении таможенного органа на бесспорное взыскан" +
            "ие")]
        [AlbProperty("5.16.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{20}")]
        public string AccountPayer {
            // Returns the stored account number; when checked through the DataAnnotations
            // RegularExpression attribute, a null or empty value counts as valid, so a missing
            // account passes that check on its own.
            get {
                return this.m_AccountPayer;
            }
            // Stores the value unchecked; under the attribute's whole-string match, a string of
            // exactly 20 digits such as "12345678901234567890" would pass, while 19 digits, 21
            // digits or a value containing spaces would fail.
            set {
                this.m_AccountPayer = value;
            }
        }
    }
}
