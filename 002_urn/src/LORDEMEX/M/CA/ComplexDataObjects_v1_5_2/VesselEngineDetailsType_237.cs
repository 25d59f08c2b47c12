/*
 * Holds one vessel engine record: an engine id, a single maximum power measure and a manufacturer
 * name, each in a private field behind accessors that only store and return it. Instances of this
 * class fill the VesselEngineDetails array of VesselConstructionDetailsType_239. The class is
 * mapped under the name VesselEngineDetails for versions 5.17.0 to 5.19.0, and its properties
 * carry positions 1 to 3.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///<para>Сведения о двигателе водного судна</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о двигателе водного судна")]
    [global::LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselEngineDetails")]
    [global::LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselEngineDetails")]
    [global::LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselEngineDetails")]
    public class VesselEngineDetailsType_237
    : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// <para>Идентификационный номер двигателя, присвоенный изготовителем</para>
        /// </summary>
        private
        string m_EngineId;
        /// <summary>
        /// Position 1, with the same csdo mapping and declared range of 1 to 20 characters as
        /// EngineId in VehicleEngineDetailsType_134. The setter applies no length check.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(20)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            set
            {
                // Assigns without checking, so null leaves the field empty.
                this.m_EngineId = value;
            }
        }
        /// <summary>
        /// <para>Максимальная мощность двигателя</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineMaxPowerMeasure;
        /// <summary>
        /// Position 2. Here the maximum power is a single measure, whereas
        /// VehicleEngineDetailsType_134 holds an array of them under the same element name, so one
        /// vessel engine record carries at most one power figure.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineMaxPowerMeasure
        {
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            set
            {
                // Replaces the held measure with the given one; null clears it.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// <para>Наименование производителя (изготовителя) товара</para>
        /// </summary>
        private
        string m_ManufacturerName;
        /// <summary>
        /// Position 3, prefix casdo, with a declared range of 1 to 250 characters, the same as the
        /// yard name in VesselConstructionDetailsType_239.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string ManufacturerName
        {
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                // Stores the name as given. An empty string is kept even though the declared
                // minimum is one character.
                this.m_ManufacturerName = value;
            }
        }
    }
}
