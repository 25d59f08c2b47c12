/*
 * Describes one kind of packaging for a goods item in a transit declaration: an information kind
 * code, the package kind, the package count, cargo description lines, the package ordinal and the
 * quantity of goods in those packages. TDGoodsItemDetailsType_58 holds these in its
 * TDPackageDetails array. The six properties are unchecked get/set pairs. PackageKindCode and
 * PackageQuantity map to the csdo v0.4.15 namespace, while the other four map to casdo or cacdo
 * v1.9.3, and every mapping is repeated identically for releases 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary> 
    /// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
    /// </summary> 
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
    [AlbModel.AlbClassAttribute(
        "5.24.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDPackageDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.25.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDPackageDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDPackageDetails"
    )]
    public class TDPackageDetailsType_3 : AlbModel.AlbModelBase {

        /// <summary>
        /// Text that its attributes limit to 1 to 20 characters. The setter does not check the
        /// length, so a 21-character value is stored as given.
        /// </summary>
        private string m_InformationKindCode;

        /// <summary>
        /// Typed as PackageKindCodeType_58 rather than a string. Its mapping gives no type hint
        /// (null), unlike the string-backed properties, which name String or Decimal.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 m_PackageKindCode;

        /// <summary>
        /// Package count kept as text, with Decimal and eight total digits declared. "12345678"
        /// fits and "123456789" has nine digits and does not, yet both are stored unchanged.
        /// </summary>
        private string m_PackageQuantity;

        /// <summary>
        /// Several description lines may be given. The setter does not apply the 1 and 250 length
        /// attributes.
        /// </summary>
        private string[] m_CargoDescriptionText;

        /// <summary>
        /// Ordinal of this package kind within the item, declared with three total digits: "999"
        /// fits and "1000" does not. Uniqueness across the item's package array is not checked
        /// here.
        /// </summary>
        private string m_PackageOrdinal;

        /// <summary>
        /// Quantity of goods in these packages, using the same GoodsMeasureDetailsType_132 type as
        /// the item-level quantity on TDGoodsItemDetailsType_58. The two values are not compared.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;

        /// <summary> 
        /// Кодовое обозначение вида информации
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида информации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "InformationKindCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "InformationKindCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "InformationKindCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String"
        )]
        public string InformationKindCode {
            get {
                // Returns the text exactly as stored, so a value longer than 20 characters can
                // come back if one was set.
                return this.m_InformationKindCode;
            }
            set {
                // Stored as given, including null.
                this.m_InformationKindCode = value;
            }
        }

        /// <summary> 
        /// Кодовое обозначение вида груза, упаковки или упаковочного материала
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "csdo",
            "PackageKindCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "csdo",
            "PackageKindCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "csdo",
            "PackageKindCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }

        /// <summary> 
        /// количество упаковок, поддонов
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"количество упаковок, поддонов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "csdo",
            "PackageQuantity",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "csdo",
            "PackageQuantity",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "csdo",
            "PackageQuantity",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            set {
                // No numeric parsing happens, so any text, even non-numeric text, is kept.
                this.m_PackageQuantity = value;
            }
        }

        /// <summary> 
        /// описание груза, поддона, грузового места или маркировки товара
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"описание груза, поддона, грузового места или маркировки товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "CargoDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String[]"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "CargoDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String[]"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "CargoDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String[]"
        )]
        public string[] CargoDescriptionText {
            get {
                // Returns the stored array, not a copy.
                return this.m_CargoDescriptionText;
            }
            set {
                // Keeps the caller's array reference; null is accepted.
                this.m_CargoDescriptionText = value;
            }
        }

        /// <summary> 
        /// Порядковый номер вида упаковки
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер вида упаковки")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "PackageOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "PackageOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "PackageOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        public string PackageOrdinal {
            get {
                return this.m_PackageOrdinal;
            }
            set {
                // Stored as text without the three-digit check.
                this.m_PackageOrdinal = value;
            }
        }

        /// <summary> 
        /// Количество товаров в упаковках данного вида
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Количество товаров в упаковках данного вида")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Assigning here does not update the goods item's own GoodsMeasureDetails.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }

}
