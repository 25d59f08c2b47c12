/*
 * Records where the sampled goods were located through a place code, a postal item number, vehicle
 * registration numbers, a customs control zone, a register document and free text notes. Each
 * property is a bare wrapper over its private field. Its attributes give an element name, a
 * namespace prefix and a position from 1 to 6. Two properties are arrays, so one location can list
 * several vehicles and several text entries. Nothing here enforces which members are filled in,
 * and the parent selection record holds these objects in an array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesLocationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesLocationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSamplesLocationDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]
    public class ATDSamplesLocationDetailsType : AlbModelBase {
        
        /// <summary>
        /// Place code tagged with StringLength(2), a maximum of two characters; the setter stores
        /// longer values without complaint.
        /// </summary>
        private string m_PlaceCode;
        
        /// <summary>
        /// Postal item number, 1 to 20 characters according to its attributes, with no check at
        /// assignment.
        /// </summary>
        private string m_InternationalMailId;
        
        /// <summary>
        /// Array of vehicle registration values whose type comes from the v0_4_15 simple data
        /// objects namespace. Unlike the string members, its attribute gives no type tag.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType[] m_TransportMeansRegId;
        
        /// <summary>
        /// Same zone number member as in ATDSamplesAddressDetailsType, placed here at position 4.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// Register document reference, shared with whatever object the caller assigned.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Free text as an array tagged "String[]", so several text entries can be kept. Null and
        /// an empty array are stored as distinct states.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение места нахождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbProperty("5.24.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceCode {
            get {
                // Returns null until a code is set.
                return this.m_PlaceCode;
            }
            set {
                // A three-character code is stored as given; only a check of StringLength(2) would
                // flag it.
                this.m_PlaceCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер почтового отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер почтового отправления")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.24.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId {
            get {
                return this.m_InternationalMailId;
            }
            set {
                // No length check happens here despite AlbMaxLength(20).
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType[] TransportMeansRegId {
            get {
                // Returns the live array, so editing an element changes this location directly.
                return this.m_TransportMeansRegId;
            }
            set {
                // Replaces the whole list. Arrays have fixed length, so adding one vehicle means
                // building and assigning a new array.
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер зоны таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                // Accepts any string, as in the address type.
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем включение лица в реестр владельцев складов
        /// временного хранения, таможенных (свободных) складов, реестр владельцев магазинов
        /// беспошлинной торговли
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем включение лица в реестр владельцев складов вре" +
            "менного хранения, таможенных (свободных) складов, реестр владельцев магазино" +
            "в беспошлинной торговли")]
        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Stores the reference without copying.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Иные сведения о месте нахождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения о месте нахождения")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // The same array instance is returned on each call.
                return this.m_DescriptionText;
            }
            set {
                // Assigning null clears all text entries, while assigning an empty array keeps a
                // zero-length array.
                this.m_DescriptionText = value;
            }
        }
    }
}
