/*
 * Models one item of goods placed under СТЗ that were consumed while operating or servicing
 * equipment, machines and units, as a property bag derived from LorvaVel.LorvaVelBase. Nine
 * private fields back nine public properties whose accessors only read or write the field, so
 * nothing here parses, checks or copies data. The class and each property carry three attribute
 * entries keyed by the version strings 5.24.0, 5.25.0 and 5.26.0, giving the prefix "accg", the
 * element name, a sequence number and a namespace. 5.24.0 and 5.25.0 both point at the 5.24.0
 * namespace, while 5.26.0 points at the 5.25.0 one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
    /// <summary>
    ///Сведения о товарах, помещенных под СТЗ,потребленных при эксплуатации и (или) техническом обслуживании оборудования, машин и агрегатов
    ///</summary>
    [System.SerializableAttribute()]
    [Description("Сведения о товарах, помещенных под СТЗ,потребленных при эксплуатации и (или) техническ" +
        "ом обслуживании оборудования, машин и агрегатов")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    public class EquipmentGoodsSTZType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Held as a string even though its metadata labels it "Decimal". This class never converts
        /// it, so null or non-numeric text is stored unchanged.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// The goods name as an array of strings. Null and an empty array are both stored as given,
        /// and the getter hands back this same array instance.
        /// </summary>
        private string[] m_GoodsDescription;
        
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// GoodsDeclType entries that give the goods details according to the ДТ, written under the
        /// element name EquipmentGoodsDecl.
        /// </summary>
        private GoodsDeclType[] m_EquipmentGoodsDecl;
        
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities use SupplementaryQuantityType from the shared CUESADCommonAggregateTypesCust
        /// namespace, so any change to that type also changes this element.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType[] m_GoodsQuantity;
        
        /// <summary>
        /// Operations records for the equipment. Apart from the declaration list being named
        /// EquipmentGoodsDecl, this is the one member that ResearchGoodsSTZType does not have.
        /// </summary>
        private OperationsDocType[] m_OperationsDoc;
        
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType[] m_AccountDoc;
        
        private string[] m_TechID;
        
        /// <summary>
        /// Sequence 1 in all three versions. The facets state a minimum of 0 and at most 3 total
        /// digits, so "125" or "12.5" conform while "1000" (four digits) or "-1" do not. The
        /// accessors below do not enforce this.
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
                // Stores the value as given, including null, and performs no facet check on
                // assignment.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Length limits of 1 and 250 are declared on this array-typed property with the "String[]"
        /// type label. Neither accessor enforces them.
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
        /// DataAnnotations RegularExpressionAttribute succeeds only when the whole string matches,
        /// so 4 to 10 digits are required. "1234" and "1234567890" pass, while "123", "12345678901"
        /// and "1234A" fail. That attribute treats null and empty strings as valid, and it is
        /// applied only when a DataAnnotations validation runs, not by the setter.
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
        /// Sequence 4. The type label is null here, as on every class-typed member of this class,
        /// while the string members carry "Decimal", "String" or "String[]".
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("Сведения о товаре по ДТ")]
        public GoodsDeclType[] EquipmentGoodsDecl {
            get {
                return this.m_EquipmentGoodsDecl;
            }
            set {
                this.m_EquipmentGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Weight in kilograms as decimal text, bounded by a minimum of 0, 6 fraction digits and 24
        /// total digits, which leaves up to 18 digits before the point. "1250.5" uses 5 digits and
        /// fits; "0.1234567" has 7 fraction digits and does not.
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
        /// Sequence 6, placed after the weight. The property is an array, so several quantity
        /// entries can be supplied.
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
        /// Sequence 7 exists only in this class. In ResearchGoodsSTZType, AccountDoc takes 7
        /// instead, so the sequence numbers of matching members differ between the two types from
        /// here on.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("Сведения об операциях по эксплуатации и техническому обслуживанию оборудования")]
        public OperationsDocType[] OperationsDoc {
            get {
                return this.m_OperationsDoc;
            }
            set {
                this.m_OperationsDoc = value;
            }
        }
        
        /// <summary>
        /// Sequence 8. AccountDocType comes from the ProcessingDocuments common aggregate types,
        /// not from this document's namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// The last element, sequence 9, with length limits of 1 and 50 declared in the same way as
        /// those on GoodsDescription.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
         [Description("Технические идентификаторы")]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                // Like the other setters, this keeps the caller's array reference, so later
                // changes to that array show through this property.
                this.m_TechID = value;
            }
        }
    }
}
