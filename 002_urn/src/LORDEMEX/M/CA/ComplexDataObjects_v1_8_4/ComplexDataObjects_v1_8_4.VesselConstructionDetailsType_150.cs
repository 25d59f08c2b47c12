/*
 * Data holders for vessel construction details and the engine details nested inside them, mapped
 * onto a versioned XML schema through attributes. VesselConstructionDetailsType_150 carries hull,
 * shipyard, dimensions, build year, passenger and cabin counts and free text, and holds an array
 * of VesselEngineDetailsType_162, which is how the two types connect. Each property is a plain
 * get/set over a private field, so values pass through unchanged and any length, digit or type
 * rules exist only as attribute declarations. Every class and property repeats its mapping once
 * per version string from 5.23.0 to 5.26.0, so supporting another version means adding one
 * attribute to each.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using AlbModel;
    
    
    /// <summary>
    /// The four AlbClass entries tie this class to the VesselConstructionDetails name in the v1.8.4
    /// complex objects namespace. The properties below carry position numbers 1 through 10 in their
    /// AlbProperty entries, matching their order in the class, so keep that sequence the same
    /// across all four version entries when a member is added.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselConstructionDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselConstructionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselConstructionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselConstructionDetails")]
    public class VesselConstructionDetailsType_150 : AlbModelBase
    {
        
        /// <summary>
        /// The backing fields hold exactly what the setters were given. None is initialised, so
        /// each reads as null until it is assigned, including the engine array.
        /// </summary>
        private string m_VesselBodyId;
        
        private string m_ManufacturerName;
        
        /// <summary>
        /// The three measure fields share the UnifiedPhysicalMeasureType_126 type from the v0.4.14
        /// simple objects namespace. They hold references, so the instance that was assigned is the
        /// one read back.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedLengthMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedWidthMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_DraftMeasure;
        
        private string m_ManufactureYear;
        
        /// <summary>
        /// Holds the array reference as assigned. Null means no engines were set, and an empty
        /// array is stored as it is.
        /// </summary>
        private VesselEngineDetailsType_162[] m_VesselEngineDetails;
        
        private string m_PassengersQuantity;
        
        private string m_CabinQuantity;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Hull identification (serial) number. The attributes declare a length from 1 to 20
        /// characters, but the setter stores any string, including null or an empty one, without
        /// checking it.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный (серийный) номер корпуса судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselBodyId
        {
            get
            {
                return this.m_VesselBodyId;
            }
            set
            {
                this.m_VesselBodyId = value;
            }
        }
        
        /// <summary>
        /// Shipyard name, declared as 1 to 250 characters under the casdo prefix and the v1.8.4 CA
        /// simple objects namespace, at position 2.
        /// </summary>
        [System.ComponentModel.Description("Название верфи")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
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
        /// Length along the vessel. Its type tag is null, as for the other measures and the engine
        /// array, whereas the string members carry String, Decimal or DateTime. It maps under the
        /// csdo prefix and the v0.4.14 namespace, which matches its C# type.
        /// </summary>
        [System.ComponentModel.Description("Протяженность линии или линейный размер предмета в продольном направлении")]
        [AlbProperty("5.23.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedLengthMeasure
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
        /// Width across the vessel, at position 4, mapped the same way as the length measure.
        /// </summary>
        [System.ComponentModel.Description("Линейный размер предмета в поперечном направлении")]
        [AlbProperty("5.23.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedWidthMeasure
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
        /// Draft. Its C# type comes from the v0.4.14 namespace like the length and width, but its
        /// entries name the casdo prefix and the CA v1.8.4 namespace. Copying the mapping from the
        /// other measures would therefore change how it is declared.
        /// </summary>
        [System.ComponentModel.Description("Осадка")]
        [AlbProperty("5.23.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 DraftMeasure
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
        /// The build year is kept as a string, while its entries tag it as DateTime. No parsing or
        /// conversion happens here, so whatever text is assigned, for example "2010", is exactly
        /// what is read back.
        /// </summary>
        [System.ComponentModel.Description("Год постройки")]
        [AlbProperty("5.23.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear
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
        /// The vessel's engines, at position 7. The setter keeps the caller's array reference, so
        /// changes made to its elements after assignment are visible through this property.
        /// </summary>
        [System.ComponentModel.Description("Сведения о двигателе водного судна")]
        [AlbProperty("5.23.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public VesselEngineDetailsType_162[] VesselEngineDetails
        {
            get
            {
                return this.m_VesselEngineDetails;
            }
            set
            {
                this.m_VesselEngineDetails = value;
            }
        }
        
        /// <summary>
        /// Passenger capacity is a string tagged Decimal, with a total-digits facet of 5. For
        /// example, 12345 has five digits and fits the declaration, while 123456 has six and does
        /// not. Nothing here checks the text.
        /// </summary>
        [System.ComponentModel.Description("Количество пассажиров (вместимость)")]
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbProperty("5.23.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity
        {
            get
            {
                return this.m_PassengersQuantity;
            }
            set
            {
                this.m_PassengersQuantity = value;
            }
        }
        
        /// <summary>
        /// Cabin count follows the same pattern with a facet of 4 digits, so 9999 is the largest
        /// whole number the declaration allows.
        /// </summary>
        [System.ComponentModel.Description("Количество кают")]
        [AlbTotalDigitsFacetAttribute(4)]
        [AlbProperty("5.23.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CabinQuantity
        {
            get
            {
                return this.m_CabinQuantity;
            }
            set
            {
                this.m_CabinQuantity = value;
            }
        }
        
        /// <summary>
        /// Technical equipment description and additional information. It is the last element, at
        /// position 10, declared as 1 to 4000 characters in the v0.4.14 namespace.
        /// </summary>
        [System.ComponentModel.Description("Описание технического оснащения судна и дополнительная информация")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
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
    
    /// <summary>
    /// Engine details, reached through the VesselEngineDetails array above and mapped to the
    /// VesselEngineDetails name for the same four versions. Its own three properties are numbered 1
    /// to 3 within the engine element.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о двигателе водного судна")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselEngineDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselEngineDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselEngineDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselEngineDetails")]
    public class VesselEngineDetailsType_162 : AlbModelBase
    {
        
        private string m_EngineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_EngineMaxPowerMeasure;
        
        private string m_ManufacturerName;
        
        /// <summary>
        /// Engine number assigned by the manufacturer. Like the hull number it is declared as 1 to
        /// 20 characters, and the setter stores it unchecked.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            set
            {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Maximum engine power, using the same measure type and csdo prefix as the hull length and
        /// width.
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [AlbProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineMaxPowerMeasure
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
        /// Engine manufacturer name. It shares the name ManufacturerName and the 1 to 250 limit
        /// with the shipyard property of the vessel class, but it is a separate value, placed at
        /// position 3 here.
        /// </summary>
        [System.ComponentModel.Description("Наименование производителя (изготовителя) товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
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
    }
}
