/*
 * Models one research or testing entry: what was done, the documents governing it, its term,
 * remarks, and the goods it consumed. It is a property bag derived from LorvaVel.LorvaVelBase.
 * Seven private fields back seven public properties whose accessors only read or write the field.
 * It contains two lists: ResearchGoodsSTZ holds ResearchGoodsSTZType items (section II in their
 * description) and ResearchProcessingGoods holds RepairProceccingGoodsType items (section III).
 * Like the item types, each member carries three version-keyed attributes, with sequence numbers 1
 * to 7.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
    /// <summary>
    ///Сведения о товарах, потребленных при проведении исследований, испытаний, тестирований, проверок, опытов 
    /// или экспериментов
    ///</summary>
    [System.SerializableAttribute()]
    [Description("Сведения о товарах, потребленных при проведении исследований, испытаний, тестирований," +
        " проверок, опытов или экспериментов")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    public class ResearchGoodsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stored as text even though it is labelled "Decimal". Nothing here converts it.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Lines describing the research, kept as the caller's array instance.
        /// </summary>
        private string[] m_ResearchInfo;
        
        /// <summary>
        /// Governing documents, typed with DocumentBaseType from the shared CommonAggregateTypes
        /// namespace rather than with a type from this document.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType[] m_ReglamentDoc;
        
        /// <summary>
        /// A string whose metadata labels it "DateTime". This class never parses it, so any text or
        /// null is accepted on assignment.
        /// </summary>
        private string m_ResearchTerm;
        
        /// <summary>
        /// Free-text remarks, with the same length facets of 1 and 250 as ResearchInfo.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Section II items: goods placed under СТЗ that were consumed in the research. Each item
        /// has its own position, code, weight, quantity and accounting data.
        /// </summary>
        private ResearchGoodsSTZType[] m_ResearchGoodsSTZ;
        
        /// <summary>
        /// Section III items, typed as RepairProceccingGoodsType, for goods made or obtained from
        /// goods placed under СТЗ.
        /// </summary>
        private RepairProceccingGoodsType[] m_ResearchProcessingGoods;
        
        /// <summary>
        /// Sequence 1, with a minimum of 0 and 3 total digits: "1" to "999" conform and "1000" does
        /// not. The setter stores either.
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
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Length facets of 1 and 250 are declared on this array property. The accessors apply
        /// neither.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "ResearchInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "ResearchInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "ResearchInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
         [Description("Описание проведенного исследования")]
        public string[] ResearchInfo {
            get {
                return this.m_ResearchInfo;
            }
            set {
                this.m_ResearchInfo = value;
            }
        }
        
        /// <summary>
        /// Sequence 3. The type label is null, as for every class-typed member of this class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "ReglamentDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "ReglamentDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "ReglamentDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("Сведения о документах, регламентирующих проведение исследования")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType[] ReglamentDoc {
            get {
                return this.m_ReglamentDoc;
            }
            set {
                this.m_ReglamentDoc = value;
            }
        }
        
        /// <summary>
        /// Sequence 4, with the type label "DateTime" even though the property is a string.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "ResearchTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "ResearchTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "ResearchTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
         [Description("Срок проведения работ")]
        public string ResearchTerm {
            get {
                return this.m_ResearchTerm;
            }
            set {
                this.m_ResearchTerm = value;
            }
        }
        
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
         [Description("Примечание")]
        public string[] Comment {
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Sequence 6. The section numbering II and III in the descriptions follows the sequence
        /// order of 6 and then 7.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "ResearchGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "ResearchGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "ResearchGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("II. Товары, помещенные под СТЗ, потребленные при проведении исследований, испытаний")]
        public ResearchGoodsSTZType[] ResearchGoodsSTZ {
            get {
                return this.m_ResearchGoodsSTZ;
            }
            set {
                this.m_ResearchGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Sequence 7, the last element of this type.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accg", "ResearchProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg", "ResearchProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg", "ResearchProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         [Description("III. Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при" +
            " проведении исследований, испытаний")]
        public RepairProceccingGoodsType[] ResearchProcessingGoods {
            get {
                return this.m_ResearchProcessingGoods;
            }
            set {
                // Stores the array reference, so later edits the caller makes to that array show
                // through this property.
                this.m_ResearchProcessingGoods = value;
            }
        }
    }
}
