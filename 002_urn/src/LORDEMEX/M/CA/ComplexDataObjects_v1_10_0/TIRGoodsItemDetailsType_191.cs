/*
 * Describes one goods item carried under a TIR carnet. It covers the item's sequence number,
 * commodity code, description lines, gross and net mass, an extra quantity, packaging, value, and
 * lists of preceding and presented documents. Numbers and codes are held as strings and measures
 * and amounts as their own types, so nothing here converts or compares them. The ten properties
 * read and write their fields directly. Their attributes record ordering and format rules that the
 * class itself never enforces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Сведения о товаре</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о товаре")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIRGoodsItemDetails")]
    public class TIRGoodsItemDetailsType_191 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The sequence number is kept as text, while its metadata names Decimal as the referenced
        /// class with a total-digits facet of 3. Values such as "1" or "999" fit, and "1000" has
        /// four digits and does not. The string is not parsed here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// The regular expression on the property accepts 2, 4, 6, or 8 to 10 digits. "87", "8703"
        /// and "8703231090" match, while "870" (3 digits), "87032" (5) and an 11-digit code fail.
        /// In .NET \d also matches non-ASCII decimal digits, unlike the [0-9] used for
        /// CustomsOfficeCode in TIRCarnetUnloadingLocationDetailsType_34.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Array of description strings, with length bounds 1 to 250 and ReferencedClass String[]
        /// in the metadata. The setter checks neither the array nor its elements, and it keeps the
        /// caller's array itself.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share UnifiedPhysicalMeasureType_37 and are independent fields, so
        /// nothing links or orders their values; for example, no code checks that net mass does not
        /// exceed gross mass.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Quantity in an additional unit, typed GoodsMeasureDetailsType_158 from the v1.10.0
        /// complex-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
        /// <summary>
        /// Value with its currency, typed from the CA SimpleDataObjects v1.10.0 namespace under
        /// prefix casdo, although it is an object type rather than a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        /// <summary>
        /// Both document lists are arrays of separate element types. Each is stored as given and
        /// may be null or empty.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDPrecedingDocDetailsType_15[] m_TDPrecedingDocDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDPresentedDocDetailsType_132[] m_TDPresentedDocDetails;
        /// <summary>
        /// <para>Порядковый номер товара</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Порядковый номер товара")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="casdo", Definition="ConsignmentItemOrdinal", ReferencedClass="Decimal", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string ConsignmentItemOrdinal {
			// Returns the text exactly as stored. Leading zeros such as "007" are kept because no
			// numeric conversion happens.
			get {
                return m_ConsignmentItemOrdinal;
            }
			set {
                // Accepts any string, including one longer than three digits.
                m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// <para>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</para>
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="csdo", Definition="CommodityCode", ReferencedClass="String", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string CommodityCode {
			get {
                return m_CommodityCode;
            }
			set {
                // Stores the value without running the regular expression. That check only takes
                // effect if a DataAnnotations validator checks this object, and the attribute
                // treats null or empty as valid.
                m_CommodityCode = value;
            }
        }
        /// <summary>
        /// <para>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="casdo", Definition="GoodsDescriptionText", ReferencedClass="String[]", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", Optional=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string[] GoodsDescriptionText {
			get {
                // Returns the same array instance that was assigned, so changing one of its
                // strings changes this item.
                return m_GoodsDescriptionText;
            }
			set {
                m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// <para>масса товара, брутто</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"масса товара, брутто")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="csdo", Definition="UnifiedGrossMassMeasure", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", Optional=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
			get {
                return m_UnifiedGrossMassMeasure;
            }
			set {
                m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// <para>масса товара, нетто</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"масса товара, нетто")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="csdo", Definition="UnifiedNetMassMeasure", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", Optional=false, Order=5, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
			get {
                return m_UnifiedNetMassMeasure;
            }
			set {
                m_UnifiedNetMassMeasure = value;
            }
        }
        /// <summary>
        /// <para>Количество товара с указанием дополнительной единицы измерения</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="GoodsMeasureDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=6, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 GoodsMeasureDetails {
			get {
                return m_GoodsMeasureDetails;
            }
			set {
                m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="CargoPackagePalletDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=7, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
			get {
                return m_CargoPackagePalletDetails;
            }
			set {
                m_CargoPackagePalletDetails = value;
            }
        }
        /// <summary>
        /// <para>Стоимость (цена) товара</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Стоимость (цена) товара")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="casdo", Definition="CAValueAmount", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", Optional=false, Order=8, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
			get {
                return m_CAValueAmount;
            }
			set {
                m_CAValueAmount = value;
            }
        }
        /// <summary>
        /// <para>Сведения о предшествующем документе</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о предшествующем документе")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TDPrecedingDocDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=9, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDPrecedingDocDetailsType_15[] TDPrecedingDocDetails {
			// Returns the stored preceding-document array itself.
			get {
                return m_TDPrecedingDocDetails;
            }
			set {
                m_TDPrecedingDocDetails = value;
            }
        }
        /// <summary>
        /// <para>Дополнительная информация и (или) представленные документы (сведения)</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Дополнительная информация и (или) представленные документы (сведения)")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TDPresentedDocDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=10, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDPresentedDocDetailsType_132[] TDPresentedDocDetails {
			// Returns the presented-document array itself. Order 10 makes it the last element in
			// this item's metadata.
			get {
                return m_TDPresentedDocDetails;
            }
			set {
                m_TDPresentedDocDetails = value;
            }
        }
    }
}
