/*
 * Holds one goods item record as plain data: each of twelve private fields is exposed by a get/set
 * property. Each property carries two attribute sets, one for the tag "5.14.0" and one for
 * "5.14.2". Each set gives an XML element name, a namespace prefix and URI, a position from 1 to
 * 12 and, for string-backed values, a type name. The properties only store and return values.
 * Nothing here reads the attributes, checks a facet or fills a default, so every field reads null
 * until it is set. Several properties hold arrays of nested record objects, so a complete item is
 * a tree of such objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The class attributes bind this type to the element name GRAGoodsItemDetails in the
    /// ComplexDataObjects v1.4.4 namespace under both version tags. Serializable marks the type so
    /// that runtime serializers honoring it can copy the m_ fields directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAGoodsItemDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAGoodsItemDetails")]
    public class GRAGoodsItemDetailsType_80: LorvaVelBase {
        /// <summary>
        /// Each field backs exactly one property of the same name without the m_ prefix. No field
        /// is initialized, so an element that was never set reads as null.
        /// </summary>
        string m_ConsignmentItemOrdinal;
        string m_CommodityCode;
        /// <summary>
        /// A null array and an empty array stay distinct states here, because nothing converts one
        /// into the other.
        /// </summary>
        string[] m_GoodsDescriptionText;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        GoodsItemGroupDetailsType_244[] m_GoodsItemGroupDetails;
        IPObjectRegistryIdDetailsType_163[] m_IPObjectRegistryIdDetails;
        CACountryDetailsType_24 m_OriginCountryDetails;
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CAValueAmount;
        PrecedingDocDetailsType_102[] m_PrecedingDocDetails;
        GRAPresentedDocDetailsType_25[] m_GRAPresentedDocDetails;
        
        /// <summary>
        /// The value is held as a string even though its type tag says "Decimal". The total-digits
        /// facet of 3 allows values such as "7" or "999". "1000" has four digits and breaks the
        /// facet, yet the setter stores it unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get { return m_ConsignmentItemOrdinal; }
            set { m_ConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// The pattern accepts only whole strings of 2, 4, 6 or 8 to 10 digits. "01", "0101" and
        /// "0101210000" match, while "123", "12345", "1234567" and any eleven-digit code do not.
        /// The DataAnnotations attribute reports a mismatch only when a validator runs, and it
        /// treats null or empty as valid. The setter itself accepts anything.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get { return m_CommodityCode; }
            set { m_CommodityCode = value; }
        }
        
        /// <summary>
        /// Several description lines share one element name at position 3. The length facets 1 and
        /// 250 are attached to the array property. The getter hands back the stored array itself,
        /// so edits made through it change this object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименов" +
            "ание товара")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get { return m_GoodsDescriptionText; }
            set { m_GoodsDescriptionText = value; }
        }
        
        /// <summary>
        /// Gross and net mass, at positions 4 and 5, share the measure type from SimpleDataObjects
        /// v0.4.6 and use the csdo prefix, unlike the casdo and cacdo elements around them. Their
        /// type tag is null, as it is for every property here whose type is a class rather than a
        /// string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            get { return m_UnifiedNetMassMeasure; }
            set { m_UnifiedNetMassMeasure = value; }
        }
        
        /// <summary>
        /// This is a single nested object at position 6, whereas the group, IP registry, preceding
        /// document and presented document entries that follow are arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails {
            get { return m_GoodsMeasureDetails; }
            set { m_GoodsMeasureDetails = value; }
        }
        
        /// <summary>
        /// The arrays at positions 7, 8, 11 and 12 can carry several entries under the same element
        /// name. Setting one replaces the whole array reference, and no copy is made.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп хар" +
            "актеристиками")]
        [AlbProperty("5.14.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_244[] GoodsItemGroupDetails {
            get { return m_GoodsItemGroupDetails; }
            set { m_GoodsItemGroupDetails = value; }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов " +
            "интеллектуальной собственности")]
        [AlbProperty("5.14.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_163[] IPObjectRegistryIdDetails {
            get { return m_IPObjectRegistryIdDetails; }
            set { m_IPObjectRegistryIdDetails = value; }
        }
        
        /// <summary>
        /// Origin country and value, at positions 9 and 10, are single nested objects. The value
        /// type comes from the CA SimpleDataObjects v1.4.4 namespace, while the country type sits
        /// in this complex-data namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 OriginCountryDetails {
            get { return m_OriginCountryDetails; }
            set { m_OriginCountryDetails = value; }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [AlbProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CAValueAmount {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbProperty("5.14.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_102[] PrecedingDocDetails {
            get { return m_PrecedingDocDetails; }
            set { m_PrecedingDocDetails = value; }
        }
        
        /// <summary>
        /// This is the last element, position 12. Each entry is a GRAPresentedDocDetailsType_25,
        /// whose own fields are laid out the same way with positions 1 to 14.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [AlbProperty("5.14.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public GRAPresentedDocDetailsType_25[] GRAPresentedDocDetails {
            get { return m_GRAPresentedDocDetails; }
            set { m_GRAPresentedDocDetails = value; }
        }
    }
}
