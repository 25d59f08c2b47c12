using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /* Файл:         PDTransportMeansIdDetailsType_89.cs
     * XML Схема:    PDMarkDetails
     * Версия схемы: 5.26.0
     * Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0
     * Описание:     Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации
     * Тип: PDTransportMeansIdDetailsType
     * Базовый тип: LorvaVelBase
     * Описание типа: Тип, детализирующий информацию об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации
     */
    /// <summary>
    /// Тип, детализирующий информацию об идентификаторах транспортного средства для личного пользования, 
    /// декларируемого с использованием пассажирской таможенной декларации
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"PDTransportMeansIdDetails")]
    public class PDTransportMeansIdDetailsType_89 : LorvaVelBase
    {
        /// <summary>
        /// Fields follow schema order 1 to 4. Every identifier is optional, so an instance with all
        /// four null is allowed here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;

        /// <summary>
        /// A manufacturer identifier of up to 17 characters, with at least 1 when present.
        /// </summary>
        private string m_VehicleId;

        /// <summary>
        /// Chassis and body numbers allow up to 20 characters, three more than VehicleId.
        /// </summary>
        private string m_VehicleChassisId;

        private string m_VehicleBodyId;

        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [Description("Регистрационный номер транспортного средства")]
        [WelvavioProperty("5.26.0", "csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                // The registration number type comes from the general SimpleDataObjects namespace,
                // not the customs one, matching the "csdo" prefix in its attribute.
                this.m_TransportMeansRegId = (value);
            }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioProperty("5.26.0", "csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                // No length check runs on assignment. An 18-character value is stored and fails
                // only when validated.
                this.m_VehicleId = (value);
            }
        }

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [WelvavioProperty("5.26.0", "csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            set
            {
                // Stored unchanged; an empty string breaks the minimum length of 1, while null
                // leaves the element out.
                this.m_VehicleChassisId = (value);
            }
        }

        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioProperty("5.26.0", "csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                // Same rules as VehicleChassisId: 1 to 20 characters when present.
                this.m_VehicleBodyId = (value);
            }
        }
    }
}
