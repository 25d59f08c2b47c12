/*
 * Collects construction data of a vessel: hull id, yard name, length, width, draft, year of build,
 * a list of engine records, passenger and cabin counts, and a free text. Each value sits in a
 * private field behind a getter and setter that store and return it unchanged, so an instance is
 * filled by setting properties in any order. The attributes give each property a position from 1
 * to 10 and repeat the same mapping for versions 5.17.0, 5.18.0 and 5.19.0. The engine list is the
 * one property typed by another class of this namespace, VesselEngineDetailsType_237, so this type
 * nests those records. None of the declared lengths, digit limits or type names are enforced by
 * the accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///<para>Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    [global::LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselConstructionDetails")]
    [global::LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselConstructionDetails")]
    [global::LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselConstructionDetails")]
    public class VesselConstructionDetailsType_239
    : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// <para>Идентификационный (серийный) номер корпуса судна</para>
        /// </summary>
        private
        string m_VesselBodyId;
        /// <summary>
        /// Position 1, prefix casdo, with a declared length of 1 to 20 characters. The setter does
        /// not apply that range, so an empty string or a 30-character id is stored as is.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный (серийный) номер корпуса судна")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(20)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string VesselBodyId
        {
            get
            {
                return this.m_VesselBodyId;
            }
            set
            {
                // Stores the id exactly as given, with no trimming or case change, so " AB1" and
                // "AB1" are kept as different values.
                this.m_VesselBodyId = value;
            }
        }
        /// <summary>
        /// <para>Название верфи</para>
        /// </summary>
        private
        string m_ManufacturerName;
        /// <summary>
        /// Position 2, with a declared range of 1 to 250 characters, wider than the 20 allowed for
        /// the hull id. The setter does not trim or cut a longer name.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Название верфи")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string ManufacturerName
        {
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                this.m_ManufacturerName = value;
            }
        }
        /// <summary>
        /// <para>Протяженность линии или линейный размер предмета в продольном направлении</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedLengthMeasure;
        /// <summary>
        /// Position 3, prefix csdo, namespace SimpleDataObjects v0.4.11. Length, width and draft
        /// all share the type UnifiedPhysicalMeasureType_15, so the type alone does not tell them
        /// apart; only the property and its element name do.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Протяженность линии или линейный размер предмета в продольном направлении")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedLengthMeasure
        {
            get
            {
                return this.m_UnifiedLengthMeasure;
            }
            set
            {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        /// <summary>
        /// <para>Линейный размер предмета в поперечном направлении</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedWidthMeasure;
        /// <summary>
        /// Position 4, the width counterpart of the length at position 3, mapped in the same csdo
        /// namespace.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Линейный размер предмета в поперечном направлении")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedWidthMeasure
        {
            get
            {
                return this.m_UnifiedWidthMeasure;
            }
            set
            {
                this.m_UnifiedWidthMeasure = value;
            }
        }
        /// <summary>
        /// <para>Осадка</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_DraftMeasure;
        /// <summary>
        /// Position 5. Unlike length and width, it is mapped under prefix casdo and the CA
        /// SimpleDataObjects v1.5.2 namespace, though its C# type still comes from
        /// SimpleDataObjects_v0_4_11.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Осадка")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 DraftMeasure
        {
            get
            {
                return this.m_DraftMeasure;
            }
            set
            {
                this.m_DraftMeasure = value;
            }
        }
        /// <summary>
        /// <para>Год постройки</para>
        /// </summary>
        private
        string m_ManufactureYear;
        /// <summary>
        /// Position 6. The value is held as a string, while the type-name argument of the mapping
        /// is DateTime. The setter does no parsing, so "1998" and a text that is not a year at all
        /// are stored the same way.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Год постройки")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public
        string ManufactureYear
        {
            get
            {
                return this.m_ManufactureYear;
            }
            set
            {
                this.m_ManufactureYear = value;
            }
        }
        /// <summary>
        /// <para>Сведения о двигателе водного судна</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.VesselEngineDetailsType_237[] m_VesselEngineDetails;
        /// <summary>
        /// Position 7, prefix cacdo, with the CA ComplexDataObjects v1.5.2 namespace, the same
        /// namespace the class maps itself to. The array may hold any number of engine records, and
        /// null stays distinct from an empty array.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о двигателе водного судна")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.VesselEngineDetailsType_237[] VesselEngineDetails
        {
            get
            {
                return this.m_VesselEngineDetails;
            }
            set
            {
                // Keeps the caller's array rather than a copy, so the caller can still replace
                // elements afterwards and the change shows here.
                this.m_VesselEngineDetails = value;
            }
        }
        /// <summary>
        /// <para>Количество пассажиров (вместимость)</para>
        /// </summary>
        private
        string m_PassengersQuantity;
        /// <summary>
        /// Position 8. The count is a string whose mapping names the type Decimal and sets a
        /// total-digits facet of 5. Read as the XML Schema totalDigits facet, that allows at most
        /// five digits, so 12345 fits and 123456 does not. The setter enforces neither the digit
        /// count nor that the text is numeric.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество пассажиров (вместимость)")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public
        string PassengersQuantity
        {
            get
            {
                return this.m_PassengersQuantity;
            }
            set
            {
                // Accepts any text, such as "12a" or "-5", since the setter performs no numeric
                // check.
                this.m_PassengersQuantity = value;
            }
        }
        /// <summary>
        /// <para>Количество кают</para>
        /// </summary>
        private
        string m_CabinQuantity;
        /// <summary>
        /// Position 9, with a total-digits facet of 4, one less than the passenger count. In the
        /// same reading, 9999 is the largest count that fits.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество кают")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(4)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public
        string CabinQuantity
        {
            get
            {
                return this.m_CabinQuantity;
            }
            set
            {
                // Stores the count as text, unchanged and unchecked, like the passenger count.
                this.m_CabinQuantity = value;
            }
        }
        /// <summary>
        /// <para>Описание технического оснащения судна и дополнительная информация</para>
        /// </summary>
        private
        string m_DescriptionText;
        /// <summary>
        /// Position 10, the last, under prefix csdo. Its declared range of 1 to 4000 characters is
        /// the widest in this class, and the setter, like the others, stores the text without
        /// checking it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание технического оснащения судна и дополнительная информация")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(4000)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
