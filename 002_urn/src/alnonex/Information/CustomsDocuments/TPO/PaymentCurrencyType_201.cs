/*
 * Holds one payment currency record as nine strings, each behind a plain get/set property that
 * only reads or writes its private field. Attributes carry the rest. At class level, each version
 * string is paired with a namespace URN. At property level, each entry names a version, the tpo
 * prefix, an element name, a namespace URN, a false flag, a small integer, the kind XmlElement and
 * a type name. No method here reads these attributes, checks a value or converts text, so whatever
 * consumes the metadata decides how the strings are written or validated.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Валюта платежа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Валюта платежа")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    public class PaymentCurrencyType_201 : LorvaVel.LorvaVelBase {
        
        // Starts as null, like every field here, so a new instance returns null from all nine
        // getters until a setter runs. The property carries DataAnnotations StringLength(3), which
        // sets only a maximum. Under a DataAnnotations validator, "", "AB" and "ABC" pass and
        // "ABCD" fails. The attribute has no effect on assignment, so an overlong value still
        // lands in this field unchanged.
        private string m_CurrencyCode;
        
        // Stored as text even though every property entry names the type "Decimal". Nothing here
        // parses or rounds it, so "1.5" and "1.50" stay distinct strings and a non-numeric string
        // is kept as given. Because the class is marked Serializable, field-based serialization
        // records this field under its own name, so renaming it changes that serialized form.
        private string m_CurrencyDollarRate;
        
        // Text form of a rate whose property entries also name "Decimal". It uses the same facet
        // attributes as the other two rate fields, and, like them, is kept exactly as assigned
        // with no parsing or trimming.
        private string m_CurrencyEuroRate;
        
        // Third rate string. The Dollar, Euro and Rate properties share identical facet attributes
        // but have different integers and version coverage in their property entries. Check each
        // property's own list before assuming one change applies to all three.
        private string m_CurrencyRate;
        
        // Free-text name. Its property has entries only for versions 5.14.5 and later, so for
        // earlier versions the attributes give this field no element.
        private string m_CurrencyName;
        
        // Holds the three-character code that appears for versions 5.14.5 onward. The only
        // constraint is StringLength(3) on the property. That limits length but not content, so
        // "12" or "a$c" would pass it.
        private string m_CurrencyA3Code;
        
        // Kept as a string so leading zeros survive. "008" stays "008", while storing it as a
        // number would turn it into 8 and lose the three-digit form the property's pattern asks
        // for.
        private string m_CurrencyN3Code;
        
        // Text whose property entries name "Decimal" and whose facets allow at most two digits
        // with a minimum of 1. The field itself accepts any string, including "0" or "100".
        private string m_CurrencyScale;
        
        // Named and typed as text although every property entry says "DateTime". No parsing,
        // culture handling or time-zone conversion happens here, so the string is returned exactly
        // as it was assigned.
        private string m_TPODateTime;
        
        /// <summary>
        /// Код валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Код валюты платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // CurrencyCode has entries for 5.8.0 through 5.14.3 only: 13 versions, each with
            // integer 1. There is no entry for 5.14.5 or later, which are exactly the versions
            // where CurrencyName, CurrencyA3Code and CurrencyN3Code have entries. Within each
            // version, the integers of all properties with entries run without gaps. Before 5.14.5
            // they are 1 to 4: Code, DollarRate, EuroRate, Rate.
            get {
                return this.m_CurrencyCode;
            }
            // Stores the value as given, with no length check, no trimming and no null test.
            // Assigning "ABCD" succeeds and is only flagged if some caller later runs
            // DataAnnotations validation on the object.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Курс доллара США к валюте государства - члена ТС
        /// </summary>
        [System.ComponentModel.Description("Курс доллара США к валюте государства - члена ТС")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyDollarRate {
            // Entries run from 5.8.0 through 5.18.0, with none for 5.19.0 or later. The integer is
            // 2 up to 5.14.3 and 4 from 5.14.5 to 5.18.0. In 5.19.0, where this property drops
            // out, the integers of EuroRate, Rate, CurrencyScale and TPODateTime each fall by one.
            // So the per-version runs are 1 to 8 in 5.14.5 through 5.18.0 and 1 to 7 from 5.19.0.
            get {
                return this.m_CurrencyDollarRate;
            }
            // No facet is enforced on assignment. Read as XML Schema facets, totalDigits 11 with
            // fractionDigits 4 leaves at most 7 digits before the point, and minInclusive 0 bars
            // negatives. Traced: "1234567.8901" has 11 digits with 4 after the point and fits.
            // "12345678.9" has 9 digits in total but 8 before the point, which exceeds the 7 that
            // are left. "-1" falls below 0. The setter stores all three alike.
            set {
                this.m_CurrencyDollarRate = value;
            }
        }
        
        /// <summary>
        /// Курс евро к валюте государства - члена ТС
        /// </summary>
        [System.ComponentModel.Description("Курс евро к валюте государства - члена ТС")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyEuroRate {
            // EuroRate has entries in all 26 versions listed on the class. Its integer moves 3 → 5
            // → 4: 3 up to 5.14.3, 5 from 5.14.5 to 5.18.0, and 4 from 5.19.0. Adding or removing
            // a version entry on any sibling property can shift these values, so they are tied to
            // the other properties' entries for the same version.
            get {
                return this.m_CurrencyEuroRate;
            }
            // Plain assignment, as with the other rate setters. A value such as "0.00001" has five
            // fraction digits and exceeds the fractionDigits 4 facet, yet it is stored unchanged.
            set {
                this.m_CurrencyEuroRate = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа к валюте государства - члена ТС
        /// </summary>
        [System.ComponentModel.Description("Курс валюты платежа к валюте государства - члена ТС")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tpo", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate {
            // Rate also appears in every listed version. Its integer follows the same pattern one
            // step higher: 4 up to 5.14.3, 6 from 5.14.5 to 5.18.0, and 5 from 5.19.0. Several
            // versions reuse an older namespace; for example, 5.13.0 through 5.14.2 all point to
            // the URN ending 5.12.0, and 5.23.0 points to the one ending 5.22.0. The version
            // string and the namespace are separate arguments and need not match.
            get {
                return this.m_CurrencyRate;
            }
            // Stores the string as is. Whether "0" is acceptable depends only on minInclusive 0,
            // which allows it; nothing here rejects zero, empty or null.
            set {
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Наименование валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Наименование валюты платежа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(70)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName {
            // CurrencyName has entries for the 13 versions from 5.14.5 to 5.26.0, always with
            // integer 1. Its facets give a minimum length of 1 and a maximum of 70. Traced: ""
            // breaks the minimum, a 70-character name fits, and 71 characters exceeds the maximum.
            // The getter returns whatever was set, including those out-of-range strings.
            get {
                return this.m_CurrencyName;
            }
            // No length check on assignment. An empty string and null are both stored, even though
            // the minimum-length facet on this property is 1.
            set {
                this.m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Буквенный код валюты платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyA3Code {
            // CurrencyA3Code covers the same 13 versions as CurrencyName, with integer 2
            // throughout. Unlike CurrencyName, it uses DataAnnotations StringLength(3) rather than
            // the LorvaVel min/max length attributes, so the two properties are checked by
            // different mechanisms.
            get {
                return this.m_CurrencyA3Code;
            }
            // Assignment only. "EUR", "eu" and "EURO" are all stored; under a DataAnnotations
            // validator only "EURO" fails, because StringLength(3) sets a maximum with no minimum.
            set {
                this.m_CurrencyA3Code = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyN3Code {
            // CurrencyN3Code covers versions 5.14.5 to 5.26.0 with integer 3. DataAnnotations
            // RegularExpression matches the whole value, so "\d{3}" accepts "643" and rejects "64"
            // or "6430". It treats null and "" as valid. In .NET, \d also matches non-ASCII
            // Unicode digits, not just 0–9.
            get {
                return this.m_CurrencyN3Code;
            }
            // Stores any string. The pattern attribute is consulted only by a DataAnnotations
            // validator, never by this setter.
            set {
                this.m_CurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Масштаб (в виде показателя степени числа 10)
        /// </summary>
        [System.ComponentModel.Description("Масштаб (в виде показателя степени числа 10)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CurrencyScale", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyScale {
            // The integer is 7 for 5.14.5 to 5.18.0 and 6 from 5.19.0, shifting with the removal
            // of the dollar-rate entry. The facets are totalDigits 2 and minInclusive 1. Read that
            // way, the allowed values are whole-range 1 to 99, with no fractionDigits facet
            // declared. Traced: "1" and "99" fit, "0" is below the minimum, and "100" has three
            // digits.
            get {
                return this.m_CurrencyScale;
            }
            // Stores the value unchecked, so "0", "-5" or "abc" are kept as given even though the
            // facets on this property exclude them.
            set {
                this.m_CurrencyScale = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [System.ComponentModel.Description("Дата применения курса валюты")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TPODateTime {
            // TPODateTime has integer 8 for 5.14.5 to 5.18.0 and 7 from 5.19.0, making it the last
            // property in every version where it appears. The type name "DateTime" is only
            // attribute data; the getter hands back the raw stored string, or null if nothing was
            // assigned.
            get {
                return this.m_TPODateTime;
            }
            // No date parsing or format check happens on assignment, so any text, empty or null is
            // kept exactly as given.
            set {
                this.m_TPODateTime = value;
            }
        }
    }
}
