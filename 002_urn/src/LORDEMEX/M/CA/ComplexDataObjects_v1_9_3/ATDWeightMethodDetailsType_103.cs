/*
 * Records how a goods weight was found from weighed samples: the count of weighed cargo places,
 * arrays of gross and net masses for single places or places weighed together, and a free-text
 * note. It is the type of the ATDWeightMethodDetails property in ATDGoodsWeightDetailsType_91,
 * which keeps its own single gross and net masses, so the two objects hold separate data with no
 * link between them. Every accessor reads or writes its field directly, with no averaging,
 * counting or checks. The two mass arrays may differ in length from each other and from
 * CargoQuantity.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения о способе определения веса
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDWeightMethodDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDWeightMethodDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDWeightMethodDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о способе определения веса")]
    public class ATDWeightMethodDetailsType_103 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Count of weighed places as text, tagged Decimal with 8 total digits. It is not compared
        /// with the array lengths below, so "3" may sit beside a gross array of 5 entries.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Gross masses held as an array so that several weighings can be listed; it uses the same
        /// measure type as the parent's single gross mass.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] m_FactGrossMassMeasure;
        
        /// <summary>
        /// Net masses in a separate array; nothing enforces that its entries pair by index with the
        /// gross array.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// A single free-text note, unlike the array of notes on ATDOfficerRecipientDetailsType_45.
        /// Its attributes ask for 1 to 4000 characters, but nothing here enforces that.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Количество взвешиваемых грузовых мест
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Количество взвешиваемых грузовых мест")]
        public string CargoQuantity
        {
            get
            {
                // Returns the text last assigned, or null if it was never set.
                return this.m_CargoQuantity;
            }
            set
            {
                // Stores the value without parsing, so "2.5" and "abc" are both kept.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// фактический вес брутто одного грузового места или нескольких грузовых мест при их одновременном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("фактический вес брутто одного грузового места или нескольких грузовых мест при их о" +
            "дновременном взвешивании, при способе определения фактического веса товара путе" +
            "м вычисления среднего веса одного грузового места")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] FactGrossMassMeasure
        {
            get
            {
                // Returns the held array itself, so editing an element through it changes this
                // record.
                return this.m_FactGrossMassMeasure;
            }
            set
            {
                // Keeps the caller's reference, so the caller's later writes to that array appear
                // here; assigning null removes all gross masses.
                this.m_FactGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// фактический вес нетто одного грузового места или нескольких грузовых мест при их совместном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("фактический вес нетто одного грузового места или нескольких грузовых мест при их со" +
            "вместном взвешивании, при способе определения фактического веса товара путем вы" +
            "числения среднего веса одного грузового места")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] UnifiedNetMassMeasure
        {
            get
            {
                // Returns the stored array, not a copy, just as the gross-mass getter does.
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                // Any length is accepted; a net array of 2 beside a gross array of 3 is stored
                // without complaint.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Иные сведения о способе определения веса
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::System.ComponentModel.DescriptionAttribute("Иные сведения о способе определения веса")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Accepts an empty string or text over 4000 characters, since the setter does not
                // apply the length attributes.
                this.m_DescriptionText = value;
            }
        }
    }
}
