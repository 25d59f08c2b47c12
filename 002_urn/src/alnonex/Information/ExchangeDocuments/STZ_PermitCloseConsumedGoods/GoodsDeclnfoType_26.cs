/*
 * Describes one goods item of a declaration as six values in element order 1 to 6: item number,
 * weight, quantities, technical identifiers, the nested EAD_NumberType_183 block and the item
 * number within that ЭУД. Numeric fields are held as strings, and the accessors apply neither
 * their declared Decimal type nor their facets. GoodsQuantity, TechID and EAD_Number hold object
 * or array references that are shared with the caller. Like EAD_NumberType_183, the class derives
 * from LorvaVelBase, and each property has one WelvavioProperty attribute per schema version
 * 5.24.0, 5.25.0 and 5.26.0, all non-nillable XML elements under the pccg prefix.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    /// <summary>Товар ДТ</summary>
    [Serializable()]
    [Description("Товар ДТ")]
    [WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    public class GoodsDeclnfoType_26 : LorvaVelBase {
        /// <summary>
        /// Declared as a decimal of at most 3 digits with minimum 0, so "0" to "999" fit.
        /// </summary>
        private string m_GoodsNumber;
        /// <summary>
        /// Weight in kg as text; the facets allow up to 24 digits, at most 6 of them after the
        /// point, so "1234.5" uses 5 digits, 1 of them fractional, and fits.
        /// </summary>
        private string m_GoodsWeightQuantity;
        /// <summary>
        /// Array of quantity entries from the CUESADCommonAggregateTypesCust namespace; the setter
        /// accepts both null and an empty array.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// The TechID property carries a 1 to 50 length facet; the array itself may be null.
        /// </summary>
        private string[] m_TechID;
        /// <summary>
        /// Nested block serialized as element 5; it starts as null because nothing here creates an
        /// instance.
        /// </summary>
        private EAD_NumberType_183 m_EAD_Number;
        /// <summary>
        /// Item number within the ЭУД, declared as at most 5 digits with minimum 1, so "1" to
        /// "99999" fit; unlike GoodsNumber, "0" falls below the range.
        /// </summary>
        private string m_EAD_GoodsNumber;
        
        /// <summary>Номер товара в ДТ</summary>
        [Description("Номер товара в ДТ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsNumber", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsNumber", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsNumber", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string GoodsNumber {
            get {
                return m_GoodsNumber;
            }
            set {
                
                // Stores the text as given; "1000" exceeds the 3-digit facet but is not rejected
                // here.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>Вес товара (кг)</summary>
        [Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsWeightQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsWeightQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsWeightQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string GoodsWeightQuantity {
            get {
                return m_GoodsWeightQuantity;
            }
            set {
                
                // No rounding happens on assignment, so a value with 7 fractional digits is kept
                // as is despite the 6-digit fraction facet.
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>Количество товара из ДТ, вошедшее в позицию</summary>
        [Description("Количество товара из ДТ, вошедшее в позицию")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsQuantity", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                // Returns the stored array itself, so changing its elements changes this object's
                // content.
                return m_GoodsQuantity;
            }
            set {
                
                // Keeps the caller's array reference rather than a copy, so later edits to that
                // array show through this property.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>Технические идентификаторы</summary>
        [Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="TechID", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] TechID {
            get {
                return m_TechID;
            }
            set {
                
                // The same reference sharing as GoodsQuantity applies: the caller's array is kept,
                // not copied.
                this.m_TechID = value;
            }
        }
        
        /// <summary>Номер ЭУД</summary>
        [Description("Номер ЭУД")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="EAD_Number", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="EAD_Number", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="EAD_Number", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public EAD_NumberType_183 EAD_Number {
            get {
                // Returns null when no block was assigned, so code that reads INN or Number
                // through it needs to check for null first.
                return m_EAD_Number;
            }
            set {
                
                // Assigning one EAD_NumberType_183 instance to several items makes them share it,
                // so editing its fields affects all of them.
                this.m_EAD_Number = value;
            }
        }
        
        /// <summary>Номер товара в ЭУД</summary>
        [Description("Номер товара в ЭУД")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="EAD_GoodsNumber", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="EAD_GoodsNumber", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="EAD_GoodsNumber", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string EAD_GoodsNumber {
            get {
                return m_EAD_GoodsNumber;
            }
            set {
                
                // Stored as text with no check of the 1 to 99999 range.
                this.m_EAD_GoodsNumber = value;
            }
        }
    }
}
