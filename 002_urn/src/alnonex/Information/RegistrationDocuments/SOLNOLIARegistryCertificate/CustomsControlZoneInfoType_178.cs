/*
 * Holds one customs control zone entry as a plain data object: a zone identifier, the number and
 * date of the document that established the zone, and the zone's start and end dates, all kept as
 * strings. Each public property reads or writes only its own private field, so the properties
 * share no state, and no call order is needed between them. The attribute lists on the class and
 * on each property tie every model version from 5.13.3 to 5.26.0 to a schema namespace, and mark
 * each property as an XML element with a position from 1 to 5. Several versions reuse an earlier
 * namespace; for example, 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace.
 */
namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Зона таможенного контроля
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Зона таможенного контроля")]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3" +
        "", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3" +
        "", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3" +
        "", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3" +
        "", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0" +
        "", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0" +
        "", null)]
    public class CustomsControlZoneInfoType_178 : global::AlbModel.AlbModelBase {
        
        // Backing field for CustomsControlZoneId. Within this class it is read and written only by
        // that property's accessors. It stays null until a value is assigned, because no
        // constructor or initializer sets it.
        private string m_CustomsControlZoneId;
        
        // Backing field for DocumentNumber. Like the identifier field, it has no initializer, so a
        // freshly created object reports null here until the setter runs.
        private string m_DocumentNumber;
        
        // Backing field for DocumentDate. It holds raw text even though the property attributes
        // name DateTime as the element type; no conversion between the two happens in this class.
        private string m_DocumentDate;
        
        // Backing field for DateBegin. It is kept as text in the same way as the document date,
        // with no parsing and no default value.
        private string m_DateBegin;
        
        // Backing field for DateEnd, the last of the five fields. Each field belongs to exactly
        // one property, and no property touches another property's field.
        private string m_DateEnd;
        
        /// <summary>
        /// Номер зоны таможенного контроля
        /// </summary>
        [global::System.ComponentModel.Description("Номер зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.13.3", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "3.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "3.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "5.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "0.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "1.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aeorc", "CustomsControlZoneId", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        public string CustomsControlZoneId {
            // The getter does no work beyond the field read, so reading the property has no side
            // effects and can be repeated freely.
            get {
                // Hands back whatever the setter last stored, including null when nothing was
                // assigned. The property attributes declare a length of 1 to 50 characters, but
                // nothing here checks or trims the text on the way out.
                return this.m_CustomsControlZoneId;
            }
            // The setter takes any string. The AlbMinLength(1) and AlbMaxLength(50) bounds on this
            // property are only declarations; this code enforces neither.
            set {
                // Stores the value as given. An empty string, null, or a 60-character identifier
                // is accepted unchanged here, so input that breaks the declared bounds is only
                // caught if some other code reads those attributes.
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// Номер документа, подтверждающего создание зоны таможенного контроля
        /// </summary>
        [global::System.ComponentModel.Description("Номер документа, подтверждающего создание зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.13.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "3.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "3.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "5.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "0.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "1.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        public string DocumentNumber {
            // Same plain pass-through as the identifier. The property's version attributes give it
            // position 2, after CustomsControlZoneId at 1. The namespace text in each attribute is
            // joined from two literals; for example, "...SOLNOLIARegistryCertificate:5.1" + "3.3"
            // yields the namespace ending in 5.13.3.
            get {
                // Returns the stored document number without change. A value never assigned comes
                // back as null rather than an empty string.
                return this.m_DocumentNumber;
            }
            // No validation happens on assignment. This property carries the same 1-to-50 length
            // declaration as the identifier, and that declaration is not applied in this setter
            // either.
            set {
                // Overwrites the previous number outright. No history is kept, and the other four
                // fields are left untouched.
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа, подтверждающего создание зоны таможенного контроля
        /// </summary>
        [global::System.ComponentModel.Description("Дата документа, подтверждающего создание зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.13.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "3.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "3.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "5.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.1" +
            "6.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "0.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "1.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.2" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            // Although the attributes for every version from 5.13.3 to 5.26.0 list DateTime as the
            // element type, the property itself is a string, so the getter returns text, not a
            // date value.
            get {
                // Returns the text exactly as it was stored. Any date formatting or parsing is
                // left to whoever reads it, since this class does neither.
                return this.m_DocumentDate;
            }
            // The setter does not check that the text forms a date. Unlike the two number
            // properties, this property has no declared length bounds at all.
            set {
                // Keeps the assigned text as is. A malformed value such as "yesterday" is stored
                // just like a well-formed one.
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// Дата создания зоны таможенного контроля
        /// </summary>
        [global::System.ComponentModel.Description("Дата создания зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.13.3", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13." +
            "3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13." +
            "3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14." +
            "3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14." +
            "3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24." +
            "0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateBegin {
            // The attributes give this property position 4. Its namespace strings split at a
            // different point, ":5.13." + "3", but they join to the same namespace as the other
            // properties for each version.
            get {
                // Returns the stored start-date text, or null if no value was ever assigned.
                return this.m_DateBegin;
            }
            // No check ties this value to DateEnd or to DocumentDate. The class can therefore hold
            // a start date later than the end date, or a start date with no end date.
            set {
                // Stores the text unchanged and independently of the other fields. Setting
                // DateBegin leaves DateEnd untouched.
                this.m_DateBegin = value;
            }
        }
        
        /// <summary>
        /// Дата ликвидации зоны таможенного контроля
        /// </summary>
        [global::System.ComponentModel.Description("Дата ликвидации зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.13.3", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd {
            // The attributes give this property the final position, 5. They follow the same
            // version-to-namespace pairing as the class: for example, 5.25.0 and 5.26.0 both map
            // to the 5.24.0 namespace.
            get {
                // Returns the stored end-date text. null here is indistinguishable from a value
                // that was deliberately cleared by assigning null.
                return this.m_DateEnd;
            }
            // Accepts any string, including null, with no ordering check against DateBegin and no
            // date-format check.
            set {
                // Writes the field directly. Since every property here works the same way, the
                // object keeps exactly the five strings last assigned and nothing else.
                this.m_DateEnd = value;
            }
        }
    }
}
