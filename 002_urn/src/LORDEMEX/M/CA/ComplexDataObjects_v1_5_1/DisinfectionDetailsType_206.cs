/*
 * Holds the facts of one disinfection: its date, how long it lasted, the method, the chemical, the
 * temperature, the concentration and dose, and free text. Every value is kept in a private field
 * behind a get/set property that assigns without conversion or checks. Date, duration and
 * temperature are stored as strings. Their Welvavio attributes name "DateTime", "TimeSpan" and
 * "Decimal" as type hints, so parsing and formatting are left to whatever reads those attributes.
 * The Welvavio position numbers run from 1 to 8 in declaration order. Most properties use the
 * "casdo" prefix with the CA namespace; EventDate and DescriptionText use "csdo" with the shared
 * one.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об обеззараживании (дезинфекции)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DisinfectionDetails")]
    public partial class DisinfectionDetailsType_206 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Date kept as text. Its attribute hints "DateTime", but this class never parses it, so
        /// any string, such as "2024-13-45", is stored as given.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Duration kept as text with a "TimeSpan" hint. No format is checked here, and an empty
        /// string is stored like any other value.
        /// </summary>
        private string m_ExpositionDuration;
        
        /// <summary>
        /// Backing field for the method description, limited by its attributes to 1 to 250
        /// characters.
        /// </summary>
        private string m_DisinfectionMethodName;
        
        /// <summary>
        /// Backing field for the chemical name, with the same 1 to 250 character limits as the
        /// method description.
        /// </summary>
        private string m_ChemicalName;
        
        /// <summary>
        /// Temperature kept as decimal text. Its facets allow at most 4 digits in total with at
        /// most 1 after the point: "123.4" and "-12.5" fit, "12.34" has too many fraction digits,
        /// and "12345" has too many digits. The setter itself does not enforce this.
        /// </summary>
        private string m_TemperatureMeasure;
        
        /// <summary>
        /// Concentration and dose share the UnifiedPhysicalMeasureType_200 type. They are separate
        /// fields, so setting one does not touch the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_ConcentrationMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_DoseMeasure;
        
        /// <summary>
        /// Free text limited to 1 to 4000 characters. It is the only string field here tied to the
        /// shared SimpleDataObjects namespace.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Дата проведения обеззараживания (дезинфекции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проведения обеззараживания (дезинфекции)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            // Stores whatever string is given, including null. There is no DateTime round-trip, so
            // the text's format is kept exactly.
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// продолжительность проведения обеззараживания (экспозиция)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("продолжительность проведения обеззараживания (экспозиция)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExpositionDuration
        {
            get
            {
                return this.m_ExpositionDuration;
            }
            set
            {
                this.m_ExpositionDuration = value;
            }
        }
        
        /// <summary>
        /// Описание способа обработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание способа обработки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfectionMethodName
        {
            get
            {
                return this.m_DisinfectionMethodName;
            }
            set
            {
                this.m_DisinfectionMethodName = value;
            }
        }
        
        /// <summary>
        /// Наименование химиката (действующего вещества)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование химиката (действующего вещества)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName
        {
            get
            {
                return this.m_ChemicalName;
            }
            set
            {
                this.m_ChemicalName = value;
            }
        }
        
        /// <summary>
        /// температура при проведении обеззараживания (дезинфекции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("температура при проведении обеззараживания (дезинфекции)")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioFractionDigitsFacet(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemperatureMeasure
        {
            get
            {
                return this.m_TemperatureMeasure;
            }
            // Assigns the raw text. The digit facets on this property are metadata only until a
            // validator applies them.
            set
            {
                this.m_TemperatureMeasure = value;
            }
        }
        
        /// <summary>
        /// Концентрация химиката (действующего вещества), примененного при обеззараживании (де
        /// зинфекции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Концентрация химиката (действующего вещества), примененного при обеззараживании (де" +
            "зинфекции)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 ConcentrationMeasure
        {
            get
            {
                return this.m_ConcentrationMeasure;
            }
            set
            {
                this.m_ConcentrationMeasure = value;
            }
        }
        
        /// <summary>
        /// Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 DoseMeasure
        {
            get
            {
                return this.m_DoseMeasure;
            }
            set
            {
                this.m_DoseMeasure = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
}
