#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Регистрация в базе данных
    /// </summary>
    [System.ComponentModel.Description("Регистрация в базе данных")]
    [Serializable]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    public class RegistrationDatabaseType : LorvaVelBase {
        
        // Backing store for TransferMethod. It starts null and holds exactly the string last
        // assigned, because the setter neither trims nor checks it. The version metadata groups
        // schema versions by shared namespace: 5.8.0, 5.9.0 and 5.9.1 share the 5.8.0 namespace,
        // and 5.11.0 through 5.20.0 share 5.10.0. 5.21.0 has its own. 5.22.0 and 5.23.0 share
        // 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. All four properties follow this same
        // grouping.
        private string fTransferMethod;
        
        // Backing store for DateTransfer. It is declared as a string even though the version
        // metadata on the property gives the value kind as DateTime. The text is therefore kept
        // exactly as set, and nothing in this class parses, validates or reformats it into a date.
        private string fDateTransfer;
        
        // Backing store for TimeTransfer, kept apart from DateTransfer. A caller that needs one
        // point in time has to combine the two strings itself. Like the date, it is a string whose
        // metadata value kind reads DateTime, and it is stored without any parsing.
        private string fTimeTransfer;
        
        // Backing store for PersonSignature. It is the only member whose type is an aggregate from
        // the common aggregate types namespace rather than a string, and it stays null until a
        // value is assigned.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType fPersonSignature;
        
        /// <summary>
        /// Способ передачи
        /// </summary>
        [System.ComponentModel.Description("Способ передачи")]
        [WelvavioPropertyAttribute("5.11.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "arm", "TransferMethod", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string TransferMethod {
            // Returns the stored string directly, or null if nothing has been assigned. The length
            // bounds declared on this property are not applied when the value is read, so a value
            // that breaks them comes back unchanged.
            get {
                // In the version metadata above, position 1 places this element first in every
                // listed version, ahead of DateTransfer at 2, TimeTransfer at 3 and
                // PersonSignature at 4. Every entry uses the element name TransferMethod with the
                // prefix arm.
                return this.fTransferMethod;
            }
            // Stores the value as given. WelvavioMinLength(1) and WelvavioMaxLength(250) only
            // describe a rule here; this setter does not enforce it. An empty string (length 0), a
            // 251-character string and null are all accepted and stored, so any rejection happens
            // outside this setter, in code that reads those attributes.
            set {
                // As a worked case, a one-character value sits exactly at the lower bound of 1 and
                // a 250-character value exactly at the upper bound of 250. Both fit the declared
                // range, and both are stored the same way as any other string.
                this.fTransferMethod = value;
            }
        }
        
        /// <summary>
        /// Дата передачи
        /// </summary>
        [System.ComponentModel.Description("Дата передачи")]
        [WelvavioPropertyAttribute("5.11.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.8.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", "arm", "DateTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTransfer {
            // Returns the text stored by the setter unchanged, or null if never set. A caller that
            // needs a date value has to parse this string. This class fixes no format for it, so
            // the parsing rules belong to whoever reads the value.
            get {
                // Position 2 in the metadata puts this element second, after TransferMethod, in
                // every listed version. For example, version 5.23.0 pairs it with the namespace
                // ending in 5.22.0, the same namespace that version 5.22.0 uses.
                return this.fDateTransfer;
            }
            // Accepts any string, including null, an empty string or text that is not a date at
            // all. Unlike TransferMethod, this property declares no length attributes, so its
            // metadata gives no bound to check against.
            set {
                // The assignment simply replaces the previous value. Reading DateTransfer right
                // after setting it returns the same string, with no conversion between the
                // DateTime value kind named in the metadata and the string held here.
                this.fDateTransfer = value;
            }
        }
        
        /// <summary>
        /// Время передачи
        /// </summary>
        [System.ComponentModel.Description("Время передачи")]
        [WelvavioPropertyAttribute("5.11.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.8.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", "arm", "TimeTransfer", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeTransfer {
            // Returns the stored time text unchanged, or null if never set. Reading it has no
            // effect on DateTransfer, and the two values can be set independently, in either
            // order.
            get {
                // Position 3 in the metadata puts this element third in every listed version. For
                // version 5.26.0 the namespace paired with it ends in 5.24.0, shared with 5.24.0
                // and 5.25.0.
                return this.fTimeTransfer;
            }
            // Accepts any string, null included, without checking that it holds a valid time. As
            // with DateTransfer, no length attributes are declared, so empty or very long text is
            // stored as is.
            set {
                // Overwrites the previous time text. Nothing here keeps it consistent with
                // DateTransfer, so a caller that changes one of the two values is responsible for
                // the other.
                this.fTimeTransfer = value;
            }
        }
        
        /// <summary>
        /// Подпись
        /// </summary>
        [System.ComponentModel.Description("Подпись")]
        [WelvavioPropertyAttribute("5.11.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "arm", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType PersonSignature {
            // Returns whatever signature object was last assigned, or null by default. Its
            // position 4 makes it the last element in every listed version. Unlike the three
            // string properties, its version attributes carry no trailing value-kind argument.
            get {
                // For version 5.9.1, the metadata pairs this element with the namespace ending in
                // 5.8.0, the same one used by 5.8.0 and 5.9.0. The element name and the arm prefix
                // are the same in every entry.
                return this.fPersonSignature;
            }
            // Assigning null clears the signature. Nothing in this setter checks the contents of
            // the signature object, so a signature with unset fields is stored just like a filled
            // one.
            set {
                // The assignment replaces any earlier signature in the field. No other field of
                // this class depends on it, so it can be set before or after the three transfer
                // values.
                this.fPersonSignature = value;
            }
        }
    }
}
