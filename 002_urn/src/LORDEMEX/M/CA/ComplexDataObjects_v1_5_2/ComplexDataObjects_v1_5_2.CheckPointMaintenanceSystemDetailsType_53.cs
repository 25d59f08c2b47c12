/*
 * Two plain data classes describe a supporting system and the equipment that belongs to it, and
 * both derive from LorvaVel.LorvaVelBase. The outer class holds a code, an operability flag, free
 * text and an array of equipment records of the second class, so a filled object forms a two-level
 * tree. Both classes carry the same Welvavio class and property attributes for 5.17.0, 5.18.0 and
 * 5.19.0, which tie each property to an element name, prefix, namespace and type label. The
 * accessors do no checking or conversion, and warning 1591 (missing XML comments on public
 * members) is silenced until the restore at the end.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>компоненты, представляющие сведения об обеспечивающей системе</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об обеспечивающей системе")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointMaintenanceSystemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointMaintenanceSystemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointMaintenanceSystemDetails")]
    public class CheckPointMaintenanceSystemDetailsType_53 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Starts as null; the StringLength(2) attribute caps this code at two characters only for
        /// code that runs DataAnnotations validation.
        /// </summary>
        private string m_MaintenanceSystemCode;
        /// <summary>
        /// Kept as text although the property attributes label it "Boolean"; the description
        /// expects 1 or 0, but any string, including null, is held unchanged.
        /// </summary>
        private string m_OperabilityIndicator;
        /// <summary>
        /// Null until assigned, and null stays distinct from an empty array.
        /// </summary>
        private MainteanceEquipmentDetailsType_64[] m_MainteanceEquipmentDetails;
        /// <summary>
        /// The min length 1 and max length 4000 facets are declared for this text, and its element
        /// uses the v0.4.11 simple data objects namespace with prefix "csdo", unlike the "casdo"
        /// fields above it.
        /// </summary>
        private string m_AdditionalInfoText;
                
        /// <summary>кодовое обозначение обеспечивающей системы</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение обеспечивающей системы")]
        public string MaintenanceSystemCode {
            get {
                return this.m_MaintenanceSystemCode;
            }
            // No length check happens here, so "ABC" is stored even though it breaks the
            // two-character limit.
            set {
                this.m_MaintenanceSystemCode = value;
            }
        }
        
        /// <summary>признак, определяющий работоспособность системы: 1 – система работоспособна; 0 – система неработоспособна</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
        public string OperabilityIndicator {
            // Returns the raw text, so readers must interpret "1" or "0" themselves rather than
            // getting a bool.
            get {
                return this.m_OperabilityIndicator;
            }
            // No parsing takes place: "true", "1" or "yes" are all kept verbatim.
            set {
                this.m_OperabilityIndicator = value;
            }
        }
        
        /// <summary>сведения, содержащие информацию об оборудовании обеспечивающей системы</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
        public MainteanceEquipmentDetailsType_64[] MainteanceEquipmentDetails {
            // Hands out the same array instance, so edits to its elements are seen through this
            // object.
            get {
                return this.m_MainteanceEquipmentDetails;
            }
            // Keeps the caller's array reference rather than a copy; later changes the caller
            // makes to that array show up here.
            set {
                this.m_MainteanceEquipmentDetails = value;
            }
        }
        
        /// <summary>краткое описание части системы</summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("краткое описание части системы")]
        public string AdditionalInfoText {
            // Returns null when nothing was set, which is different from an empty string.
            get {
                return this.m_AdditionalInfoText;
            }
            // An empty string is accepted here even though the declared minimum length is 1.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>сведения об оборудовании обеспечивающей системы</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("сведения об оборудовании обеспечивающей системы")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "MainteanceEquipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "MainteanceEquipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "MainteanceEquipmentDetails")]
    public class MainteanceEquipmentDetailsType_64 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Like the other three fields, starts as null and is changed only through its property
        /// setter.
        /// </summary>
        private string m_EquipmentTypeName;
        private string m_EquipmentModelName;
        /// <summary>
        /// The quantity is held as a string while its attributes label it "Decimal" with a total
        /// digits facet of 4, so "1250" fits and "12500", with five digits, does not.
        /// </summary>
        private string m_EquipmentQuantity;
        private string m_DescriptionText;
        
        /// <summary>наименование типа оборудования</summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("наименование типа оборудования")]
        public string EquipmentTypeName {
            // The numbers 1 to 4 passed in the property attributes of this class follow the
            // declaration order of its four properties, as in the outer class.
            get {
                return this.m_EquipmentTypeName;
            }
            // Stores the value without trimming and without checking the 300-character maximum.
            set {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>наименование модели оборудования</summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("наименование модели оборудования")]
        public string EquipmentModelName {
            // Returns the model name exactly as it was last assigned.
            get {
                return this.m_EquipmentModelName;
            }
            // The min length 1 and max length 300 facets are not enforced here, so an empty string
            // or null is stored as given.
            set {
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>количество оборудования</summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("количество оборудования")]
        public string EquipmentQuantity {
            // Callers needing a number must parse the text themselves; for example
            // decimal.Parse("15") gives 15, while a null value would make that call fail.
            get {
                return this.m_EquipmentQuantity;
            }
            // Any text is accepted, including non-numeric strings, because the digit facet is
            // declared only as an attribute.
            set {
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>описание оборудования обеспечивающей системы</summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("описание оборудования обеспечивающей системы")]
        public string DescriptionText {
            // Like AdditionalInfoText in the outer class, this element comes from the v0.4.11
            // namespace with prefix "csdo" and carries min 1 and max 4000 length facets.
            get {
                return this.m_DescriptionText;
            }
            set {
                // Plain assignment, so setting null clears the description.
                this.m_DescriptionText = value;
            }
        }
    }
}

#pragma warning restore 1591
