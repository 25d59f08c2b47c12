/*
 * Holds one trailer record in eight private fields: registration number, manufacturer identifiers
 * for vehicle, chassis and body, transport type code, make code and name, and model name. Each
 * field sits behind a plain get/set property that adds no logic. AlbClass entries bind the type to
 * the element name TrailerDetails in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 for versions
 * 5.17.0, 5.18.0 and 5.19.0. Every property repeats one AlbProperty entry per version with the
 * other arguments identical, and the integer argument runs 1 to 8 in declaration order. String
 * lengths are declared only through AlbMinLength and AlbMaxLength, and the setters store whatever
 * they are given, including null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Компоненты, представляющие сведения о прицепном транспортном средстве
    /// </summary>
    /// <version> 5.17.0, 5.18.0, 5.19.0 </version>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о прицепном транспортном средстве")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TrailerDetails")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TrailerDetails")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TrailerDetails")]
    [System.Serializable()]
    public class TrailerDetailsType_170 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Registration number object from the SimpleDataObjects v0.4.11 namespace. All fields
        /// start as null, and [System.Serializable] makes runtime serialization work on these
        /// fields rather than on the properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        /// <summary>
        /// Vehicle identification text, bounded by attributes at 1 to 17 characters, the tightest
        /// limit among the strings here. An 18-character value is still stored, since nothing
        /// checks it on assignment.
        /// </summary>
        private string m_VehicleId;
        /// <summary>
        /// Chassis identifier, declared by attribute with a range of 1 to 20 characters.
        /// </summary>
        private string m_VehicleChassisId;
        /// <summary>
        /// Body or cab identifier, with the same 1 to 20 range as the chassis field.
        /// </summary>
        private string m_VehicleBodyId;
        /// <summary>
        /// Transport type code object from the CA SimpleDataObjects v1.5.2 namespace. It is mapped
        /// with the casdo prefix, while the other code and identifier fields use csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 m_TransportTypeCode;
        /// <summary>
        /// Make code object. Together with m_VehicleMakeName, both forms of the make can be set at
        /// once, and nothing here ties the two together.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;
        /// <summary>
        /// Make name text, declared by attribute at 1 to 120 characters.
        /// </summary>
        private string m_VehicleMakeName;
        /// <summary>
        /// Model name of 1 to 250 characters, the widest bound here. It is the only string field
        /// mapped with casdo to the CA SimpleDataObjects v1.5.2 namespace.
        /// </summary>
        private string m_VehicleModelName;

        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
        {
            // Returns the object last assigned, or null if none was.
            get { return m_TransportMeansRegId; }
            // Replaces the registration object in one assignment. The AlbProperty entries pass
            // null rather than a type name as the last argument for this and the other
            // object-typed properties.
            set { m_TransportMeansRegId = value; }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            get { return m_VehicleId; }
            // Stores the text as given, so a value of 20 characters exceeds the declared 17 but is
            // kept.
            set { m_VehicleId = value; }
        }

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get { return m_VehicleChassisId; }
            // Stores any text, including null or an empty string, without applying the 1 to 20
            // bound.
            set { m_VehicleChassisId = value; }
        }

        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            get { return m_VehicleBodyId; }
            // Stores the value unchecked, the same as the chassis setter.
            set { m_VehicleBodyId = value; }
        }

        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        [LorvaVel.AlbProperty("5.17.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 TransportTypeCode
        {
            get { return m_TransportTypeCode; }
            // Replaces the type code object. Assigning null removes it.
            set { m_TransportTypeCode = value; }
        }

        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode
        {
            get { return m_VehicleMakeCode; }
            // Setting the make code leaves VehicleMakeName as it was, and the reverse also holds.
            set { m_VehicleMakeCode = value; }
        }

        /// <summary>
        /// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
        /// </summary>
        [System.ComponentModel.Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMakeName
        {
            // Returns the stored make name untrimmed and without a length check.
            get { return m_VehicleMakeName; }
            // Accepts text longer than the declared 120-character maximum.
            set { m_VehicleMakeName = value; }
        }

        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Наименование модели транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.17.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName
        {
            // Returns the stored model name, or null until one is set.
            get { return m_VehicleModelName; }
            // Stores the value as given. The 1 to 250 bound is only declared in attributes and is
            // not applied here.
            set { m_VehicleModelName = value; }
        }
    }
}
