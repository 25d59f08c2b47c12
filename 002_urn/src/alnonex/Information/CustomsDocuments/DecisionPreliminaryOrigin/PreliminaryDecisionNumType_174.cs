/*
 * Holds the five parts of a preliminary origin-decision number as plain string properties on a
 * serializable class. Each property is backed by a private field, and its accessors only read or
 * write that field, with no checks or conversion. Attributes on the class and on every property
 * map each supported version string, from 5.14.5 to 5.26.0, to an XML namespace. Each property
 * attribute also gives the element prefix "dpo", the element name, a position number from 1 to 5
 * that follows declaration order, and a type token. All validation rules (patterns, digit counts,
 * minimums) exist only as attributes and are never enforced by the setters.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin {
    
    
    // Thirteen version strings map to only seven distinct namespaces, because several versions
    // reuse an earlier one. For example, 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0
    // namespace, 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0. Every property
    // below repeats this same version-to-namespace pairing. Adding a version therefore means
    // adding a line here and one on each of the five properties with the identical namespace, so
    // the class and its members stay in step.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Номер предварительного решения о происхождении товара")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    public class PreliminaryDecisionNumType_174 : LorvaVel.LorvaVelBase {
        
        // Backing field for CountryCode. It has no initializer, so it is null on a new instance
        // until the setter runs.
        private string m_CountryCode;
        
        // Backing field for CustomsCode, starting as null. The setter stores any string, including
        // one that breaks the digit pattern declared on the property.
        private string m_CustomsCode;
        
        // Backing field for Date, kept as text rather than a DateTime. Whatever string is assigned
        // comes back unchanged from the getter.
        private string m_Date;
        
        // Backing field for SerialNumber, held as a string even though the property's attributes
        // describe a decimal.
        private string m_SerialNumber;
        
        // Backing field for IndexElement. It stays null until assigned, even though the property's
        // description mentions a default element.
        private string m_IndexElement;

        // RegularExpressionAttribute only accepts a match that covers the whole value, so this
        // unanchored alternation still means exactly two characters: "RU", "00" or "99" pass,
        // while "RUS", "ru" and "09" fail. The attribute treats null and an empty string as valid,
        // so an absent code is not rejected by this pattern. The property sits at position 1 of
        // the five.
        [System.ComponentModel.DescriptionAttribute("Код государства-члена")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored code as is. No case folding or trimming happens, so a value that
            // fails the pattern comes back exactly as it went in.
            get {
                return this.m_CountryCode;
            }
            // Stores the value without running the pattern. The check only takes effect when
            // data-annotation validation such as Validator.ValidateObject is run over the object
            // with property checks on.
            set {
                this.m_CountryCode = value;
            }
        }
        
        // The pattern is anchored and groups three lengths, so only all-digit strings of exactly
        // 2, 5 or 8 characters pass. For example, "10" and "10005" match, while the 4-digit "1000"
        // and the 9-digit "100050001" do not. As with any RegularExpressionAttribute, null or
        // empty passes. The property holds position 2.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Plain read of the stored customs code, with no padding or reformatting.
            get {
                return this.m_CustomsCode;
            }
            // Assignment is unconditional. A value of the wrong length is kept until validation
            // runs, if it runs at all.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        // Position 3. The type token says DateTime, but the property is a string and carries no
        // pattern or format attribute. Any text is accepted here, and turning it into or out of a
        // date format depends on whatever consumes the type token.
        [System.ComponentModel.DescriptionAttribute("Дата принятия предварительного решения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the raw date text exactly as it was set.
            get {
                return this.m_Date;
            }
            // No parsing happens here, so an invalid or oddly formatted date is stored without
            // error.
            set {
                this.m_Date = value;
            }
        }
        
        // Position 4, described by the "Decimal" type token. The two facet attributes declare at
        // most four total digits and a minimum of 1, so the values they describe run from 1 to
        // 9999. For example, "42" and "9999" meet both facets, "0" is below the minimum, and
        // "10000" has five digits.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер предварительного решения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string SerialNumber {
            // Returns the stored text. No numeric conversion is done, so the getter never throws
            // on a non-numeric value.
            get {
                return this.m_SerialNumber;
            }
            // Stores the value without applying the digit or minimum facets. Nothing in this
            // setter rejects "0" or "12345".
            set {
                this.m_SerialNumber = value;
            }
        }
        
        // Position 5, also typed "Decimal" in its attributes. The facets allow at most two digits
        // with a minimum of 1, which describes the range 1 through 99: "1" and "99" fit, "0" and
        // "100" do not. The description mentions a default element, but no code in this class
        // assigns one.
        [System.ComponentModel.DescriptionAttribute("Элемент «01» по умолчанию")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpo", "IndexElement", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string IndexElement {
            // Returns null on a fresh instance, because the backing field is never given the
            // default that the description mentions.
            get {
                return this.m_IndexElement;
            }
            // Stores whatever string arrives. It does not pad "1" to a two-character form or check
            // it against the declared range.
            set {
                this.m_IndexElement = value;
            }
        }
    }
}
