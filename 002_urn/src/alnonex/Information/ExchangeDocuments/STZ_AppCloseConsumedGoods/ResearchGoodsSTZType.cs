/*
 * Models one item of goods placed under СТЗ that were consumed during research or testing. It is a
 * property bag derived from LorvaVel.LorvaVelBase, and ResearchGoodsType holds these items in its
 * ResearchGoodsSTZ array. Eight private fields back eight public properties whose accessors only
 * read or write the field. The shape matches EquipmentGoodsSTZType except that the declaration
 * list is named ResearchGoodsDecl and there is no operations list, so AccountDoc and TechID take
 * sequence numbers 7 and 8. Version attributes map 5.24.0 and 5.25.0 to the 5.24.0 namespace and
 * 5.26.0 to the 5.25.0 one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
    /// <summary>
    ///Сведения о товарах, помещенных под СТЗ, потребленных при проведении исследований, испытаний
    ///</summary>
    [System.SerializableAttribute()]
    [Description("Сведения о товарах, помещенных под СТЗ, потребленных при проведении исследований, испытаний")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    public class ResearchGoodsSTZType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Text that the metadata labels "Decimal". No conversion or check happens in this class.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// The goods name lines. The array instance is stored and returned as is, so null stays
        /// null.
        /// </summary>
        private string[] m_GoodsDescription;
        
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// GoodsDeclType entries that give the goods details according to the ДТ. This is the same
        /// item type the equipment variant uses, under a different element name.
        /// </summary>
        private GoodsDeclType[] m_ResearchGoodsDecl;
        
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities reuse SupplementaryQuantityType from the CUESADCommonAggregateTypesCust
        /// namespace.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType[] m_GoodsQuantity;
        
        /// <summary>
        /// Accounting document entries typed from the ProcessingDocuments common aggregate types.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType[] m_AccountDoc;
        
        private string[] m_TechID;
        
        /// <summary>
        /// Sequence 1. A minimum of 0 and 3 total digits mean, for example, that "7" and "999"
        /// conform while "1000" and "-3" do not, although the setter below accepts all of them.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер позиции")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                // The setter performs no check against the facets declared above.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Length limits of 1 and 250 are declared on this array property. Neither accessor
        /// enforces them.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
         [Description("Наименование товара")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole string to be 4 to 10 digits: "1234"
        /// passes, while "123" and "12 34" fail. That attribute treats null or empty as valid, and
        /// only a DataAnnotations validation run applies it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Sequence 4 under the element name ResearchGoodsDecl. The type label is null, as for the
        /// other class-typed members here.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "ResearchGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "ResearchGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "ResearchGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("Сведения о товаре по ДТ ")]
        public GoodsDeclType[] ResearchGoodsDecl {
            get {
                return this.m_ResearchGoodsDecl;
            }
            set {
                this.m_ResearchGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Kilograms as text, bounded by a minimum of 0, 6 fraction digits and 24 total digits, so
        /// at most 18 integer digits. "0.000001" is the smallest positive value that fits, and
        /// "1.0000001" exceeds the fraction limit.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара (кг)")]
        public string GoodsWeightQuantity {
            get {
                return this.m_GoodsWeightQuantity;
            }
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Sequence 6. The property is an array, so several quantity entries may be supplied.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("Количество товара")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Sequence 7 here, one lower than in EquipmentGoodsSTZType, because no operations element
        /// comes before it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("Сведения о документах бухгалтерского учета")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType[] AccountDoc {
            get {
                return this.m_AccountDoc;
            }
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// The final element, sequence 8, with length limits of 1 and 50.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
         [Description("Технические идентификаторы")]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                // Keeps the caller's array reference, so edits to that array after assignment are
                // visible through TechID.
                this.m_TechID = value;
            }
        }
    }
}
