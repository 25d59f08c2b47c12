/*
 * Carries the details of one disinfection treatment as a serializable data object mapped to XML by
 * attributes: when it happened, how long it lasted, how it was done, the chemical used and its
 * amounts, and free text. The date, duration and temperature are held as strings even though their
 * attributes name DateTime, TimeSpan and Decimal. Callers therefore supply and receive raw text,
 * and the accessors do no parsing. Most properties use the casdo prefix with the CA simple objects
 * namespace, while the date and the free text use csdo with the general simple objects namespace.
 * The class has no constructor and no shared state, every property is an independent get/set pair,
 * and the integers 1 to 8 in the attributes follow declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Registered under the element name DisinfectionDetails for versions 5.23.0 through 5.26.0,
    /// the same four versions that every property in this class repeats.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfectionDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfectionDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfectionDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfectionDetails")]
    public class DisinfectionDetailsType_243 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The text is kept as given: the getter returns exactly the string the setter stored, or
        /// null if nothing was set.
        /// </summary>
        private string m_EventDate;
        
        private string m_ExpositionDuration;
        
        private string m_DisinfectionMethodName;
        
        private string m_ChemicalName;
        
        /// <summary>
        /// The temperature is a string even though it carries numeric digit facets, so a
        /// non-numeric value is stored without complaint.
        /// </summary>
        private string m_TemperatureMeasure;
        
        /// <summary>
        /// Concentration and dose share the same measure type and are assigned separately through
        /// their own properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_ConcentrationMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_DoseMeasure;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The attributes mark this value as DateTime in the csdo namespace, but the property is a
        /// string. The text must already be in whatever form the reader of these attributes
        /// expects, because the setter does not check it.
        /// </summary>
        [System.ComponentModel.Description(@"Дата проведения обеззараживания (дезинфекции)")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Tagged TimeSpan under the casdo prefix but stored as text, at position 2 directly after
        /// the date.
        /// </summary>
        [System.ComponentModel.Description(@"продолжительность проведения обеззараживания (экспозиция)")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExpositionDuration {
            get {
                return this.m_ExpositionDuration;
            }
            set {
                this.m_ExpositionDuration = value;
            }
        }
        
        /// <summary>
        /// The method description is declared as 1 to 250 characters. The setter does not enforce
        /// this, so an empty or longer string is still stored.
        /// </summary>
        [System.ComponentModel.Description(@"Описание способа обработки")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfectionMethodName {
            get {
                return this.m_DisinfectionMethodName;
            }
            set {
                this.m_DisinfectionMethodName = value;
            }
        }
        
        /// <summary>
        /// Uses the same 1 to 250 bound as the method description. The two properties are
        /// independent, and setting one does not affect the other.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование химиката (действующего вещества)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName {
            get {
                return this.m_ChemicalName;
            }
            set {
                this.m_ChemicalName = value;
            }
        }
        
        /// <summary>
        /// The facet attributes carry the numbers 4 and 1. A reading such as 123.4 uses four digits
        /// in all with one after the point, while 12.34 would need two digits after the point. The
        /// value is stored as a string tagged Decimal, so neither bound is checked on assignment.
        /// </summary>
        [System.ComponentModel.Description(@"температура при проведении обеззараживания (дезинфекции)")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbFractionDigitsFacet(1)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemperatureMeasure {
            get {
                return this.m_TemperatureMeasure;
            }
            set {
                this.m_TemperatureMeasure = value;
            }
        }
        
        /// <summary>
        /// Gives no type string, unlike the string properties. It holds the measure object itself,
        /// at position 6.
        /// </summary>
        [System.ComponentModel.Description(@"Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 ConcentrationMeasure {
            get {
                return this.m_ConcentrationMeasure;
            }
            set {
                this.m_ConcentrationMeasure = value;
            }
        }
        
        /// <summary>
        /// Same measure type as the concentration, placed at position 7 directly after it.
        /// </summary>
        [System.ComponentModel.Description(@"Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 DoseMeasure {
            get {
                return this.m_DoseMeasure;
            }
            set {
                this.m_DoseMeasure = value;
            }
        }
        
        /// <summary>
        /// The free text is declared as 1 to 4000 characters, the largest bound in this class. Like
        /// the date, it uses the csdo prefix and the general namespace rather than casdo, and it
        /// comes last at position 8.
        /// </summary>
        [System.ComponentModel.Description(@"Дополнительная информация")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
