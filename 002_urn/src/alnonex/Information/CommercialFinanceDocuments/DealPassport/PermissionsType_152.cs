/*
 * Holds the four values of a permission record (number, issue date, amount and end date) as plain
 * strings behind get/set properties, in a type derived from LorvaVelBase. Each property pairs with
 * one private backing field, and its accessors only read or write that field, so no call order is
 * needed and no property depends on another. The attributes on the class and on each property
 * carry per-version metadata: for every listed version string they give a namespace URN, the
 * element name, the "dep" prefix, an element position from 1 to 4 and a type name. Length and
 * digit limits exist only as attributes, and nothing in the accessors parses, converts or checks
 * the stored text.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
    
    
    /// <summary>
    /// Информация о разрешениях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о разрешениях")]
    [LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    public class PermissionsType_152 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentNumber. Like every reference field here it starts as null, so
        // a new instance reports null for the number until something assigns it. Because the class
        // carries SerializableAttribute, .NET runtime serialization writes private fields by their
        // field names. Renaming this field, or any of the other m_ fields, therefore changes the
        // serialized form even if the public property name stays the same.
        private string m_DocumentNumber;
        
        // Backing store for IssueDate. It is a string, although the property's attributes give the
        // type name "DateTime" for every listed version. The text is kept exactly as assigned, so
        // the date format a caller writes is the format a caller reads back. No conversion to or
        // from a date value happens anywhere in this class.
        private string m_IssueDate;
        
        // Backing store for Summa. It is kept as a string while the attributes name the type
        // "Decimal" and declare 20 total digits and 2 fraction digits. The string is never parsed
        // here, so numeric text and non-numeric text alike are stored unchanged. As far as this
        // class goes, those digit limits are metadata only.
        private string m_Summa;
        
        // Backing store for PermitEndDate, the element at position 4 in the declared order. Like
        // IssueDate, it is a string tagged with the type name "DateTime". The class never compares
        // it with IssueDate, so an end date earlier than the issue date, or an empty string, is
        // stored just the same.
        private string m_PermitEndDate;
        
        /// <summary>
        /// Номер разрешения. В случае отсутствия номера ставиться "б/н"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер разрешения. В случае отсутствия номера ставиться \"б/н\"")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            // Returns the stored number as is, or null if it was never set. The minimum length 1
            // and maximum length 50 attributes are not consulted here. An instance can therefore
            // hold and return an empty string, or a text longer than 50 characters, that those
            // declared limits would not allow.
            get {
                // Plain field read with no trimming or default substitution. A number that was
                // never assigned comes back as null, not as the "б/н" marker, because that marker
                // appears only in the description text and no code here inserts it.
                return this.m_DocumentNumber;
            }
            // Accepts any string, including null. As a worked check against the declared limits,
            // "б/н" has 3 characters and fits within 1 to 50, while a 51-character number would
            // exceed the maximum length attribute. This setter stores either one without a check.
            set {
                // Overwrites the previous value. There is no change notification and no history
                // kept, so the last assignment wins.
                this.m_DocumentNumber = value;
            }
        }
        /// <summary>
        /// Дата разрешения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата разрешения")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the issue date text unchanged. The attributes map it to element IssueDate at
            // position 2 under prefix "dep". The namespace URN depends on the version: 5.8.0
            // through 5.9.1 use the 5.8.0 URN, and 5.11.0 through 5.20.0 use the 5.11.0 URN.
            // Version 5.21.0 has its own URN, 5.22.0 and 5.23.0 use the 5.22.0 URN, and 5.24.0
            // through 5.26.0 use the 5.24.0 URN. The class attributes and the other three
            // properties follow the same mapping.
            get {
                // Reads the field directly, so the result is null on a fresh instance and
                // otherwise the very string last assigned.
                return this.m_IssueDate;
            }
            // Stores any text, and nothing here tests it as a date. A string that does not parse
            // as a date is kept exactly like a well-formed one, so the "DateTime" type name in the
            // attributes describes the element, not what this setter enforces.
            set {
                // Plain assignment. Since no property reads another, callers may set IssueDate
                // before or after the other properties with the same result.
                this.m_IssueDate = value;
            }
        }
        /// <summary>
        /// Сумма разрешенной операции в валюте цены
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма разрешенной операции в валюте цены")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "dep", "Summa", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Summa {
            // Returns the amount text unchanged. The attributes map it to element Summa at
            // position 3 with type name "Decimal", using the same version-to-URN mapping as the
            // other properties. Because the value is a string, no rounding to the declared 2
            // fraction digits happens on the way out.
            get {
                // Reads the field directly. The result is null until an amount is assigned.
                return this.m_Summa;
            }
            // Accepts any string without parsing. The two facet attributes are named after the XML
            // Schema totalDigits and fractionDigits facets. Read that way, 20 and 2 leave at most
            // 18 digits before the decimal point. For example, "123.45" uses 5 of 20 total digits
            // and 2 of 2 fraction digits, while "1.005" has 3 fraction digits and exceeds the
            // declared limit. This setter stores both unchanged.
            set {
                // Stores the text as written, with no number formatting or culture handling.
                // "123,45" and "123.45" are both kept exactly as given, whichever decimal
                // separator the caller used.
                this.m_Summa = value;
            }
        }
        /// <summary>
        /// Дата окончания действия разрешения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия разрешения")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "dep", "PermitEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PermitEndDate {
            // Returns the end date text unchanged. The attributes map it to element PermitEndDate
            // at position 4, the last in the declared sequence after Summa, with type name
            // "DateTime".
            get {
                // Reads the field directly. The result is null on a fresh instance, since nothing
                // here supplies a default end date.
                return this.m_PermitEndDate;
            }
            // Accepts any string, including null or an empty string, with no date parsing and no
            // comparison against IssueDate.
            set {
                // Plain assignment that replaces the previous end date. Like the other setters, it
                // has no side effects on the rest of the object.
                this.m_PermitEndDate = value;
            }
        }
    }
}
