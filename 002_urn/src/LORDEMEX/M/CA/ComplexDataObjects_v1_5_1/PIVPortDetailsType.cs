/*
 * Holds a sea or river port and the date of an operation there, as a place name, a port location
 * code and an event date. Each accessor only reads or replaces its field, with no parsing and no
 * link between the three values. The class-level attribute carries the name AffectedPortDetails
 * rather than the C# class name, so renaming the class leaves that string unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операц" +
        "ий")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "AffectedPortDetails")]
    public class PIVPortDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// A single place name, limited by its attributes to 1 to 120 characters, unlike the array
        /// of names in DeclarationTransportMeansDetailsType.
        /// </summary>
        private string m_PlaceName;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType m_LocationCode;

        /// <summary>
        /// The date is kept as text although its attribute marks it DateTime. No code here parses
        /// it, so its format, and any time part or offset, are whatever the caller supplies.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// наименование места
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение морского или речного порта
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского или речного порта")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType LocationCode
        {
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }

        /// <summary>
        /// Дата
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
