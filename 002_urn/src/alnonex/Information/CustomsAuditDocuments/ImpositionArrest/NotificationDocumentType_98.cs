/*
 * Describes one notification, or clarification to a notification, of the kind
 * GroundsArrestsType_43 holds in its array: a serial number, a document number, a document date
 * and an execution deadline, all kept as strings. For each schema version from 5.14.5 to 5.26.0,
 * each property's attributes give the XML element name under the "imar" prefix, a namespace, a
 * numeric argument that runs 1 to 4 in declaration order, and a type name. The type names call
 * both dates "DateTime", and they call the serial number "String" in 5.14.5 but "Decimal" from
 * 5.15.0 on, while the property type stays string throughout. The accessors only store and return
 * values, and length limits exist only as attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
    using AlbModel;
    
    // SerializableAttribute marks instances for runtime serializers that honour it. The AlbClass
    // lines below pair versions with namespaces exactly as GroundsArrestsType_43 does: 5.16.0 to
    // 5.20.0 map to 5.15.0, and 5.25.0 to 5.26.0 map to 5.24.0. Adding a version here therefore
    // goes with the same addition on that type.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты уведомления (уточнения к уведомлению)")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    public partial class NotificationDocumentType_98 : AlbModelBase {
        
        // Serial number text; it stays a string even for the versions whose type name is
        // "Decimal", so a value such as "00012" is kept exactly as given, leading zeros included.
        private string m_SerialNumber;
        
        // Document number text; the attributes on PrDocumentNumber declare its allowed length as 1
        // to 50 characters.
        private string m_PrDocumentNumber;
        
        // Document date kept as text; nothing in this class parses it, so its format is whatever
        // the caller stored.
        private string m_PrDocumentDate;
        
        // Execution deadline, also plain text, described as "DateTime" in every version's
        // attributes.
        private string m_DocDatePeriodExecution;
        
        // StringLength(5) declares a five-character cap for DataAnnotations validators, so "12345"
        // fits and "123456" does not. The type name differs by version: 5.14.5 says "String" and
        // every later version says "Decimal". The numeric argument 1 puts this property first of
        // the four.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [AlbProperty("5.14.5", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SerialNumber {
            // Returns the stored serial number text with no parsing or padding.
            get {
                // An unassigned serial number comes back as null, the default for a string field.
                return this.m_SerialNumber;
            }
            // The setter accepts any string, including null or one longer than five characters.
            set {
                // The StringLength cap above is not checked at this point; it only takes effect
                // where a validator reads the attribute.
                this.m_SerialNumber = value;
            }
        }
        
        // AlbMinLength(1) and AlbMaxLength(50) declare the allowed length, so a one-character
        // number such as "7" is inside the range, an empty string falls below it and a
        // 51-character string exceeds it. Unlike SerialNumber, every version names the type
        // "String". The numeric argument is 2, right after SerialNumber.
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.5", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "imar", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the document number text as stored.
            get {
                // No trimming or length check is applied when reading, so an out-of-range value
                // stored earlier comes back as is.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string; the 1 to 50 limit is declared only through attributes.
            set {
                // Overwrites the previous number; an empty string or null is stored as given.
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Every version names the type "DateTime" while the property is a string, so the date
        // arrives already formatted as text, and its format is not checked here. The numeric
        // argument is 3, following PrDocumentNumber.
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbProperty("5.14.5", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "imar", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date text unchanged; callers that need a date value must parse it
            // themselves.
            get {
                // A never-assigned date comes back as null.
                return this.m_PrDocumentDate;
            }
            // Accepts any text, so a string that is not a date is stored without complaint.
            set {
                // The stored text replaces the previous date; no conversion to a date value
                // happens.
                this.m_PrDocumentDate = value;
            }
        }
        
        // Like PrDocumentDate, this string property is described as "DateTime" in every version.
        // It carries the numeric argument 4, the last of the four properties. Its namespace
        // pairing per version matches the other three properties exactly.
        [System.ComponentModel.DescriptionAttribute("Срок исполнения")]
        [AlbProperty("5.14.5", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "imar", "DocDatePeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDatePeriodExecution {
            // Returns the execution deadline text as stored.
            get {
                // No comparison with PrDocumentDate or any other date is made here; the two values
                // are independent strings.
                return this.m_DocDatePeriodExecution;
            }
            // Accepts any text or null for the deadline.
            set {
                // Stores the value unchanged; order relative to the document date is not enforced.
                this.m_DocDatePeriodExecution = value;
            }
        }
    }
}
