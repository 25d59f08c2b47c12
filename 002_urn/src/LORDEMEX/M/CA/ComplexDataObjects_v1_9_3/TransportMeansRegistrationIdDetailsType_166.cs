/*
 * Describes a transport means through seven plain properties, each reading and writing a private
 * field. Three properties share one registration type: the main value and two trailer values. Two
 * more are code objects, and the remaining two are strings with declared length limits. Each
 * property carries one mapping attribute per version string, giving its element name, prefix,
 * namespace and an order number from 1 to 7. The using directives let these member types be
 * written without full namespace qualification.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    #pragma warning disable 1591

    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о регистрационных номерах и идентификаторах тр
    /// анспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационных номерах и идентификаторах тр" +
        "анспортного средства")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransportMeansRegistrationIdDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransportMeansRegistrationIdDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransportMeansRegistrationIdDetails")]
    public class TransportMeansRegistrationIdDetailsType_166 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Main registration value, mapped with the csdo prefix. The two trailer fields below use
        /// the same type but map with the casdo prefix, so one class of object is written under two
        /// namespaces.
        /// </summary>
        private TransportMeansRegIdType_106 m_TransportMeansRegId;
        
        /// <summary>
        /// Null means no first trailer value was set.
        /// </summary>
        private TransportMeansRegIdType_106 m_FirstTrailerRegId;
        
        /// <summary>
        /// Nothing links this field to the first trailer. A second trailer can be set while the
        /// first is still null.
        /// </summary>
        private TransportMeansRegIdType_106 m_SecondTrailerRegId;
        
        /// <summary>
        /// Document number held as a string. Its declared length of 1 to 50 is not checked when it
        /// is assigned.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Declared length is 1 to 17 characters. For example, an 18-character value is still
        /// stored and returned unchanged.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Type code object mapped under casdo, while the make code below maps under csdo.
        /// </summary>
        private TransportTypeCodeType_202 m_TransportTypeCode;
        
        /// <summary>
        /// Make code object, kept by reference and null until set.
        /// </summary>
        private VehicleMakeCodeType_74 m_VehicleMakeCode;

        /// <summary>
        /// Регистрационный номер транспортного средства, наименование судна, номер авиарейса
        /// , номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства, наименование судна, номер авиарейса" +
            ", номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansRegIdType_106 TransportMeansRegId
        {
            // Returns the same instance that was assigned, not a copy.
            get
            {
                return this.m_TransportMeansRegId;
            }
            // Plain assignment. Setting null removes the main registration value.
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Регистрационный номер первого прицепного транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер первого прицепного транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansRegIdType_106 FirstTrailerRegId
        {
            // Returns the first trailer value, or null if it was never set.
            get
            {
                return this.m_FirstTrailerRegId;
            }
            // Setting this field does not touch the second trailer field.
            set
            {
                this.m_FirstTrailerRegId = value;
            }
        }

        /// <summary>
        /// Регистрационный номер второго прицепного транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер второго прицепного транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansRegIdType_106 SecondTrailerRegId
        {
            // Returns the second trailer value as stored.
            get
            {
                return this.m_SecondTrailerRegId;
            }
            set
            {
                this.m_SecondTrailerRegId = value;
            }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // Returns the document number text unchanged.
            get
            {
                return this.m_DocId;
            }
            // No length check runs, so an empty string is accepted here even though the declared
            // minimum length is 1.
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, само
        /// ходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, само" +
            "ходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            // Returns the identifier text as stored.
            get
            {
                return this.m_VehicleId;
            }
            // Stores the text without trimming or changing case.
            set
            {
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransportTypeCodeType_202 TransportTypeCode
        {
            // Returns the code object reference.
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public VehicleMakeCodeType_74 VehicleMakeCode
        {
            // Returns the make code reference, or null.
            get
            {
                return this.m_VehicleMakeCode;
            }
            // Plain assignment. Order number 7 makes this the last mapped element.
            set
            {
                this.m_VehicleMakeCode = value;
            }
        }
    }

    #pragma warning restore 1591
}
