/*
 * Holds one goods item: its ordinal, commodity code, description lines, gross and net mass, an
 * extra measure, group and registry entries, origin country, value, and lists of preceding and
 * presented documents. Each property is a plain get/set over a private field. Validation hints sit
 * only in attributes, which the class never evaluates, so any string or array is stored as given.
 * No field depends on another, so properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GRAGoodsItemDetails")]
    public class GRAGoodsItemDetailsType_5 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The ordinal is kept as a string with a Decimal hint and a total-digits limit of 3.
        /// Nothing here parses it, so "7", "007" and "1234" are all stored unchanged, and the class
        /// does not compare ordinals across items.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// The regular expression accepts only whole strings of 2, 4, 6, 8, 9 or 10 digits: "84"
        /// and "84713000" match, while "847" (3 digits) and "8471300" (7 digits) do not. The check
        /// runs only when DataAnnotations validation is invoked, not in the setter, and that
        /// attribute treats null and empty strings as valid.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// The length limits of 1 and 250 are placed on the array property as a whole. The setter
        /// enforces neither, so an empty array, a null array or a 300-character line are all
        /// stored.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass are separate fields of the same measure type; the class neither
        /// compares them nor derives one from the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetails is a single object while the group and registry entries below are
        /// arrays, so an item holds at most one additional measure in this model.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Arrays are stored by reference: the getter returns the same array the setter received,
        /// so changing an element through the caller's reference also changes this item.
        /// </summary>
        private GoodsItemGroupDetailsType_220[] m_GoodsItemGroupDetails;
        
        private IPObjectRegistryIdDetailsType_125[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// This field uses the same country type as the shipment-level origin in
        /// GDCGoodsShipmentDetailsType_192. This item keeps no link to any shipment, so the two
        /// values are never compared.
        /// </summary>
        private CACountryDetailsType_163 m_OriginCountryDetails;
        
        /// <summary>
        /// This is the item's own value. Nothing here sums item values into a total, so any
        /// shipment-level amount has to be set separately.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        
        /// <summary>
        /// The preceding and presented document lists accept duplicates and null entries, because
        /// nothing is checked on assignment.
        /// </summary>
        private PrecedingDocDetailsType_51[] m_PrecedingDocDetails;
        
        private GRAPresentedDocDetailsType_148[] m_GRAPresentedDocDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование " +
            "товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            // The two mass properties use the csdo prefix with the v0.4.9 SimpleDataObjects
            // namespace, unlike CAValueAmount, which uses casdo with v1.4.13.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характ" +
            "еристиками")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_220[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инт" +
            "еллектуальной собственности")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_125[] IPObjectRegistryIdDetails {
            // Attribute positions run from 1 to 12 in declaration order, and this property is
            // position 8. Like the other array properties, it carries no limit on the number of
            // entries.
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_51[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GRAPresentedDocDetailsType_148[] GRAPresentedDocDetails {
            get {
                return this.m_GRAPresentedDocDetails;
            }
            set {
                this.m_GRAPresentedDocDetails = value;
            }
        }
    }
}
