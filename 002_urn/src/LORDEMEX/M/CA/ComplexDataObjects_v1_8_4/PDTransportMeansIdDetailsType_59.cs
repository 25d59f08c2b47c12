/*
 * Holds the identifiers of a personal vehicle declared on a passenger customs declaration as four
 * independent values: one registration-number object and three strings. Each value sits in a
 * private field behind a plain get/set property, so the properties can be set in any order.
 * Attributes on the class and on each property carry XML names, a namespace, the "csdo" prefix and
 * a position from 1 to 4 for each version from 5.23.0 to 5.26.0. They are metadata only: nothing
 * in this class reads them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    //
    // Схема: ComplexDataObjects_v1.8.4.xsd
    // Тип: PDTransportMeansIdDetailsType_59
    // Тип-аннотация: Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации
    // Файл: PDTransportMeansIdDetailsType_59.cs
    //
    [Serializable]
    [Description(@"Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansIdDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansIdDetails")]
    public class PDTransportMeansIdDetailsType_59 : LorvaVelBase
    {
        /// <summary>
        /// No constructor or initializer sets this field, so it stays null until
        /// TransportMeansRegId is assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        
        /// <summary>
        /// Like the other string fields, this one is null until its property is set.
        /// </summary>
        private String m_VehicleId;
        
        private String m_VehicleChassisId;
        
        private String m_VehicleBodyId;
        
        /// <summary>
        /// Unlike the three string properties, this one passes null as the last argument and has
        /// type TransportMeansRegIdType_247 rather than String.
        /// </summary>
        [Description(@"Регистрационный номер транспортного средства")]
        [AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
            get { return this.m_TransportMeansRegId; }
            set {
                // The setter only stores the value: it checks nothing and sends no change notice.
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The limits of 1 to 17 characters are declared here but not enforced by the setter.
        /// Assigning an 18-character string stores all 18 characters, so any length check has to
        /// come from code that reads AlbMinLength and AlbMaxLength.
        /// </summary>
        [Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String VehicleId {
            get { return this.m_VehicleId; }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Chassis and body numbers allow up to 20 characters, three more than VehicleId's 17. A
        /// 20-character value fits this limit but would exceed VehicleId's.
        /// </summary>
        [Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String VehicleChassisId {
            get { return this.m_VehicleChassisId; }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Position 4 places this element last in the attribute order of 1, 2, 3, 4, which follows
        /// the order in which the properties are declared.
        /// </summary>
        [Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String VehicleBodyId {
            get { return this.m_VehicleBodyId; }
            set {
                // As with the other setters, the value is kept unchanged, including null or an
                // empty string.
                this.m_VehicleBodyId = value;
            }
        }
    }
}
