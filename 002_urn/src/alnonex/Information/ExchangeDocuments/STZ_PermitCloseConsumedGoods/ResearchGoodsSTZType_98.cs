/*
 * Holds one goods entry of the consumed-goods data as get/set properties over private fields.
 * Attributes tie each property to an XML element name, prefix, namespace and place in the element
 * order for the 5.24.0, 5.25.0 and 5.26.0 versions. Every accessor stores or returns its field
 * unchanged, so the length, digit, pattern and minimum-value limits in the attributes are not
 * enforced here and take effect only where other code reads them. The Order values 1 to 9 fix the
 * element sequence, from Position through RejectionReason. ResearchGoodsType_153 in the same
 * namespace holds arrays of this class for its ResearchGoods and ResearchGoodsSTZ elements.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ, потребленных при проведении исследований, испытаний
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о товарах, помещенных под СТЗ, потребленных при проведении исследований, испытаний")]
    [WelvavioClassAttribute(Version="5.24.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Id=null)]
    [WelvavioClassAttribute(Version="5.25.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Id=null)]
    [WelvavioClassAttribute(Version="5.26.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Id=null)]
    public class ResearchGoodsSTZType_98 : LorvaVelBase {
        
        /// <summary>
        /// Position number kept as text. The attributes declare it a decimal with at most three
        /// digits in total and a minimum of 0, so 0 through 999 fit as whole numbers, while 1000,
        /// with four digits, does not.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Goods name lines as an array, so the element can repeat, with declared length limits of
        /// 1 to 250 characters.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// The TN LORLENOR code must match the pattern \d{4,10}, so it contains digits only and has 4 to
        /// 10 of them. Leading zeros count toward that length, which is why the value is kept as a
        /// string rather than a number.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration details of the goods as GoodsDeclType_95 entries, placed fourth in the
        /// element order.
        /// </summary>
        private GoodsDeclType_95[] m_ResearchGoodsDecl;
        
        /// <summary>
        /// Weight in kilograms kept as decimal text. It must be at least 0, with at most 24 digits
        /// in all and up to 6 after the point, so 12.345678 fits but 12.3456789, with seven
        /// fraction digits, does not.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities in supplementary units, typed from the common aggregate namespace; since this
        /// is an array, several quantity entries can be given.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Technical identifiers as an array of strings, with declared length limits of 1 to 50
        /// characters.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// One-character decision code; the summary gives 1 for allowed and 2 for refused, and
        /// StringLength(1) caps the length at one character.
        /// </summary>
        private string m_Decision;
        
        /// <summary>
        /// Rejection reason, 1 to 500 characters by its attributes. The class does not link it to
        /// Decision, so nothing here requires it on a refusal or clears it on an approval.
        /// </summary>
        private string m_RejectionReason;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="Position", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="Position", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="Position", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        public string Position {
            // Returns the stored text as is; no number conversion happens, so a caller that needs
            // the decimal value must parse it.
            get {
                return this.m_Position;
            }
            // Accepts any string, null or out-of-range values such as 1000 included, because the
            // facet attributes are only metadata.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [DescriptionAttribute("Наименование товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        public string[] GoodsDescription {
            // Returns the field's array reference itself, so changes the caller makes to its items
            // show up in this object.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference as given; later changes to that array are seen
            // here, and null is stored as is.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpressionAttribute("\\d{4,10}")]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string GoodsTNVEDCode {
            // Returns the code exactly as stored, so a code with leading zeros keeps all its
            // digits, e.g. a ten-digit code starting with 0 stays ten characters.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // No pattern check runs on assignment. RegularExpressionAttribute applies only when
            // DataAnnotations validation is run, and it treats null as valid.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре по ДТ 
        /// </summary>
        [DescriptionAttribute("Сведения о товаре по ДТ ")]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="ResearchGoodsDecl", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="ResearchGoodsDecl", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="ResearchGoodsDecl", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        public GoodsDeclType_95[] ResearchGoodsDecl {
            // Returns the shared array reference, not a copy.
            get {
                return this.m_ResearchGoodsDecl;
            }
            // Stores the given array reference unchanged, null included.
            set {
                this.m_ResearchGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [DescriptionAttribute("Вес товара (кг)")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="GoodsWeightQuantity", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="GoodsWeightQuantity", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="GoodsWeightQuantity", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        public string GoodsWeightQuantity {
            // Returns the weight text unchanged, with no parsing or rounding.
            get {
                return this.m_GoodsWeightQuantity;
            }
            // Stores any text, including a negative value or one with more than six fraction
            // digits; only the attributes state those limits.
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [DescriptionAttribute("Количество товара")]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the same array instance that was last assigned.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the reference as given; the entries are not checked or copied.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [DescriptionAttribute("Технические идентификаторы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="TechID", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="TechID", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="TechID", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        public string[] TechID {
            // Returns the identifier array itself, so edits to its items affect this object.
            get {
                return this.m_TechID;
            }
            // Stores the array without checking the length of any item.
            set {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано
        /// </summary>
        [DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="Decision", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="Decision", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="Decision", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string Decision {
            // Returns the decision code as stored.
            get {
                return this.m_Decision;
            }
            // Stores any string; for example, "3" or "12" are accepted here even though the
            // summary names only 1 and 2 and the declared length is one character.
            set {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Причина отказа
        /// </summary>
        [DescriptionAttribute("Причина отказа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="RejectionReason", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="RejectionReason", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="RejectionReason", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string RejectionReason {
            // Returns the reason text as stored, whatever Decision holds.
            get {
                return this.m_RejectionReason;
            }
            // Stores the reason without checking its length or whether Decision marks a refusal.
            set {
                this.m_RejectionReason = value;
            }
        }
    }
}
