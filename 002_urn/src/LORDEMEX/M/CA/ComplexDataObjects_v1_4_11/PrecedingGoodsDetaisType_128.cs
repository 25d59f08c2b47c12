/*
 * Holds what a preceding document stated about one good: its commodity code, two net mass
 * measures, a customs value and a list of quantity measures, mapped to the PrecedingGoodsDetails
 * element. PrecedingDocDetailsType_220 holds one instance of it as element 11. The members are
 * plain stored values with no setter logic. Only the commodity code carries a pattern, and the
 * quantities are an array kept by reference.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PrecedingGoodsDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PrecedingGoodsDetails")]
    public class PrecedingGoodsDetaisType_128 : AlbModelBase {
        /// <summary>
        /// Commodity code. The pattern accepts 2, 4, 6, or 8 to 10 digits, so "8471", "847130" and
        /// "8471300000" match, while "847" or "12345" do not. In .NET, \d also matches non-ASCII
        /// decimal digits, unlike the [0-9] used for office codes in this namespace.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Net mass of the good used in making, or contained in, the declared good, as a
        /// UnifiedPhysicalMeasureType_205 from the csdo namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Net mass as given in the preceding document. It uses the same CLR type as
        /// UnifiedNetMassMeasure, but its AlbProperty entries place the element in the CA simple
        /// data namespace with the casdo prefix. The two measures are therefore told apart by
        /// element name and namespace, not by type.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_PreDeclarationNetMassMeasure;
        /// <summary>
        /// Customs value with its currency, typed from the CA simple data objects namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        /// <summary>
        /// Quantities of the good, one GoodsMeasureDetailsType_236 per entry. The field may be
        /// null, empty or hold several entries, and nothing here checks the count.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236[] m_GoodsMeasureDetails;
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем документе")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return m_CommodityCode;
            }
            set {
                // No check runs here. A code such as "847" is kept until a DataAnnotations
                // validator is applied to the object, and a null code passes the pattern check.
                m_CommodityCode = value;
            }
        }
        /// <summary>
        /// Масса нетто товара, использованного при изготовлении или вошедшего в состав декларируемого товара
        /// </summary>
        [System.ComponentModel.Description("Масса нетто товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
        [AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
            get {
                return m_UnifiedNetMassMeasure;
            }
            set {
                m_UnifiedNetMassMeasure = value;
            }
        }
        /// <summary>
        /// Масса товара нетто, указанная в предшествующем таможенном документе
        /// </summary>
        [System.ComponentModel.Description("Масса товара нетто, указанная в предшествующем таможенном документе")]
        [AlbProperty("5.14.3", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 PreDeclarationNetMassMeasure {
            get {
                return m_PreDeclarationNetMassMeasure;
            }
            set {
                m_PreDeclarationNetMassMeasure = value;
            }
        }
        /// <summary>
        /// Таможенная стоимость товара, указанная в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость товара, указанная в предшествующем документе")]
        [AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                return m_CustomsValueAmount;
            }
            set {
                m_CustomsValueAmount = value;
            }
        }
        /// <summary>
        /// Количество товара, использованного при изготовлении или вошедшего в состав декларируемого товара
        /// </summary>
        [System.ComponentModel.Description("Количество товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236[] GoodsMeasureDetails {
            get {
                // Returns the same array instance that was assigned, with no copy. Replacing an
                // entry through either reference changes what this property returns.
                return m_GoodsMeasureDetails;
            }
            set {
                m_GoodsMeasureDetails = value;
            }
        }
    }
}
