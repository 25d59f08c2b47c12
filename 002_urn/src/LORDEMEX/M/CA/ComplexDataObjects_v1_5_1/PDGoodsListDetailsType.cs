/*
 * Bundles a set of declared goods items with list-level totals for net mass, additional quantity
 * and value, plus the name and identity document of an accompanying person. PDGoodsDetailsType
 * holds an array of these lists, and each list holds an array of PDGoodsItemDetailsType. The
 * totals are kept in their own fields and are not computed from the items, so adding or changing
 * an item leaves TotalNetMassMeasure, GoodsMeasureDetails and TotalAmount as they were.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской таможенно" +
        "й декларации")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDGoodsListDetails")]
    public class PDGoodsListDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stores the array reference directly; the order of the array and each item's
        /// ConsignmentItemOrdinal are independent, so the item at index 0 may carry the ordinal
        /// "3".
        /// </summary>
        private PDGoodsItemDetailsType[] m_PDGoodsItemDetails;
        
        /// <summary>
        /// Example: two items with net masses 2 and 3 do not produce a total of 5 here; the field
        /// keeps whatever was last assigned, or null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType m_TotalNetMassMeasure;
        
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        /// <summary>
        /// The total value is separate from the items' CAValueAmount fields, and nothing checks
        /// that their currencies match it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <summary>
        /// The name and the identity document of the accompanying person use the v0_4_10 types, and
        /// each is set independently, so one can be filled while the other stays null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType m_FullNameDetails;
        
        /// <summary>
        /// This is the same IdentityDocDetailsV3Type that the declarant carries, but it is a
        /// separate field on a separate object; assigning one instance to both makes them share it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type m_IdentityDocV3Details;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=1, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDGoodsItemDetailsType[] PDGoodsItemDetails {
            get {
                return this.m_PDGoodsItemDetails;
            }
            set {
                this.m_PDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Общий вес товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес товаров")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=2, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType TotalNetMassMeasure {
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общее количество товаров в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество товаров в дополнительных единицах измерения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=3, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=4, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType TotalAmount {
            // Returns the stored total as assigned; it is never recalculated on read.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", IsOptional=false, Order=5, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совм" +
            "естно следующего с декларантом")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", IsOptional=false, Order=6, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type IdentityDocV3Details {
            // Returns the accompanying person's document reference unchanged, or null if it was
            // never set.
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
