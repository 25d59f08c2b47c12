/*
 * Identifies one vehicle for customs: its registration number, up to two trailer numbers, a
 * registration certificate number, a manufacturer vehicle number, a type code and a make code.
 * DeclarationTransportMeansDetailsType_170 keeps an array of these, one per vehicle. The three
 * registration numbers share TransportMeansRegIdType_97, while the type and make codes use their
 * own simple-object types. All properties are plain field accessors with no checks on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства
    /// </summary>
    [Description("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransportMeansRegistrationIdDetails")]
    [Serializable()]
    public class TransportMeansRegistrationIdDetailsType_212 : AlbModelBase
    {
        
        /// <summary>
        /// Holds the main registration value. The same type is reused for both trailers, so
        /// whatever that type allows here it also allows there.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

        /// <summary>
        /// The trailer numbers use the v0_4_11 type like the main number, while the attribute on
        /// FirstTrailerRegId passes the CA simple-object namespace. The declared namespace and the
        /// C# type therefore come from different sets.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_FirstTrailerRegId;

        /// <summary>
        /// Nothing prevents filling the second trailer without the first; each trailer field is set
        /// and read on its own.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_SecondTrailerRegId;
        
        /// <summary>
        /// The attributes set 1 to 50 characters, but setting null or an empty string still
        /// succeeds because the setter does no checks.
        /// </summary>
        private System.String m_DocId;
        
        /// <summary>
        /// The attributes give 1 to 17 characters for this manufacturer number, but the setter
        /// stores an 18-character string as given.
        /// </summary>
        private System.String m_VehicleId;

        /// <summary>
        /// The type code comes from the CA simple-object namespace of this model version, while
        /// VehicleMakeCode below comes from v0_4_11.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 m_TransportTypeCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;
        
        /// <summary>
        /// Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [Description("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [AlbProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
        {
            get
            {
                // Returns the stored object, not a copy, so changes made through it alter this
                // record.
                return m_TransportMeansRegId;
            }
            set
            {
                m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер первого прицепного транспортного средства
        /// </summary>
        [Description("Регистрационный номер первого прицепного транспортного средства")]
        [AlbProperty("5.20.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 FirstTrailerRegId
        {
            get
            {
                return m_FirstTrailerRegId;
            }
            set
            {
                // The same object may be assigned to both trailer properties; edits made through
                // either then show in both.
                m_FirstTrailerRegId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер второго прицепного транспортного средства
        /// </summary>
        [Description("Регистрационный номер второго прицепного транспортного средства")]
        [AlbProperty("5.20.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 SecondTrailerRegId
        {
            get
            {
                return m_SecondTrailerRegId;
            }
            set
            {
                m_SecondTrailerRegId = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [Description("Номер свидетельства о регистрации транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocId
        {
            get
            {
                return m_DocId;
            }
            set
            {
                m_DocId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String VehicleId
        {
            get
            {
                return m_VehicleId;
            }
            set
            {
                m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [Description("кодовое обозначение типа транспортного средства")]
        [AlbProperty("5.20.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 TransportTypeCode
        {
            get
            {
                return m_TransportTypeCode;
            }
            set
            {
                // Assigning null clears the type code; nothing else here depends on it.
                m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [Description("кодовое обозначение марки транспортного средства")]
        [AlbProperty("5.20.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode
        {
            get
            {
                return m_VehicleMakeCode;
            }
            set
            {
                m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public TransportMeansRegistrationIdDetailsType_212() : 
                base()
        {
        }
    }
}
