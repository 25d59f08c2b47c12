/*
 * Describes one transport incident: a date, a place name and country, free-text notes on the
 * measures taken, lost goods items, and damage indicators. Six properties wrap six backing fields
 * without logic and are mapped by attribute to XML elements in order 1 to 6. The lost goods
 * entries are LostGoodsItemDetailsType_3 objects from the same namespace, so an incident carries
 * item-level loss data inside it.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "IncidentDetails")]
	public class IncidentDetailsType_12 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Incident date, kept as text with a DateTime hint; the setter neither parses nor checks
		/// it.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Place name, limited by attribute to 1 to 120 characters and mapped to the CA v1.5.8
		/// simple-data namespace (casdo), unlike the date, which uses csdo.
		/// </summary>
		private string m_IncidentPlaceName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Notes, held as an array of strings. The 1 to 4000 length attributes sit on the array
		/// property with a String[] hint, and nothing in this class applies them to the individual
		/// entries.
		/// </summary>
		private string[] m_AdditionalInfoText;
		/// <summary>
		/// Lost goods items, held as an array that is null until set; each element is a separate
		/// LostGoodsItemDetailsType_3 record.
		/// </summary>
		private LostGoodsItemDetailsType_3[] m_LostGoodsItemDetails;
		/// <summary>
		/// Damage indicators, held as a single object beside the lost-items array; setting one does
		/// not affect the other.
		/// </summary>
		private DamagedIndicatorDetailsType_171 m_DamagedIndicatorDetails;
        
        /// <summary>
        /// Дата происшествия
        /// </summary>
        [System.ComponentModel.Description("Дата происшествия")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get {return m_EventDate;}
            set {m_EventDate = value;}
        }
        
        /// <summary>
        /// Наименование места происшествия
        /// </summary>
        [System.ComponentModel.Description("Наименование места происшествия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IncidentPlaceName
        {
            get {return m_IncidentPlaceName;}
            set {m_IncidentPlaceName = value;}
        }
        
        /// <summary>
        /// Код страны места происшествия
        /// </summary>
        [System.ComponentModel.Description("Код страны места происшествия")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get {return m_UnifiedCountryCode;}
            set {m_UnifiedCountryCode = value;}
        }
        
        /// <summary>
        /// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
        /// </summary>
        [System.ComponentModel.Description("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            get {return m_AdditionalInfoText;}
            // Keeps the caller's array reference, so edits made to that array after assignment are
            // visible through this object.
            set {m_AdditionalInfoText = value;}
        }
        
        /// <summary>
        /// Сведения об утраченном или уничтоженном товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения об утраченном или уничтоженном товаре")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public LostGoodsItemDetailsType_3[] LostGoodsItemDetails
        {
            get {return m_LostGoodsItemDetails;}
            // Replaces the whole array; individual items are added or removed by building a new
            // array and assigning it here.
            set {m_LostGoodsItemDetails = value;}
        }
        
        /// <summary>
        /// Сведения о признаках повреждений товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о признаках повреждений товара")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DamagedIndicatorDetailsType_171 DamagedIndicatorDetails
        {
            get {return m_DamagedIndicatorDetails;}
            set {m_DamagedIndicatorDetails = value;}
        }
    }
}

#pragma warning restore 1591
