/*
 * Describes a technical device: its type, brand and model names, a unique device identifier, the
 * date of its last check and a text describing its error. The six properties are independent field
 * wrappers with no validation or cross-checks, so they can be set in any order and any of them may
 * stay null. The attributes give them order numbers 1 to 6 in declaration order across the four
 * version strings. The model name and the event date map to the SimpleDataObjects v0.4.14
 * namespace under prefix csdo, and the other four map to the CA SimpleDataObjects v1.8.4 namespace
 * under casdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Сведения о техническом средстве
    /// </summary>
    [Serializable()]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsToolDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsToolDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsToolDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsToolDetails")]
    [Description("Сведения о техническом средстве")]
    public class CustomsToolDetailsType_98 : AlbModelBase {
        
        /// <summary>
        /// The type and model names share a declared limit of 250 characters, while the brand name
        /// has a tighter limit of 40.
        /// </summary>
        private string m_ProductTypeName;
        
        private string m_ProductMarkName;
        
        private string m_ProductModelName;
        
        /// <summary>
        /// The description calls this identifier unique, but nothing in this class checks
        /// uniqueness or the declared length of 1 to 100 characters.
        /// </summary>
        private string m_DeviceId;
        
        /// <summary>
        /// Held as a string although the attribute names DateTime, and no parsing happens on get or
        /// set.
        /// </summary>
        private string m_EventDate;
        
        private string m_EquipmentErrorText;
        
        /// <summary>
        /// Наименование типа технического средства
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "ProductTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ProductTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ProductTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ProductTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [Description("Наименование типа технического средства")]
        public string ProductTypeName {
            get {
                return this.m_ProductTypeName;
            }
            set {
                // Stores the value unchanged, so a 300-character type name is kept even though the
                // attribute declares 250.
                this.m_ProductTypeName = value;
            }
        }
        
        /// <summary>
        /// Наименование марки технического средства
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [AlbMinLength(1)]
        [Description("Наименование марки технического средства")]
        public string ProductMarkName {
            get {
                return this.m_ProductMarkName;
            }
            set {
                // A brand name longer than the declared 40 characters, say 45, is still stored,
                // because this setter does not check the limit.
                this.m_ProductMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели технического средства
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [Description("Наименование модели технического средства")]
        public string ProductModelName {
            get {
                return this.m_ProductModelName;
            }
            set {
                // Follows the same pattern as the type name: no trimming, no length check, and
                // null is accepted.
                this.m_ProductModelName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный номер устройства
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "DeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(100)]
        [AlbMinLength(1)]
        [Description("Уникальный идентификационный номер устройства")]
        public string DeviceId {
            get {
                // Returns the same string reference that was assigned.
                return this.m_DeviceId;
            }
            set {
                this.m_DeviceId = value;
            }
        }
        
        /// <summary>
        /// Дата последней проверки технического средства
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата последней проверки технического средства")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // The date text is not compared with anything, so a future or malformed date is
                // stored just like a valid one.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// описание погрешности технического средства
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "EquipmentErrorText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "EquipmentErrorText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "EquipmentErrorText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "EquipmentErrorText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(1000)]
        [AlbMinLength(1)]
        [Description("описание погрешности технического средства")]
        public string EquipmentErrorText {
            get {
                // Returns the stored description or null; the attribute declares 1 to 1000
                // characters, but the getter checks neither bound.
                return this.m_EquipmentErrorText;
            }
            set {
                // Assigning null clears the error description and changes nothing else in the
                // object.
                this.m_EquipmentErrorText = value;
            }
        }
    }
}
