/*
 * Holds three values describing an exclusion from a registry: the number of the exclusion
 * document, that document's date, and the exclusion date itself. All three are plain strings
 * behind pass-through accessors. The WelvavioClass and WelvavioProperty attributes map each schema
 * version from 5.13.3 to 5.26.0 to an XML namespace, and give each property an element name, a
 * position and a declared type. Several versions reuse an earlier namespace: 5.13.4 maps to the
 * 5.13.3 namespace, and 5.17.0 through 5.19.0 map to 5.16.0. The properties share no state, need
 * no call order, and the class checks neither lengths nor date formats.
 */
namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate {
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    ///Сведения об исключении из реестра
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об исключении из реестра")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    public class ExclusionInfoType_222 : LorvaVelBase {
        
        // Holds the exclusion document number exactly as assigned; the property setter stores it
        // without trimming or checking, so the 1 to 50 character limit declared on DocumentNumber
        // is not enforced at assignment and a null, empty or overlong value stays here until
        // whatever reads the Welvavio length attributes checks it.
        private string m_DocumentNumber;
        
        // Backing store for DocumentDate, kept as a string even though the attributes declare the
        // type "DateTime". Whatever text is assigned is held unchanged, with no parsing or culture
        // conversion at this point, so a null or unparseable value stays here exactly as given.
        private string m_DocumentDate;
        
        // Backing store for Date, the exclusion date. Like m_DocumentDate it holds raw text rather
        // than a DateTime value, and it starts as null until the property is assigned.
        private string m_Date;
        
        /// <summary>
        ///Номер документа об исключении из реестра
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа об исключении из реестра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            // Returns the field unchanged, so a caller reads exactly what was last assigned. That
            // is null when nothing was set, because an unassigned string field defaults to null.
            // The attributes above place this value as element 1, ahead of DocumentDate (2) and
            // Date (3), with the declared type "String" in every listed version.
            get {
                // No copy or normalisation happens on read. Because .NET strings are immutable,
                // handing out the stored reference cannot let a caller alter the number held here.
                return this.m_DocumentNumber;
            }
            // Reassigning replaces the previous number outright, with no history and no change
            // notification. It is not coupled to the two date properties, so setting the number
            // never alters DocumentDate or Date.
            set {
                // The value is stored as is, so surrounding whitespace counts toward its length.
                // For example, " 123 " is kept as five characters rather than three, which matters
                // wherever the declared 1 to 50 character range is later applied.
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        ///Дата документа об исключении из реестра
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа об исключении из реестра")]
        [WelvavioProperty("5.13.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            // Returns the stored date text, not a DateTime value. The attributes declare
            // "DateTime" at position 2 in each version, but a caller that needs an actual date
            // must parse this string itself and handle null when nothing was assigned.
            get {
                // The raw string is returned directly. Two values naming the same day in different
                // textual forms, for instance with different separators, therefore compare as
                // different strings.
                return this.m_DocumentDate;
            }
            // Accepts any text without parsing, including null or empty. An invalid date such as
            // "not a date" is stored without complaint and only causes trouble where the string is
            // later interpreted as a date.
            set {
                // Assigning the document date is independent of Date. Nothing here checks that the
                // document date and the exclusion date agree or fall in any particular order.
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        ///Дата исключения из реестра
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата исключения из реестра")]
        [WelvavioProperty("5.13.3", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the exclusion date text, which the attributes place as element 3, the last
            // of the three, declared "DateTime" like DocumentDate. For any given version, the
            // attributes on all three properties name the same namespace; for example, 5.25.0 maps
            // each of them to the 5.24.0 namespace.
            get {
                // Yields null until a value has been assigned, since the backing field has no
                // initializer and no constructor sets it.
                return this.m_Date;
            }
            // Accepts any string, including null, without validation. Assigning null returns the
            // property to the same state as a freshly created instance.
            set {
                // The last write wins. Because both date properties hold plain strings, the class
                // will store, for example, an exclusion date earlier than the document date
                // without raising any error.
                this.m_Date = value;
            }
        }
    }
}
