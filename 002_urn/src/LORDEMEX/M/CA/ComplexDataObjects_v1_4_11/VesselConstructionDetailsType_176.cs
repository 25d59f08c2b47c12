/*
 * Gathers extra construction details of a water vessel: hull id, yard name, length, width, draft,
 * year built, engine list, passenger and cabin counts, and a free description. Each value sits in
 * its own private field behind a get/set property that stores and returns it unchanged. The
 * attributes carry element names, namespaces, positions 1 to 10 and size limits, and they matter
 * only to code that inspects them. Engines are nested VesselEngineDetailsType_215 objects, one per
 * engine, held in an array. Counts and the year are kept as text, so no parsing or range check
 * happens on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VesselConstructionDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VesselConstructionDetails")]
    public class VesselConstructionDetailsType_176 : LorvaVelBase
    {
        /// <summary>
        /// Hull serial id; the attributes declare 1 to 20 characters, and the setter does not check
        /// this.
        /// </summary>
        private string m_VesselBodyId;
        /// <summary>
        /// Yard name, declared as 1 to 250 characters.
        /// </summary>
        private string m_ManufacturerName;
        /// <summary>
        /// Length, width and draft are three separate measure objects, and each may be null
        /// independently of the others.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedLengthMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedWidthMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_DraftMeasure;
        /// <summary>
        /// The year is kept as text, although the attribute's last argument names DateTime.
        /// Whatever string is assigned, for example "1998", is returned exactly, and no conversion
        /// happens here.
        /// </summary>
        private string m_ManufactureYear;
        /// <summary>
        /// One element per engine; the array is shared with the caller, not copied, whether it is
        /// set or read.
        /// </summary>
        private VesselEngineDetailsType_215[] m_VesselEngineDetails;
        /// <summary>
        /// Passenger count as text. The attribute declares at most 5 digits, so "350" fits and
        /// "123456" does not, yet the setter keeps either one.
        /// </summary>
        private string m_PassengersQuantity;
        /// <summary>
        /// Cabin count as text, declared at most 4 digits: "1200" fits, "10000" does not.
        /// </summary>
        private string m_CabinQuantity;
        /// <summary>
        /// Free description, declared as 1 to 4000 characters.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// Идентификационный (серийный) номер корпуса судна
        /// </summary>
        [System.ComponentModel.Description("Идентификационный (серийный) номер корпуса судна")]
        [WelvavioProperty("5.14.3", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string VesselBodyId
        {
            get
            {
                return this.m_VesselBodyId;
            }
            set
            {
                // Any string is kept, including an empty one, although the declared minimum is 1
                // character.
                this.m_VesselBodyId = value;
            }
        }
        /// <summary>
        /// Название верфи
        /// </summary>
        [System.ComponentModel.Description("Название верфи")]
        [WelvavioProperty("5.14.3", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string ManufacturerName
        {
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                // A name longer than 250 characters is stored whole; nothing here cuts it.
                this.m_ManufacturerName = value;
            }
        }
        /// <summary>
        /// Протяженность линии или линейный размер предмета в продольном направлении
        /// </summary>
        [System.ComponentModel.Description("Протяженность линии или линейный размер предмета в продольном направлении")]
        [WelvavioProperty("5.14.3", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedLengthMeasure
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
        /// Линейный размер предмета в поперечном направлении
        /// </summary>
        [System.ComponentModel.Description("Линейный размер предмета в поперечном направлении")]
        [WelvavioProperty("5.14.3", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedWidthMeasure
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
        /// Осадка
        /// </summary>
        [System.ComponentModel.Description("Осадка")]
        [WelvavioProperty("5.14.3", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 DraftMeasure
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
        /// Год постройки
        /// </summary>
        [System.ComponentModel.Description("Год постройки")]
        [WelvavioProperty("5.14.3", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear
        {
            // Returns the stored text; a year that was never set reads as null, not as a default
            // date.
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
        /// Сведения о двигателе водного судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о двигателе водного судна")]
        [WelvavioProperty("5.14.3", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselEngineDetailsType_215[] VesselEngineDetails
        {
            // Returns the live array. Element writes go straight into this object, and adding an
            // engine means assigning a new, larger array, because arrays cannot grow in place.
            get
            {
                return this.m_VesselEngineDetails;
            }
            set
            {
                // Null and an empty array are both kept as given, so code reading the engines must
                // handle both cases.
                this.m_VesselEngineDetails = value;
            }
        }
        /// <summary>
        /// Количество пассажиров (вместимость)
        /// </summary>
        [System.ComponentModel.Description("Количество пассажиров (вместимость)")]
        [WelvavioProperty("5.14.3", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        public string PassengersQuantity
        {
            get
            {
                // Returns the text untouched, so callers that need a number must parse it and
                // handle a parse failure themselves.
                return this.m_PassengersQuantity;
            }
            set
            {
                this.m_PassengersQuantity = value;
            }
        }
        /// <summary>
        /// Количество кают
        /// </summary>
        [System.ComponentModel.Description("Количество кают")]
        [WelvavioProperty("5.14.3", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        public string CabinQuantity
        {
            get
            {
                // Same as the passenger count: "abc" would be returned as readily as "12", because
                // nothing checks that the text is numeric.
                return this.m_CabinQuantity;
            }
            set
            {
                this.m_CabinQuantity = value;
            }
        }
        /// <summary>
        /// Описание технического оснащения судна и дополнительная информация
        /// </summary>
        [System.ComponentModel.Description("Описание технического оснащения судна и дополнительная информация")]
        [WelvavioProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // No truncation at 4000 characters happens here; longer text is stored whole.
                this.m_DescriptionText = value;
            }
        }
    }
}
