using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Описание товара (услуги)
    /// </summary>
    [Serializable]
    [Description("Описание товара (услуги)")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRGoodsInfoDetails")]
    public class CRGoodsInfoDetailsType_245 : AlbModelBase {
        /// <summary>
        /// Public parameterless constructor that XmlSerializer needs in order to create the object.
        /// Arrays and nested objects start as null, not as empty.
        /// </summary>
        public CRGoodsInfoDetailsType_245() {
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // The value is kept as text, but the declared schema type is Decimal with at most 3
            // total digits. A value such as "999" fits, while "1000" does not. The setter does not
            // check this.
            get {
                return m_ConsignmentItemOrdinal;
            }
            set {
                m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        private string m_CRCommodityKindCode;

        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [Description("признак кода заявляемого товара")]
        [StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            // StringLength(1) sets a maximum of one character and no minimum. An empty string
            // therefore passes this attribute.
            get {
                return m_CRCommodityKindCode;
            }
            set {
                m_CRCommodityKindCode = value;
            }
        }

        /// <summary>
        /// Код товара
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Код товара
        /// </summary>
        [Description("Код товара")]
        [RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return m_CommodityCode;
            }
            set {
                m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // The length attributes sit on an array of strings. The declared schema type name is
            // "String[]".
            get {
                return m_GoodsDescriptionText;
            }
            // The array is stored by reference and is not copied.
            set {
                m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        private UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description("Вес товара, брутто")]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            // Gross and net mass share the same measure type. Nothing here relates the two values
            // to each other.
            get {
                return m_UnifiedGrossMassMeasure;
            }
            set {
                m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        private UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description("Вес товара, нетто")]
        [AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
            get {
                return m_UnifiedNetMassMeasure;
            }
            set {
                m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        private GoodsMeasureDetailsType_158[] m_GoodsMeasureDetails;

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_158[] GoodsMeasureDetails {
            get {
                return m_GoodsMeasureDetails;
            }
            // The array is stored by reference and is not copied.
            set {
                m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        private string m_PageOrdinal;

        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [Description("Порядковый номер листа")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            // The same rule as ConsignmentItemOrdinal applies: Decimal text with at most 3 total
            // digits.
            get {
                return m_PageOrdinal;
            }
            set {
                m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)
        /// </summary>
        private string m_CRGoodsKindCode;

        /// <summary>
        /// признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)
        /// </summary>
        [Description("признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)")]
        [StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRGoodsKindCode {
            // Also limited to at most one character by StringLength(1).
            get {
                return m_CRGoodsKindCode;
            }
            set {
                m_CRGoodsKindCode = value;
            }
        }

        /// <summary>
        /// Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)
        /// </summary>
        private PaymentAmountWithCurrencyType_3[] m_CAValueAmount;

        /// <summary>
        /// Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)
        /// </summary>
        [Description("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_3[] CAValueAmount {
            // The Description string uses non-breaking spaces around the dash, while the summary
            // above uses ordinary spaces. Both describe the same element.
            get {
                return m_CAValueAmount;
            }
            // The array is stored by reference. Several amounts can be listed for one item.
            set {
                m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Сведения о таможенных платежах
        /// </summary>
        private CRPaymentDetailsType_147 m_CRPaymentDetails;

        /// <summary>
        /// Сведения о таможенных платежах
        /// </summary>
        [Description("Сведения о таможенных платежах")]
        [AlbProperty("5.26.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CRPaymentDetailsType_147 CRPaymentDetails {
            get {
                return m_CRPaymentDetails;
            }
            // The nested payment object is held by reference. Its per-item payments and total are
            // described in CRPaymentDetailsType_147.
            set {
                m_CRPaymentDetails = value;
            }
        }

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        private string m_AdditionalInfoText;

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            // The attributes limit the length to between 1 and 4000 characters.
            get {
                return m_AdditionalInfoText;
            }
            set {
                m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        private CACommodityDescriptionDetailsType_143[] m_CommodityDescriptionDetails;

        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        [Description("Дополнительные сведения о товаре")]
        [AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_143[] CommodityDescriptionDetails {
            get {
                return m_CommodityDescriptionDetails;
            }
            // The array is stored by reference and is not copied.
            set {
                m_CommodityDescriptionDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера
        /// </summary>
        private CRAutomobileDetailsType_76 m_CRAutomobileDetails;

        /// <summary>
        /// Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера
        /// </summary>
        [Description("Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера")]
        [AlbProperty("5.26.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public CRAutomobileDetailsType_76 CRAutomobileDetails {
            get {
                return m_CRAutomobileDetails;
            }
            // A single object, null unless assigned.
            set {
                m_CRAutomobileDetails = value;
            }
        }
    }
}
