/*
 * Holds one vehicle entry of the RosstandartVehicleApproval document model as a plain data holder:
 * eight private fields, each exposed through a public property whose getter returns the field and
 * whose setter stores the value unchanged. No member reads or changes another, so properties can
 * be set in any order and none needs another to be set first. The attributes carry the per-version
 * mapping. The class lists thirteen versions from 5.14.5 to 5.26.0, which share seven distinct
 * namespace URIs. Each property lists the versions it appears in, an element name, a numeric
 * argument and, for the strings, length limits.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using System;
    
    
    /// <summary>
    /// Транспортное средство
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public partial class TransportMeanType_157 {
        
        // Backing store for PartySize. It starts as null and stays null until the setter runs, so
        // code reading it must treat null as "no value". Because the class is marked Serializable,
        // runtime serialization covers this and every other private m_ field by name, so renaming
        // a field can stop data written before the rename from being read back.
        private string m_PartySize;
        
        // Backing store for SerialNumber. It is independent of PartySize: setting one never
        // touches the other, even though both describe the same entry.
        private string m_SerialNumber;
        
        // Backing store for ShippingDocuments. It holds an array reference rather than a string,
        // so null (never set) and an empty array (set with zero elements) are two different states
        // that serialization may treat differently.
        private ShippingDocumentsType_157[] m_ShippingDocuments;
        
        // Backing store for EcoClass. Its declared length range of 1 to 7 is the narrowest in this
        // class, but the field itself can hold a string of any length.
        private string m_EcoClass;
        
        // Backing store for Tcchassis. This is the only member whose version attributes stop at
        // 5.20.0, yet the field exists on every instance regardless of the version in use.
        private string m_Tcchassis;
        
        // Backing store for Tcmodifications, with declared limits of 1 to 500 characters, the same
        // range as Tcchassis.
        private string m_Tcmodifications;
        
        // Backing store for Tccategory, with declared limits of 1 to 150 characters.
        private string m_Tccategory;
        
        // Backing store for ProductCode. Like the other string fields, it defaults to null and has
        // no initializer, so a new instance has every member unset.
        private string m_ProductCode;
        
        /// <summary>
        /// Размер партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Размер партии")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "PartySize", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        public string PartySize {
            // The attributes map PartySize to the element "PartySize" with prefix "rstvha" in all
            // thirteen versions. Its numeric argument is 8 in 5.14.5 through 5.20.0 and 11 in
            // 5.21.0 through 5.26.0, and its length limits are 1 to 150. Versions 5.17.0 to 5.19.0
            // use the 5.16.0 namespace URI, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
            get {
                // Returns the stored reference with no trimming or defaulting. An empty string set
                // earlier comes back as an empty string, even though the declared minimum length
                // is 1.
                return this.m_PartySize;
            }
            // Stores the value as given and checks neither the 1 to 150 range nor null. A
            // 200-character string is kept here unchanged, so the length attributes are not
            // enforced by this property.
            set {
                // Assigning null clears the value, which returns this member to the same state as
                // on a freshly created instance.
                this.m_PartySize = value;
            }
        }
        
        /// <summary>
        /// Номер партии/изделия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер партии/изделия")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "SerialNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        public string SerialNumber {
            // SerialNumber has the same thirteen versions and 1 to 150 limits as PartySize. Its
            // numeric argument is always one higher than PartySize's in the same version: 9
            // against 8 in 5.16.0, and 12 against 11 in 5.24.0.
            get {
                // Returns whatever was last assigned, or null on a new instance. Nothing here
                // derives the value from PartySize or any other member.
                return this.m_SerialNumber;
            }
            // Accepts any string, including empty and null, without checking the declared 1 to 150
            // range.
            set {
                // Overwrites the previous value outright. No history is kept, and no other field
                // is updated alongside it.
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Товаросопроводительные документы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товаросопроводительные документы")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "ShippingDocuments", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ShippingDocumentsType_157[] ShippingDocuments {
            // ShippingDocuments is the only member whose attributes pass null as the last argument
            // instead of "String", and it has no length attributes. Its numeric argument is 10
            // through 5.20.0 and 13 from 5.21.0, keeping it one above SerialNumber in each
            // version.
            get {
                // Returns the same array reference held in the field, not a copy. Replacing an
                // element of the returned array therefore changes this object's data directly,
                // without going through the setter.
                return this.m_ShippingDocuments;
            }
            // Keeps the caller's array reference rather than copying it. Changes the caller later
            // makes to that array show up through this property, and a null or empty array is
            // stored as is.
            set {
                // Replacing the array drops the reference to the previous one. Its elements are
                // not merged into the new array, so setting a one-element array after a
                // three-element one leaves one document.
                this.m_ShippingDocuments = value;
            }
        }
        
        /// <summary>
        /// Экологический класс
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Экологический класс ТС")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "EcoClass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(7)]
        public string EcoClass {
            // EcoClass follows the same pattern: numeric argument 11 through 5.20.0 and 14 from
            // 5.21.0, one above ShippingDocuments each time. Its limits of 1 to 7 characters mean
            // an eight-character value falls outside the declared range, while a one-character
            // value is the shortest allowed.
            get {
                // Returns the stored string or null. No version-specific conversion happens on
                // read, so the same value is seen whichever version the attributes are used with.
                return this.m_EcoClass;
            }
            // Stores the value without checking the 1 to 7 limit. A longer string is accepted here
            // and remains in the object until replaced.
            set {
                // Direct assignment with no side effects on the other members.
                this.m_EcoClass = value;
            }
        }
        
        /// <summary>
        /// Шасси ТС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Шасси ТС")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "Tcchassis", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "Tcchassis", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "Tcchassis", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "Tcchassis", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "Tcchassis", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "Tcchassis", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "Tcchassis", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        public string Tcchassis {
            // Tcchassis has AlbProperty entries only for 5.14.5 through 5.20.0, all with numeric
            // argument 12 and limits 1 to 500. From 5.21.0 to 5.26.0, although the class declares
            // those versions, this property carries no entry for them.
            get {
                // Returns the stored value whatever version the instance is used with. A value set
                // on an instance that is later handled as 5.22.0 is still readable here.
                return this.m_Tcchassis;
            }
            // The object holds no version, so nothing in the setter stops Tcchassis from being set
            // on an instance meant for 5.21.0 or later. The value is stored and kept just the
            // same.
            set {
                // Stores the value without checking the 1 to 500 range or null.
                this.m_Tcchassis = value;
            }
        }
        
        /// <summary>
        /// Модификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Модификации")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "Tcmodifications", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        public string Tcmodifications {
            // Tcmodifications moves from 13 to 15, a shift of two rather than the three seen on
            // the earlier members, because Tcchassis has no entry from 5.21.0. For example, in
            // 5.21.0 the numbers run 11, 12, 13, 14 for PartySize through EcoClass and continue
            // 15, 16, 17 for Tcmodifications, Tccategory and ProductCode, with no gap.
            get {
                // Returns the stored string unchanged, or null if it was never set.
                return this.m_Tcmodifications;
            }
            // Accepts any length. The declared 1 to 500 range is not checked here, so a
            // 600-character value is stored as given.
            set {
                // Plain assignment. Like every setter in this class, it raises no notification and
                // updates nothing else.
                this.m_Tcmodifications = value;
            }
        }
        
        /// <summary>
        /// Категория
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Категория")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "Tccategory", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        public string Tccategory {
            // Tccategory has numeric argument 14 through 5.20.0 and 16 from 5.21.0, and limits of
            // 1 to 150. Its element name "Tccategory" is the same in all thirteen versions, so
            // only the namespace URI and the number differ between versions.
            get {
                // Returns the stored reference with no conversion, so comparing categories is left
                // to the caller, including any case handling.
                return this.m_Tccategory;
            }
            // Stores the value without checking the 1 to 150 limits or rejecting null.
            set {
                // Direct assignment. The previous value is simply replaced.
                this.m_Tccategory = value;
            }
        }
        
        /// <summary>
        /// Код продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код продукции")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "ProductCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        public string ProductCode {
            // ProductCode closes both numbering runs: 15 in 5.14.5 through 5.20.0, where the eight
            // members take 8 to 15, and 17 in 5.21.0 through 5.26.0, where the seven members take
            // 11 to 17. Its limits are 1 to 150. Adding a member after it, or inserting one
            // earlier, means updating the numbers in every version entry it affects.
            get {
                // Returns the stored code unchanged, or null on a new instance.
                return this.m_ProductCode;
            }
            // Stores the value without checking the 1 to 150 range, so an empty string is accepted
            // here despite the declared minimum length of 1.
            set {
                // Plain assignment that replaces the previous code. No other member depends on it.
                this.m_ProductCode = value;
            }
        }
    }
}
