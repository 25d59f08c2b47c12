/*
 * Holds one record of five text values that describe a fine and its payment, and its attributes
 * map the class onto a schema namespace for each supported version. Each of the 26 class-level
 * entries pairs a version with a namespace, and several versions reuse an earlier namespace; for
 * example, 5.13.0 uses the 5.12.0 namespace. Every property has a matching entry for each of the
 * same 26 versions, giving its element name, the prefix cbr, its position from 1 to 5 and its
 * value type, and marking it as required. Values pass through the accessors unchanged, and the
 * length and digit limits exist here only as attribute data.
 */
namespace urn.alnonex.ReportingCollection.CustomsBrokerReport {
    
    
    /// <summary>
    /// Сведения об уплате штрафов, вынесенных по делам об административных правонарушениях, ответственность за
    /// которые предусмотрена статьей 16.2 и/или 16.3 КоАП РФ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения об уплате штрафов, вынесенных по делам об административных правонарушениях, ответственность за которые предусмотрена статьей 16.2 и/или 16.3 КоАП РФ")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    public class InfoPaymentFinesType_109 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for DecisionNumber. Being private, it is assigned only by the setter, so a
        /// record whose number was never set returns null rather than an empty string.
        /// </summary>
        private string m_DecisionNumber;

        /// <summary>
        /// Backing store for DecisionDate. It is kept as a string even though the property's
        /// entries name DateTime as the element type, so no date parsing or normalisation happens
        /// when the value is stored or read.
        /// </summary>
        private string m_DecisionDate;

        /// <summary>
        /// Backing store for PenaltyAmount. It is a string although its entries name Decimal, so it
        /// keeps whatever formatting the caller supplied, including separators, leading zeros or
        /// extra fraction digits.
        /// </summary>
        private string m_PenaltyAmount;

        /// <summary>
        /// Backing store for ConfirmingDateNumber. It is a single string, so this class does not
        /// split the value into separate date and number parts.
        /// </summary>
        private string m_ConfirmingDateNumber;

        /// <summary>
        /// Backing store for PaidAmount. Like PenaltyAmount, it holds text for a value typed as
        /// Decimal in its entries, and this class makes no comparison between the two amounts.
        /// </summary>
        private string m_PaidAmount;
        
        /// <summary>
        /// Номер постановления по делу об административных нарушениях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер постановления по делу об административных нарушениях")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "DecisionNumber", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string DecisionNumber {
            // Returns the stored reference as is. For every one of the 26 versions, its entries
            // place this element first (position 1) with prefix cbr, kind XmlElement and type
            // String, and mark it as not optional. A reader resolving version 5.13.3 finds the
            // namespace ending in 5.13.1 in that entry, which matches the class-level entry for
            // the same version.
            get {
                // The versions are listed in textual order, so 5.8.0, 5.9.0 and 5.9.1 come after
                // 5.26.0 in each attribute stack. Each entry carries its own version string, so
                // matching on that value rather than on position keeps lookups correct.
                return this.m_DecisionNumber;
            }
            // Stores any value without checking it, including null, empty or over-long text. The
            // MinLength 1 and MaxLength 50 attributes only record a range. A 50-character number
            // sits at the upper limit, a 51-character one exceeds it, and an empty string falls
            // below the minimum, yet all three are accepted here. Any enforcement has to come from
            // code that reads those attributes.
            set {
                this.m_DecisionNumber = value;
            }
        }
        
        /// <summary>
        /// Дата постановления по делу об административных нарушениях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата постановления по делу об административных нарушениях")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "DecisionDate", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Returns the raw text. Its entries give position 2 and type DateTime, with the same
            // prefix, kind and required flag as the other four properties. No length or digit
            // attributes are attached, so no range is declared for this value beyond the type
            // name.
            get {
                // Each entry's namespace is the schema namespace, not the version itself. For
                // example, 5.24.0, 5.25.0 and 5.26.0 all point to the namespace ending in 5.24.0,
                // so those three versions share one element namespace for this field.
                return this.m_DecisionDate;
            }
            // Accepts any text. A value that is not a valid date, or one written in a different
            // format from the one a consumer expects, is stored exactly as given; the problem
            // surfaces only when other code converts it.
            set {
                this.m_DecisionDate = value;
            }
        }
        
        /// <summary>
        /// Сумма штрафа (руб.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сумма штрафа (руб.)")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "PenaltyAmount", "urn:alnonex:ReportingCollection:CustomsBrokerR" +
            "eport:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        public string PenaltyAmount {
            // Returns the stored text. Its entries put it third, with type Decimal. The
            // FractionDigits 2 and TotalDigits 20 attributes declare at most two digits after the
            // decimal point and at most twenty digits in all.
            get {
                // In each namespace argument, the two concatenated literals are joined at compile
                // time into a single constant, so where the string breaks across lines has no
                // effect on the value.
                return this.m_PenaltyAmount;
            }
            // No digit check is done here. For example, 1500.50 has six digits in all and two
            // after the point, which is inside both limits. By contrast, 1500.505 has three
            // fraction digits and breaks the limit of 2, and a 21-digit amount breaks the limit of
            // 20, yet each is stored unchanged.
            set {
                this.m_PenaltyAmount = value;
            }
        }
        
        /// <summary>
        /// Дата и номер документа, подтверждающего уплату штрафа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата и номер документа, подтверждающего уплату штрафа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "ConfirmingDateNumber", "urn:alnonex:ReportingCollection:Custom" +
            "sBrokerReport:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string ConfirmingDateNumber {
            // Returns the stored text. Its entries give position 4 and type String, and its length
            // range is declared as 1 to 250, five times the upper bound on DecisionNumber.
            get {
                // Adding a schema version means adding one class-level entry plus one entry on
                // each of the five properties, all with the same version and namespace. A version
                // missing from a property would leave that property with no mapping data for that
                // version.
                return this.m_ConfirmingDateNumber;
            }
            // Stores the value unchecked. Because the date and number arrive as one string, this
            // class enforces neither their order nor a separator between them. A 251-character
            // value or an empty string is kept even though it falls outside the declared range of
            // 1 to 250.
            set {
                this.m_ConfirmingDateNumber = value;
            }
        }
        
        /// <summary>
        /// Уплаченная сумма (руб.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уплаченная сумма (руб.)")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "PaidAmount", "urn:alnonex:ReportingCollection:CustomsB" +
            "rokerReport:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        public string PaidAmount {
            // Returns the stored text. This is the last element, at position 5, typed Decimal and
            // declaring the same FractionDigits 2 and TotalDigits 20 limits as PenaltyAmount.
            get {
                // Every property entry passes false as the optional flag, so all five elements are
                // declared required in every version. Even so, if PaidAmount is left unset the
                // record still holds null, because nothing here substitutes a default.
                return this.m_PaidAmount;
            }
            // Stores the text without parsing it. For instance, 0.1 and 0.10 both stay as written,
            // so two values that are equal as numbers can differ as strings. Comparing PaidAmount
            // with PenaltyAmount as text would therefore treat such values as unequal.
            set {
                this.m_PaidAmount = value;
            }
        }
    }
}
