/*
 * Describes one lost goods item or part of one: three ordinal positions, a loss kind code, a
 * package count, a gross mass and a quantity in extra units. Seven properties pass straight
 * through to backing fields in attribute order 1 to 7. The numeric values are held as strings even
 * though their attributes hint Decimal and carry total-digit limits. Any conversion or range check
 * therefore has to happen outside this class.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты, представляющие сведения об утраченном товаре или его части
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об утраченном товаре или его части")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "LostGoodsItemDetails")]
	public class LostGoodsItemDetailsType_3 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Waybill ordinal, kept as text. Its attribute pairs a Decimal hint with a total-digits
		/// limit of 3, so 999 fits that limit while 1000 does not, yet the setter accepts both.
		/// </summary>
		private string m_BillOfLandingOrdinal;
		/// <summary>
		/// Item ordinal, with the same 3-digit limit and Decimal hint. It is independent of the
		/// waybill ordinal, and nothing here ties the two together.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Package ordinal, the third field with a 3-digit limit; all three ordinals use the casdo
		/// prefix.
		/// </summary>
		private string m_PackageOrdinal;
		/// <summary>
		/// Loss kind code, kept as text of 1 to 20 characters by attribute, with no pattern
		/// restricting which codes appear.
		/// </summary>
		private string m_LossKindCode;
		/// <summary>
		/// Lost package count, kept as a string with a wider limit of 8 total digits, so values up
		/// to 99999999 fit. It is mapped to csdo, unlike the three ordinals.
		/// </summary>
		private string m_PackageQuantity;
		/// <summary>
		/// Gross mass, held in a measure type from v0_4_11; any handling of its unit and value
		/// belongs to that type, not to this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Quantity in extra units, held in a separate object, so a record can carry mass, extra
		/// units, both or neither.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal
        {
            get {return m_BillOfLandingOrdinal;}
            // Stores the text as given: 12a or an empty string would be kept despite the Decimal
            // hint.
            set {m_BillOfLandingOrdinal = value;}
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get {return m_ConsignmentItemOrdinal;}
            set {m_ConsignmentItemOrdinal = value;}
        }
        
        /// <summary>
        /// Порядковый номер упаковки
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер упаковки")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal
        {
            get {return m_PackageOrdinal;}
            set {m_PackageOrdinal = value;}
        }
        
        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида утраты товара или его части")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode
        {
            get {return m_LossKindCode;}
            set {m_LossKindCode = value;}
        }
        
        /// <summary>
        /// Количество утраченных упаковок
        /// </summary>
        [System.ComponentModel.Description("Количество утраченных упаковок")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity
        {
            get {return m_PackageQuantity;}
            // No numeric conversion happens here, so leading zeros such as 007 are kept exactly as
            // written.
            set {m_PackageQuantity = value;}
        }
        
        /// <summary>
        /// Вес брутто утраченной части товара
        /// </summary>
        [System.ComponentModel.Description("Вес брутто утраченной части товара")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get {return m_UnifiedGrossMassMeasure;}
            set {m_UnifiedGrossMassMeasure = value;}
        }
        
        /// <summary>
        /// Количество утраченного товара в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.Description("Количество утраченного товара в дополнительных единицах измерения")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails
        {
            get {return m_GoodsMeasureDetails;}
            set {m_GoodsMeasureDetails = value;}
        }
    }
}

#pragma warning restore 1591
