/*
 * Holds the details of a contract or agreement: number, date, expiry date, name, expiry flag and
 * note. Each is kept in a plain string field and exposed through a property that only reads and
 * writes that field, with no logic of its own. Everything that shapes the XML form is declared in
 * attributes. The class and each property carry one entry per schema version from 5.13.2 to
 * 5.26.0, pairing that version with a namespace URI. Each property also names a prefix, an element
 * name, a position from 1 to 6 and a value type. No call order is required: an instance starts
 * with all six values null, and any property can be set or read at any time.
 */
namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit {

    // Nineteen version entries follow, pairing each version with a namespace, but only thirteen
    // distinct namespaces appear. The versions 5.14.5, 5.18.0, 5.19.0, 5.23.0, 5.25.0 and 5.26.0
    // reuse the namespace of an earlier version; for example, 5.25.0 and 5.26.0 both point at the
    // 5.24.0 namespace. The class and all six properties list the same versions with the same
    // namespaces. Adding or changing a version therefore means editing seven attribute lists in
    // step.
    [System.Serializable]
    [System.ComponentModel.Description("Реквизиты контракта (соглашения)")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    public class ContractType_243 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backs Number. It stays null until the property is set, because the constructor assigns
        /// nothing.
        /// </summary>
        string m_Number;
        /// <summary>
        /// Backs Date and holds the date as text. Date's attributes name DateTime as its value
        /// type, but nothing here converts or checks the stored string.
        /// </summary>
        string m_Date;
        /// <summary>
        /// Backs ExpirationDate. Like m_Date it is a string even though the property's attributes
        /// name DateTime, and it is null until assigned.
        /// </summary>
        string m_ExpirationDate;
        /// <summary>
        /// Backs Name and is null until assigned. The 1 to 500 length bounds declared on Name are
        /// not applied to this field.
        /// </summary>
        string m_Name;
        /// <summary>
        /// Backs ExpirationCode and holds the flag as text. The property's attributes name Boolean
        /// as its value type, while its description lists the codes 0 and 1.
        /// </summary>
        string m_ExpirationCode;
        /// <summary>
        /// Backs Note, the last of the six values, and is null until the property is set.
        /// </summary>
        string m_Note;
        
        /// <summary>
        /// Assigns nothing, so all six fields start as null and a new instance describes a contract
        /// with no details filled in yet. Callers fill it in afterwards through the properties, in
        /// any order.
        /// </summary>
        public ContractType_243() {
        }
        
        /// <summary>
        /// Номер
        /// </summary>
        [System.ComponentModel.Description("Номер")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.13.2", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored field as it is, so the result is null until a value has been set.
            // The attributes above give Number position 1 and element name Number under the prefix
            // fscnpr in every listed version.
            get {
                // Reads the field directly, with no default or formatting, so an empty string set
                // earlier comes back empty rather than null.
                return this.m_Number;
            }
            // Number declares a minimum length of 1 and a maximum of 500 only as attributes; the
            // setter itself checks neither. A 500-character number sits exactly at the declared
            // maximum, and one of 501 characters exceeds it by one, yet both are stored the same
            // way here.
            set {
                // Stores the reference unchanged, without trimming or copying. A null, an empty
                // string or an overlong string all replace the previous value.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [AlbModel.AlbProperty("5.13.2", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the stored date text unchanged. In every listed version the attributes give
            // Date position 2, the prefix fscnpr and DateTime as its declared value type, while
            // the property itself stays a string.
            get {
                // No parsing happens on read: the caller gets back exactly the text that was last
                // set, or null if nothing was.
                return this.m_Date;
            }
            // Date carries no length attributes, unlike Number, Name and Note, and the setter
            // performs no format check. Any text is accepted here, including text that is not a
            // date.
            set {
                // Overwrites the field with the given reference, including null, which clears the
                // value back to its initial state.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [System.ComponentModel.Description("Срок действия")]
        [AlbModel.AlbProperty("5.13.2", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpirationDate {
            // Returns the stored expiry text, or null if unset. The attributes give ExpirationDate
            // position 3 and declare DateTime as its value type, the same as Date.
            get {
                // The value comes straight from m_ExpirationDate. No comparison with Date is made,
                // so the class does not ensure the expiry is later than the contract date.
                return this.m_ExpirationDate;
            }
            // As with Date, no length bounds are declared and no format check is made. Whatever
            // string is passed in becomes the new expiry value.
            set {
                // Assigns the field directly; a second assignment simply replaces the first, with
                // nothing kept of the earlier value.
                this.m_ExpirationDate = value;
            }
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [System.ComponentModel.Description("Наименование")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.13.2", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "fscnpr", "Name", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            // Returns the stored name, or null if it was never set. The attributes give Name
            // position 4 under the prefix fscnpr, between ExpirationDate at 3 and ExpirationCode
            // at 5.
            get {
                // Reads m_Name without any fallback, so the value seen here is always the last one
                // assigned through the setter.
                return this.m_Name;
            }
            // Name shares Number's declared bounds of 1 to 500 characters. A one-character name
            // meets the minimum and an empty string falls one short, but the setter accepts both
            // without complaint.
            set {
                // Stores the given reference as it is; no trimming or normalisation takes place,
                // so leading and trailing spaces are kept.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Признак срока действия контракта (соглашения). Может принимать значения: 0 - без ограничения срока действия; 1 - в течение срока выполнения обязательств;
        /// </summary>
        [System.ComponentModel.Description("Признак срока действия контракта (соглашения). Может принимать значения: 0 - без ограничения срока действия; 1 - в течение срока выполнения обязательств;")]
        [AlbModel.AlbProperty("5.13.2", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "fscnpr", "ExpirationCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ExpirationCode {
            // Returns the flag as text. The attributes give ExpirationCode position 5 and declare
            // Boolean as its value type, and the description lists 0 (no time limit) and 1 (in
            // force while obligations are being fulfilled) as the allowed codes.
            get {
                // Returns whatever string was last assigned, or null. Nothing here maps 0 or 1 to
                // a Boolean value.
                return this.m_ExpirationCode;
            }
            // The setter accepts any string. Neither the two codes from the description nor the
            // Boolean type from the attributes are enforced at this point.
            set {
                // Replaces the stored flag text outright; assigning null leaves the flag unset, as
                // it was after construction.
                this.m_ExpirationCode = value;
            }
        }
        
        /// <summary>
        /// Примечание к контракту (соглашению)
        /// </summary>
        [System.ComponentModel.Description("Примечание к контракту (соглашению)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.13.2", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "fscnpr", "Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Note {
            // Returns the stored note, or null if none was set. The attributes give Note position
            // 6, the last in the ordering, under the same prefix and namespaces as the other five
            // properties.
            get {
                // Reads m_Note directly, so the result reflects only the most recent assignment.
                return this.m_Note;
            }
            // Note carries the same declared bounds as Number and Name, 1 to 500 characters. For
            // example, a note of 600 characters is 100 over the declared maximum but is still
            // stored, since this setter makes no check.
            set {
                // Assigns the reference unchanged, so a null, an empty string or any longer text
                // all overwrite the previous note.
                this.m_Note = value;
            }
        }
    }
}
