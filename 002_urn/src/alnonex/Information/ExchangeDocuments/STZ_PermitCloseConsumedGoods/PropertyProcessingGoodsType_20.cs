/*
 * Describes one item made from goods placed under СТЗ and consumed in building a real-estate
 * object, together with the decision taken on it. Its ten properties map in order to XML elements
 * 1 to 10 under the pccg prefix for schema versions 5.24.0, 5.25.0 and 5.26.0. They cover
 * position, descriptions, commodity code, quantities, processing operations, component names, used
 * goods, technical identifiers, decision and rejection reason. Each accessor only reads or writes
 * its backing field, so neither the Welvavio facets nor the DataAnnotations RegularExpression and
 * StringLength attributes are applied on assignment. Arrays, including the nested
 * PropertyUsedGoodsType_116 and SupplementaryQuantityType_223 entries, are held by reference.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    /// <summary>Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при создании объекта недвижимости</summary>
    [Serializable()]
    [Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
    [WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    public class PropertyProcessingGoodsType_20 : LorvaVelBase {
        /// <summary>
        /// Position number as text, declared as at most 3 digits with minimum 0, so "0" to "999"
        /// fit.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Description lines; the property carries a 1 to 250 length facet, and the array can be
        /// null or hold any number of strings.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// The TN LORLENOR code must be 4 to 10 decimal digits, for example "8471" or "8471300000".
        /// RegularExpression in DataAnnotations matches the whole string, and null passes that
        /// check.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Quantity entries for the made item, held by reference like the other arrays here.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Processing operation texts; the property carries a 1 to 250 length facet.
        /// </summary>
        private string[] m_ProcessingOperations;
        /// <summary>
        /// Names of component parts of the real-estate object, with the same 1 to 250 length facet.
        /// </summary>
        private string[] m_ComponentName;
        /// <summary>
        /// Used-goods entries serialized as element 7; the array and its items are shared with the
        /// caller, not copied.
        /// </summary>
        private PropertyUsedGoodsType_116[] m_UsedGoods;
        /// <summary>
        /// Technical identifiers, serialized as element 8 with a 1 to 50 length facet.
        /// </summary>
        private string[] m_TechID;
        /// <summary>
        /// Decision code; the summary lists 1 and 2, but StringLength(1) bounds only the length, so
        /// null, an empty string and any single character such as "3" pass it.
        /// </summary>
        private string m_Decision;
        /// <summary>
        /// Rejection reason, 1 to 500 characters by its facet; nothing here ties it to Decision, so
        /// it can be set whatever Decision holds.
        /// </summary>
        private string m_RejectionReason;
        
        /// <summary>Порядковый номер позиции</summary>
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string Position {
            get {
                return m_Position;
            }
            set {
                
                // Stored unchanged with no numeric check, so "-1" or "1000" are kept.
                this.m_Position = value;
            }
        }
        
        /// <summary>Наименование товара</summary>
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsDescription", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsDescription", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsDescription", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] GoodsDescription {
            get {
                return m_GoodsDescription;
            }
            set {
                
                // Keeps the caller's array reference, so later edits to that array show through
                // this property.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>Код товара по ТН ВЭД ЕАЭС</summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{4,10}")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsTNVEDCode", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsTNVEDCode", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsTNVEDCode", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string GoodsTNVEDCode {
            get {
                return m_GoodsTNVEDCode;
            }
            set {
                
                // No check on assignment: "84713" matches the pattern while "847" or "8471 30" do
                // not, yet all three are stored. The pattern is applied only when the
                // DataAnnotations validator evaluates this property.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>Количество товара</summary>
        [Description("Количество товара")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return m_GoodsQuantity;
            }
            set {
                
                // Null and empty arrays are accepted, and nothing here requires at least one
                // quantity.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>Сведения об операциях по переработке</summary>
        [Description("Сведения об операциях по переработке")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="ProcessingOperations", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="ProcessingOperations", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="ProcessingOperations", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] ProcessingOperations {
            get {
                return m_ProcessingOperations;
            }
            set {
                
                // Array stored by reference, with no per-entry length check.
                this.m_ProcessingOperations = value;
            }
        }
        
        /// <summary>Наименование составной (неотъемлемой) части объекта недвижимости, при создании которой был потреблен товар</summary>
        [Description("Наименование составной (неотъемлемой) части объекта недвижимости, при создании которой был потреблен товар")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="ComponentName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="ComponentName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="ComponentName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] ComponentName {
            get {
                return m_ComponentName;
            }
            set {
                
                // Stored as given; entries longer than 250 characters are neither cut nor
                // rejected.
                this.m_ComponentName = value;
            }
        }
        
        /// <summary>Товары, помещенные под СТЗ, использованные при изготовлении указанного здесь товара</summary>
        [Description("Товары, помещенные под СТЗ, использованные при изготовлении указанного здесь товара")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="UsedGoods", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="UsedGoods", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="UsedGoods", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public PropertyUsedGoodsType_116[] UsedGoods {
            get {
                // Returns the live array, so replacing one of its elements changes this object's
                // used-goods list.
                return m_UsedGoods;
            }
            set {
                
                // Assigning the same array to two items makes them share its entries.
                this.m_UsedGoods = value;
            }
        }
        
        /// <summary>Технические идентификаторы</summary>
        [Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] TechID {
            get {
                return m_TechID;
            }
            set {
                
                // Identifiers stored as given, with no duplicate or length check.
                this.m_TechID = value;
            }
        }
        
        /// <summary>Решение по товару: 1 - разрешено, 2 - отказано</summary>
        [Description("Решение по товару: 1 - разрешено, 2 - отказано")]
        [StringLength(1)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="Decision", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="Decision", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="Decision", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string Decision {
            get {
                return m_Decision;
            }
            set {
                
                // Accepts any string, such as "12"; that value breaks StringLength(1) only when
                // validated through DataAnnotations.
                this.m_Decision = value;
            }
        }
        
        /// <summary>Причина отказа</summary>
        [Description("Причина отказа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="RejectionReason", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="RejectionReason", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="RejectionReason", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string RejectionReason {
            get {
                return m_RejectionReason;
            }
            set {
                
                // Stored as given; an empty string is below the declared minimum of 1 but is kept.
                this.m_RejectionReason = value;
            }
        }
    }
}
