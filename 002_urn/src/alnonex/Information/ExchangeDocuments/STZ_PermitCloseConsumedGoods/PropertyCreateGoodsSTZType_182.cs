/*
 * Describes one goods line consumed in building a real-estate object: its position, name,
 * commodity code, the declarations it came from, weight, supplementary quantities, the component
 * it went into, technical identifiers, and a decision with a rejection reason. Every property is a
 * plain field accessor. The constraints in the attributes (digit counts, lengths, a pattern) are
 * metadata that take effect only when a serializer or validator reads them. Position and weight
 * are kept as strings tagged DataType Decimal, so this class never parses or rounds them.
 * Declarations nest as GoodsDeclType_95 items in PropertyGoodsDecl.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    using System;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Товары, помещенные под СТЗ и потребленные при создании объекта недвижимости
    /// </summary>
    [Serializable()]
    [WelvavioClass(Version="5.24.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass(Version="5.26.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [System.ComponentModel.Description(@"Сведения о товарах, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
    public class PropertyCreateGoodsSTZType_182 : LorvaVelBase {
        
        /// <summary>
        /// Position text. The facets allow at most 3 total digits and nothing below 0, so "0" to
        /// "999" fit, while "1000" (four digits) or "-1" would fail those facets.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Name lines held as a string array. The 1-to-250 length attributes sit on the array
        /// property, and the setter stores the array reference without checking any element.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Commodity code matched against \d{4,10}. The DataAnnotations RegularExpression check
        /// matches the whole value, so "8471" and "8471300000" pass, while "847" and "8471A" fail;
        /// null or an empty string also passes that check.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration entries the goods came from. Each GoodsDeclType_95 carries its own
        /// registration number, customs document and goods list.
        /// </summary>
        private GoodsDeclType_95[] m_PropertyGoodsDecl;
        
        /// <summary>
        /// Weight in kilograms as text, with at most 24 total digits, at most 6 after the point and
        /// nothing below 0. For example, "1250.5" fits, while "0.1234567" has 7 fraction digits and
        /// fails; the integer part can use up to 18 digits.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities in supplementary units, kept as an array of SupplementaryQuantityType_223 in
        /// the order they were set.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Names of the object's component parts that the goods went into, with the same 1-to-250
        /// length attributes as GoodsDescription.
        /// </summary>
        private string[] m_ComponentUseName;
        
        /// <summary>
        /// Technical identifiers, each bounded by the attributes to 1 to 50 characters.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Decision code. StringLength(1) caps it at one character and sets no minimum, so an empty
        /// string or null also passes that check. The values 1 and 2 named in its description are
        /// not enforced by any attribute.
        /// </summary>
        private string m_Decision;
        
        /// <summary>
        /// Rejection text of 1 to 500 characters by its attributes. Nothing in the class requires
        /// it to be set or left empty depending on Decision.
        /// </summary>
        private string m_RejectionReason;
        
        /// <summary>
        /// Номер позиции товара, товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        public string Position {
            // The accessors only move the string and parse nothing, so a value like "abc" is
            // stored and returned until a validator or serializer rejects it.
            get {
                return m_Position;
            }
            set {
                m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsDescription", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsDescription", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsDescription", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        public string[] GoodsDescription {
            get {
                return m_GoodsDescription;
            }
            set {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Товарная позиция ТН ВЭД. 4-10 символов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsTNVEDCode", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsTNVEDCode", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsTNVEDCode", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string GoodsTNVEDCode {
            // Returns the stored code unchanged. The pattern is checked only when something runs
            // DataAnnotations validation, not on assignment.
            get {
                return m_GoodsTNVEDCode;
            }
            set {
                m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах по ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Cведения о товарах по ДТ")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="PropertyGoodsDecl", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="PropertyGoodsDecl", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="PropertyGoodsDecl", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsDeclType_95[] PropertyGoodsDecl {
            // Returns the same array instance that was set, so edits to its elements are visible
            // to every holder of this object.
            get {
                return m_PropertyGoodsDecl;
            }
            set {
                m_PropertyGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsWeightQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsWeightQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsWeightQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        public string GoodsWeightQuantity {
            // Weight stays text, so formatting such as "1.500000", with its trailing zeros, is
            // kept in this object exactly as written.
            get {
                return m_GoodsWeightQuantity;
            }
            set {
                m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Null when no quantities were set, so callers must check before iterating.
            get {
                return m_GoodsQuantity;
            }
            set {
                m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Наименование составной (неотъемлемой) части объекта недвижимости, при создании которой был использован товар
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="ComponentUseName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="ComponentUseName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="ComponentUseName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        public string[] ComponentUseName {
            get {
                return m_ComponentUseName;
            }
            set {
                m_ComponentUseName = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        public string[] TechID {
            get {
                return m_TechID;
            }
            set {
                m_TechID = value;
            }
        }
        
        /// <summary>
        /// Принятие решения по товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="Decision", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="Decision", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="Decision", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string Decision {
            // Decision and RejectionReason are independent fields; any pairing between them is
            // left to the code that fills or validates them.
            get {
                return m_Decision;
            }
            set {
                m_Decision = value;
            }
        }
        
        /// <summary>
        /// Причина отказа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Причина отказа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="RejectionReason", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="RejectionReason", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="RejectionReason", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string RejectionReason {
            get {
                return m_RejectionReason;
            }
            set {
                m_RejectionReason = value;
            }
        }
    }
}
