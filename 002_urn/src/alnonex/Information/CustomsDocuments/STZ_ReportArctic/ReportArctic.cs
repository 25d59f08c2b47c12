/*
 * Declares two row types for a report, mapped for schema versions 5.25.0 and 5.26.0; the
 * Description places the report in the Arctic zone. Table22Type_231 is one row of table 2 in
 * section 2, and its Procedure array of ProcedureType_185 entries covers columns 8 to 12 beside
 * the before, during and after quantities. Every AlbClass and AlbProperty attribute in both types
 * points at the 5.25.0 namespace, so the two versions map these rows identically, with the same
 * prefix, names and ordinals. Each property only returns or stores its backing field, and digit,
 * length and pattern rules are declared in attributes without being checked on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic {
    /// <summary>
    /// The 5.26.0 entry reuses the 5.25.0 namespace URI, so both versions resolve these types to
    /// one namespace.
    /// </summary>
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [Description(@"Таблица 2 Раздела 2. Использование товаров, изготовленных (полученных) на территории участка резидента Арктической зоны Российской Федерации с использованием товаров, помещенных под таможенную процедуру свободной таможенной зоны (для Приказа 17н)")]
    [Serializable()]
    public class Table22Type_231 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Row number kept as text even though its type tag says Decimal.
        /// </summary>
        private string m_Number;
        private GoodsItemType_104 m_GoodsItem;
        private string m_TNVEDCode;
        private MeasureType_163 m_Measure;
        private GoodsQuantity1_159 m_QuantityBefore;
        private GoodsQuantity1_159 m_QuantityDuring;
        private GoodsQuantity1_159 m_QuantityAfter;
        /// <summary>
        /// Null until assigned. A row can hold several procedure entries, each with its own mode
        /// code, status, documents and quantity.
        /// </summary>
        private ProcedureType_185[] m_Procedure;
        /// <summary>
        /// Quantity for column 13, separate from the column-12 quantities held in each m_Procedure
        /// entry.
        /// </summary>
        private GoodsQuantity1_159 m_Quantity;
        private string[] m_Comments;
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("№ п/п (графа 1)")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Наименование товара (графа 2)")]
        public GoodsItemType_104 GoodsItem {
            get {
                return this.m_GoodsItem;
            }
            set {
                this.m_GoodsItem = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{4,10}")]
        [Description("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Единица измерения (графа 4)")]
        public MeasureType_163 Measure {
            get {
                return this.m_Measure;
            }
            set {
                this.m_Measure = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "QuantityBefore", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "QuantityBefore", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара на начало отчетного периода (графа 5)")]
        public GoodsQuantity1_159 QuantityBefore {
            get {
                return this.m_QuantityBefore;
            }
            set {
                this.m_QuantityBefore = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "QuantityDuring", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "QuantityDuring", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара за отчетный период (графа 6)")]
        public GoodsQuantity1_159 QuantityDuring {
            get {
                return this.m_QuantityDuring;
            }
            set {
                this.m_QuantityDuring = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "QuantityAfter", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "QuantityAfter", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара на конец отчетного периода (графы 7)")]
        public GoodsQuantity1_159 QuantityAfter {
            get {
                return this.m_QuantityAfter;
            }
            set {
                this.m_QuantityAfter = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "Procedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "Procedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Помещено под таможенную процедуру (графы 8-12)")]
        public ProcedureType_185[] Procedure {
            get {
                // Returns the stored array itself rather than a copy, so changing its elements
                // through the returned reference changes this row.
                return this.m_Procedure;
            }
            set {
                this.m_Procedure = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество иного товара (графа 13)")]
        public GoodsQuantity1_159 Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [Description("Примечание (графа 14)")]
        public string[] Comments {
            get {
                return this.m_Comments;
            }
            set {
                this.m_Comments = value;
            }
        }
    }
    
    /// <summary>
    /// One procedure entry of a Table22Type_231 row, with ordinals 1 to 6 in both versions. Like
    /// the row, it is bound to the 5.25.0 namespace for 5.26.0 as well.
    /// </summary>
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [Description(@"Помещение под таможенную процедуру (графы 8-12)")]
    [Serializable()]
    public class ProcedureType_185 : LorvaVel.LorvaVelBase {
        private string m_CustomsModeCode;
        private string m_GoodsStatus;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IdentDoc;
        private DTType_226 m_DT;
        private GoodsQuantity1_159 m_Quantity;
        private string[] m_Comments;
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Код таможенной процедуры (графа 8)")]
        public string CustomsModeCode {
            get {
                return this.m_CustomsModeCode;
            }
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Статус товара: 1 - товар ЕАЭС, 2 - иностранный товар (графа 9)")]
        public string GoodsStatus {
            get {
                return this.m_GoodsStatus;
            }
            set {
                this.m_GoodsStatus = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты документа, подтверждающего статус товара, изготовленного (полученного) с использованием иностранных товаров, помещенных под таможенную процедуру СТЗ, выданного органом, уполномоченным Правительством Российской Федерации (графа 10)")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IdentDoc {
            get {
                return this.m_IdentDoc;
            }
            set {
                this.m_IdentDoc = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("№ таможенной декларации, в соответствии с которой товары помещены под таможенную процедуру (графа 11)")]
        public DTType_226 DT {
            get {
                return this.m_DT;
            }
            set {
                this.m_DT = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара по позиции (графа 12)")]
        public GoodsQuantity1_159 Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "stz_rarc", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "stz_rarc", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [Description("Примечание")]
        public string[] Comments {
            get {
                return this.m_Comments;
            }
            set {
                this.m_Comments = value;
            }
        }
    }
}
