/*
 * Describes one lost goods item or part of one. It holds ordinals that locate the item by bill of
 * lading, item and package, a loss-kind code, the number of lost packages, and gross mass and
 * supplementary-unit quantities. The numeric facts are held as strings even though their mapping
 * attributes mark them "Decimal", so text such as "007" or "12.5" is stored exactly as given, and
 * any numeric conversion happens outside this class. Every property is a plain pass-through to its
 * private field.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
/// <summary>
/// Компоненты, представляющие сведения об утраченном товаре или его части
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об утраченном товаре или его части")]
[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "LostGoodsItemDetails")]
[global::System.SerializableAttribute()]
public class LostGoodsItemDetailsType_207 : global::AlbModel.AlbModelBase {

    /// <summary>
    /// Ordinal held as text. AlbTotalDigitsFacetAttribute(3) declares at most three digits in
    /// total, so 999 fits and 1000 would not, but the setter stores either.
    /// </summary>
    string m_BillOfLandingOrdinal;
    /// <summary>
    /// Item ordinal with the same three-digit facet. Together with the bill-of-lading and package
    /// ordinals, it locates the lost item, but nothing here checks that the combination is unique.
    /// </summary>
    string m_ConsignmentItemOrdinal;
    /// <summary>
    /// Package ordinal, also limited to three digits by metadata only.
    /// </summary>
    string m_PackageOrdinal;
    /// <summary>
    /// Loss-kind code declared at 1 to 20 characters. It is stored as given and not interpreted
    /// here.
    /// </summary>
    string m_LossKindCode;
    /// <summary>
    /// The total-digits facet of 8 allows up to 99999999 lost packages for a whole number, against
    /// 3 digits for the ordinals.
    /// </summary>
    string m_PackageQuantity;
    /// <summary>
    /// Gross mass as a typed measure object, while package count and ordinals stay plain strings,
    /// so mass carries its own value and unit representation.
    /// </summary>
    global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
    /// <summary>
    /// Supplementary-unit quantity held as a separate object that can be set or left null
    /// independently of the gross mass.
    /// </summary>
    GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
    
    /// <summary>
    /// Порядковый номер накладной
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
    [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string BillOfLandingOrdinal {
        get {
            // Returns the text unchanged, so "7" and "007" stay distinct values even though both
            // describe the same number.
            return this.m_BillOfLandingOrdinal;
        }
        set {
            this.m_BillOfLandingOrdinal = value;
        }
    }
    
    /// <summary>
    /// Порядковый номер товара
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
    [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal {
        get {
            return this.m_ConsignmentItemOrdinal;
        }
        set {
            this.m_ConsignmentItemOrdinal = value;
        }
    }
    
    /// <summary>
    /// Порядковый номер упаковки
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Порядковый номер упаковки")]
    [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string PackageOrdinal {
        get {
            return this.m_PackageOrdinal;
        }
        set {
            this.m_PackageOrdinal = value;
        }
    }
    
    /// <summary>
    /// Кодовое обозначение вида утраты товара или его части
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида утраты товара или его части")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(20)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string LossKindCode {
        get {
            return this.m_LossKindCode;
        }
        set {
            this.m_LossKindCode = value;
        }
    }
    
    /// <summary>
    /// Количество утраченных упаковок
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Количество утраченных упаковок")]
    [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string PackageQuantity {
        get {
            // Returns the stored string. Summing package counts across items requires parsing each
            // one outside this class.
            return this.m_PackageQuantity;
        }
        set {
            this.m_PackageQuantity = value;
        }
    }
    
    /// <summary>
    /// Вес брутто утраченной части товара
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Вес брутто утраченной части товара")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
        get {
            return this.m_UnifiedGrossMassMeasure;
        }
        set {
            this.m_UnifiedGrossMassMeasure = value;
        }
    }
    
    /// <summary>
    /// Количество утраченного товара в дополнительных единицах измерения
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Количество утраченного товара в дополнительных единицах измерения")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
        get {
            return this.m_GoodsMeasureDetails;
        }
        set {
            this.m_GoodsMeasureDetails = value;
        }
    }
}
}
