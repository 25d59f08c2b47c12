/*
 * Identifies one vehicle or container in a transport record. It holds the ordinal number,
 * transport mode code, country of registration, registration number, manufacturer identification
 * number, type code, make code, model name and registration certificate number. Five of the nine
 * members are typed code classes from the common SimpleDataObjects v0.4.15 and CA
 * SimpleDataObjects v1.9.3 namespaces, and the other four are plain strings. As in the sibling
 * classes, each property is a field with get and set, and the XML element order 1 to 9 follows
 * declaration order for versions 5.24.0, 5.25.0 and 5.26.0. Length, digit and format rules are
 * attribute metadata only.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о регистрационном номере и идентификаторах транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном номере и идентификаторах транспортного" +
        " средства")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransportMeansItemDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransportMeansItemDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransportMeansItemDetails")]
    public class TransportMeansItemDetailsType_13 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Порядковый номер транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер транспортного средства")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                // Returns the ordinal as text, not as a number; the metadata type 'Decimal' only
                // describes how it is mapped.
                return this.m_ObjectOrdinal;
            }
            set {
                // The stored value carries a 3-digit total limit in its metadata. Read as the XML
                // Schema totalDigits facet, '7' and '125' fit while '1250' does not. Nothing here
                // parses the value or checks that limit.
                this.m_ObjectOrdinal = value;
            }
        }
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Holds the mode code object by reference and accepts null.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны регистрации транспортного средства")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                // The country of registration uses the CA country code type (prefix casdo), unlike
                // the mode code above, which comes from the common namespace.
                this.m_RegistrationNationalityCode = value;
            }
        }
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 m_RegistrationNationalityCode;
        
        /// <summary>
        /// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название во" +
            "дного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства" +
            " (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                // Stores the registration number object by reference. Nothing relates it to
                // VehicleId, so both, either or neither may be set.
                this.m_TransportMeansRegId = value;
            }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной маши" +
            "ны), присвоенный изготовителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                // The 1–17 length of VehicleId is declared only by attributes, so an 18-character
                // string is stored without error.
                this.m_VehicleId = value;
            }
        }
        private string m_VehicleId;
        
        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение типа транспортного средства")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType_202 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                // Keeps the type code object by reference; it is null until assigned.
                this.m_TransportTypeCode = value;
            }
        }
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType_202 m_TransportTypeCode;
        
        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение марки транспортного средства")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                // Keeps the make code object from the common namespace by reference; null is
                // accepted.
                this.m_VehicleMakeCode = value;
            }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 m_VehicleMakeCode;
        
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Наименование модели транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                // The model name's 1–250 length is not checked here.
                this.m_VehicleModelName = value;
            }
        }
        private string m_VehicleModelName;
        
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Keeps the certificate number as plain text with a 50-character limit in
                // metadata. The setter stores longer or empty values unchanged.
                this.m_DocId = value;
            }
        }
        private string m_DocId;
    }
}
