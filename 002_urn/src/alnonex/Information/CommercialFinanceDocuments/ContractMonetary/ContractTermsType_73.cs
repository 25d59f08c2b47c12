/*
 * Holds the general terms of one contract as seven string values: its number, two dates, the
 * currency name and code, a total sum or a marker for a missing sum. Each value sits in a private
 * field behind a get/set pair that reads or writes it directly, so the class does no parsing,
 * trimming or checking of its own. The limits attached as attributes (lengths, digit facets,
 * declared value types, element order) are metadata and do nothing unless some code reads them
 * through reflection. Every property carries one mapping attribute for each version string listed
 * on the class, with the same version-to-namespace pairing. The only state is the seven fields,
 * which start as null and may be set in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary
{
    
    
    // Several version strings reuse an earlier namespace URN rather than one named after
    // themselves. For example, 5.13.2 maps to the ContractMonetary:5.13.1 namespace, 5.13.3 and
    // 5.13.4 share 5.13.3, and 5.16.0, 5.17.0 and 5.18.0 all share 5.16.0. Adding a version means
    // adding a line here and a matching line, with the same version string and namespace, on each
    // of the seven properties. Otherwise the class and its members would describe different sets
    // of versions. The third argument is null in every entry.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Общие сведения о контракте")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    public class ContractTermsType_73 : LorvaVel.LorvaVelBase
    {
        
        // Backing value for Number, null until it is first set. The setter writes it unchanged, so
        // an empty string, or one longer than the 100 characters named on the property, is stored
        // as it is.
        private string m_Number;
        
        // Backing value for MostLaterDate. The property's mapping attributes name DateTime as the
        // value type, but this field is a string, so the caller alone decides the date's text
        // format. Nothing here converts between DateTime and text.
        private string m_MostLaterDate;
        
        // Backing value for CurrencyName, null until set and kept exactly as given, including any
        // surrounding whitespace.
        private string m_CurrencyName;
        
        // Backing value for CurrencyCode. The three-character cap comes from the StringLength
        // attribute on the property and is not applied when this field is written.
        private string m_CurrencyCode;
        
        // Backing value for ContractSum, kept as text even though the property is mapped as
        // Decimal. The separator, digits and scale stay exactly as the caller supplied them, and
        // no rounding happens here.
        private string m_ContractSum;
        
        // Backing value for NonContractSum. It is independent of m_ContractSum, so both, one or
        // neither of the two may hold a value.
        private string m_NonContractSum;
        
        // Backing value for CompletionDate, a string whose format the caller chooses, the same as
        // m_MostLaterDate.
        private string m_CompletionDate;
        
        /// <summary>
        /// Гетер и сетер для свойства Number
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер контракта / \"БН\"")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(100)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "Number", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            // Number is mapped first (order 1) as an XML element named Number, with prefix cmo and
            // type name String. Its WelvavioMinLength(1) and WelvavioMaxLength(100) attributes
            // give a range of 1 to 100 characters. The description allows the literal "БН" in
            // place of a number; at 2 characters it fits that range.
            get
            {
                // Returns the stored reference with no default, so a Number that was never set
                // reads as null rather than an empty string.
                return this.m_Number;
            }
            // The setter runs no length check; the 1 to 100 range above matters only where
            // something inspects those attributes.
            set
            {
                // Null, empty and over-length text are all accepted by this assignment and later
                // returned unchanged by the getter.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Гетер и сетер для свойства MostLaterDate
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наиболее поздняя по сроку дата (дата подписания контракта, дата вступления его в" +
            " силу, дата составления)")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "MostLaterDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string MostLaterDate
        {
            // MostLaterDate is element number 2. Its description says it holds the latest of the
            // signing date, the date the contract takes effect and the date it was drawn up. The
            // property does not compute that maximum: the caller must compare those dates and set
            // only the latest one.
            get
            {
                // Returns the text as stored; a caller that needs a DateTime must parse it and
                // handle a null or malformed value itself.
                return this.m_MostLaterDate;
            }
            // The type name DateTime in the attributes above is not applied on assignment.
            set
            {
                // Stores the text without parsing, so a value that is not a valid date is not
                // rejected here.
                this.m_MostLaterDate = value;
            }
        }
        
        /// <summary>
        /// Гетер и сетер для свойства CurrencyName
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование валюты контракта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(70)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "CurrencyName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName
        {
            // CurrencyName is element number 3, typed String, with WelvavioMinLength(1) and
            // WelvavioMaxLength(70). By those numbers an empty name falls below the range, a
            // 70-character name is at the limit, and a 71-character name exceeds it.
            get
            {
                // Returns null when unset; no name is derived from CurrencyCode, as the two
                // properties are filled separately.
                return this.m_CurrencyName;
            }
            // No lookup ties the name to the code, so a mismatched name and code are stored side
            // by side.
            set
            {
                // The text is kept verbatim, so a caller that wants trimmed or normalised text
                // must prepare it before assigning.
                this.m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Гетер и сетер для свойства CurrencyCode
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта alpha-3")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "CurrencyCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // CurrencyCode is element number 4. Its cap comes from the standard DataAnnotations
            // StringLengthAttribute rather than the Welvavio length attributes used elsewhere
            // here. With the single argument 3, that attribute allows at most 3 characters and at
            // least 0. The description asks for an alpha-3 code, so a three-letter code fits
            // exactly. A four-letter code fails only when DataAnnotations validation of the
            // properties is run, for example through Validator.
            get
            {
                // Returns null when unset; StringLengthAttribute treats null as valid, so an
                // absent code does not fail that check.
                return this.m_CurrencyCode;
            }
            // There is no upper-casing or length check on assignment.
            set
            {
                // A lowercase or four-character code is stored exactly as given.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Гетер и сетер для свойства ContractSum
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма обязательства, предусмотренная контрактом")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "ContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContractSum
        {
            // ContractSum is element number 5, with type name Decimal. It carries
            // WelvavioFractionDigitsFacet(2) and WelvavioTotalDigitsFacet(20). As a worked count,
            // the text "1234567.89" has 2 digits after the point and 9 digits in all, while
            // "10.125" has 3 digits after the point.
            get
            {
                // Returns the raw text; converting it to decimal is the caller's job and depends
                // on the separator in the string. For example, decimal.Parse with the invariant
                // culture expects a point, not a comma.
                return this.m_ContractSum;
            }
            // The string is not checked against the Decimal type or the digit facets named above.
            set
            {
                // Stores the text unchanged, so a value with a comma separator or an extra
                // fractional digit is kept exactly as given.
                this.m_ContractSum = value;
            }
        }
        
        /// <summary>
        /// Гетер и сетер для свойства NonContractSum
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cимвол \"БС\" (указывается в случае отсутствия информации для заполнения графы " +
            "общая сумма)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "NonContractSum", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NonContractSum
        {
            // NonContractSum is element number 6. Its description calls for the symbol "БС" when
            // there is no information to fill in the total sum. StringLength(2) caps it at 2
            // characters, exactly the length of that symbol. It is a separate element from
            // ContractSum rather than a special value inside it, so the sum can stay null while
            // this property carries the marker.
            get
            {
                // Returns null when no marker was set; null also passes StringLength, so an absent
                // marker is never a length error.
                return this.m_NonContractSum;
            }
            // A longer string is accepted on assignment; only DataAnnotations validation, when
            // run, holds it to 2 characters.
            set
            {
                // Setting the marker leaves m_ContractSum untouched, and setting a sum leaves this
                // field untouched.
                this.m_NonContractSum = value;
            }
        }
        
        /// <summary>
        /// Гетер и сетер для свойства CompletionDate
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата завершения исполнения всех обязательств по контракту")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "CompletionDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CompletionDate
        {
            // CompletionDate is element number 7, the last in the order, and is mapped with type
            // name DateTime like MostLaterDate. Its description says it is the date by which all
            // obligations under the contract are fulfilled. Nothing relates it to MostLaterDate,
            // so a completion date earlier than that date is not rejected here.
            get
            {
                // Returns the stored text or null; a caller that needs a date value must parse it.
                return this.m_CompletionDate;
            }
            // Like the other setters, this one accepts any string, including an empty one.
            set
            {
                // The text is stored without checking its format, so the caller must supply the
                // date in whatever form the consuming code expects.
                this.m_CompletionDate = value;
            }
        }
    }
}
