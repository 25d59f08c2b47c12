/*
 * Holds the engine data of a road vehicle as five independent properties, each a private field
 * behind a getter and setter that only store and return it. The attributes on the class and on
 * each property repeat one mapping for versions 5.17.0, 5.18.0 and 5.19.0. Each property mapping
 * gives a prefix, an element name, a namespace, a position from 1 to 5 and the kind XmlElement.
 * This class never checks a value against those attributes. The properties share no state and may
 * be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///<para>Компоненты, представляющие сведения о двигателе автомобильного транспортного средства</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
    [global::LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehicleEngineDetails")]
    [global::LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehicleEngineDetails")]
    [global::LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehicleEngineDetails")]
    public class VehicleEngineDetailsType_134
    : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// <para>Идентификационный номер двигателя, присвоенный изготовителем</para>
        /// </summary>
        private
        string m_EngineId;
        /// <summary>
        /// Position 1 in the mapping, under prefix csdo and the SimpleDataObjects v0.4.11
        /// namespace, with type name String. The length attributes declare 1 to 20 characters, but
        /// the setter below accepts any string, including null, an empty string or one of 21 or
        /// more characters.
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
                // Assigns without any check, so null stays null and an out-of-range id is kept as
                // given.
                this.m_EngineId = value;
            }
        }
        /// <summary>
        /// <para>Рабочий объем цилиндров двигателя внутреннего сгорания</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
        /// <summary>
        /// Position 2, under prefix casdo and the CA SimpleDataObjects v1.5.2 namespace, although
        /// the C# type comes from the SimpleDataObjects_v0_4_11 namespace. The type-name argument
        /// is null here, while the string properties give String.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure
        {
            get
            {
                return this.m_EngineVolumeMeasure;
            }
            set
            {
                // Replaces the held measure with the given one; passing null clears it.
                this.m_EngineVolumeMeasure = value;
            }
        }
        /// <summary>
        /// <para>Максимальная мощность двигателя</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;
        /// <summary>
        /// Position 3, and the only array-valued property of this class, so several power figures
        /// can be held under one element name. The getter hands out the stored array itself, so
        /// changing an element through it changes this object, and null stays distinct from an
        /// empty array.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure
        {
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// <para>Обозначение модели двигателя, присвоенное организацией-изготовителем</para>
        /// </summary>
        private
        string m_EngineModelCode;
        /// <summary>
        /// Position 4, under prefix casdo, with the same declared range of 1 to 20 characters as
        /// EngineId. As there, the setter enforces no length, so a 25-character code is stored
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(20)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string EngineModelCode
        {
            get
            {
                return this.m_EngineModelCode;
            }
            set
            {
                this.m_EngineModelCode = value;
            }
        }
        /// <summary>
        /// <para>Кодовое обозначение типа двигателя</para>
        /// </summary>
        private
        string m_EngineKindCode;
        /// <summary>
        /// Position 5, the last in the mapping. Unlike EngineId and EngineModelCode, it carries no
        /// length attributes, so this class declares no bound on its text.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа двигателя")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string EngineKindCode
        {
            get
            {
                return this.m_EngineKindCode;
            }
            set
            {
                // Stores the code as given; no list of allowed kinds is consulted here.
                this.m_EngineKindCode = value;
            }
        }
    }
}
