/*
 * Carries one entry for goods left unchanged by processing, as plain data. It has ten private
 * fields, each read and written unchanged through a public property. Most properties are tagged
 * for all three versions 5.24.0, 5.25.0 and 5.26.0 under prefix stz_apeg, numbered 1 to 9. Number
 * 5 is shared by two properties: GoodsDecl holds DeclnfoType_180 entries and is tagged only for
 * 5.24.0, while GoodsDecl__1 holds GoodsDeclType_127 entries and is tagged only for 5.25.0 and
 * 5.26.0. Both fields exist on every instance, and nothing links them. Limits live only in
 * attributes, and setters check nothing.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
    
    
    /// <summary>
    /// Товары, которые остаются в неизменном состоянии в результате совершения операций по перера
    /// ботке 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Товары, которые остаются в неизменном состоянии в результате совершения операций по переработке ")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5." +
        "24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5." +
        "24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5." +
        "25.0")]
    [System.SerializableAttribute()]
    public class GoodsUnchangedType_76 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// A string despite the Decimal tag, with facets of 3 total digits and a minimum of 0, as
        /// on FinishedProductsType_254. For example, "45" fits, while "1000" and "-3" break the
        /// facets but are still stored.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Holds the caller's array by reference, not a copy. Length facets 1 and 250 are declared
        /// but not applied on assignment.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// The DataAnnotations pattern \d{4,10} must match the whole value when validation runs:
        /// "84713000" passes, "847" fails, and null or empty passes. The setter skips it.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Number 4 in every version. Its attributes pass null as the type string, unlike the
        /// String and String[] members.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Used only under version 5.24.0, where its single WelvavioProperty gives number 5.
        /// GoodsDecl__1 uses that same number for 5.25.0 and 5.26.0. Setting this field leaves
        /// GoodsDecl__1 untouched, so an instance can hold both, either or neither.
        /// </summary>
        private DeclnfoType_180[] m_GoodsDecl;
        
        /// <summary>
        /// Tagged with number 6 in all three versions, directly after slot 5. Under 5.24.0 it
        /// follows GoodsDecl in the numbering, and under later versions it follows GoodsDecl__1.
        /// Its element type comes from the processing-documents namespace, not the
        /// exchange-document one.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_GoodsAccountDoc;
        
        /// <summary>
        /// Number 7 in every version. Like the other arrays, it is shared with the caller and may
        /// be null.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Remark strings with length facets 1 and 250, the same as GoodsDescription, tagged as
        /// number 8. The setter accepts both null and an empty array.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Number 9, the last slot, with length facets 1 and 50. Per its description, values may
        /// include the result of comparison with the reference data as text.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// The __1 suffix is needed because C# forbids two members with the same name. Both
        /// properties map to the element name GoodsDecl in slot 5 but use different element types.
        /// This one is tagged for 5.25.0 with the 5.24.0 namespace and for 5.26.0 with the 5.25.0
        /// namespace.
        /// </summary>
        private GoodsDeclType_127[] m_GoodsDecl__1;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                // Stores the text unchanged. Neither the 3-digit facet nor the minimum of 0 is
                // checked here.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // A value such as "12", shorter than four digits, is accepted here and would fail
                // only under attribute-based validation.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационные признаки товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационные признаки товара ")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                return this.m_GoodsGroupInformation;
            }
            set {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения из ДТ, в соответствии с которой товар помещен под таможенную процедуру СТЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения из ДТ, в соответствии с которой товар помещен под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:S" +
            "TZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclnfoType_180[] GoodsDecl {
            get {
                return this.m_GoodsDecl;
            }
            set {
                // Assigning only affects the 5.24.0-tagged field. Code targeting 5.25.0 or 5.26.0
                // reads GoodsDecl__1 instead, which this setter does not touch.
                this.m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа бухгалтерского учета (наименование, дата, номер), в соответствии с к
        /// оторым вывозимый  товар, изготовленный (полученный) из товаров, помещенных под таможеннус
        /// ю процедуру СТЗ,  учтен Заявителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Реквизиты документа бухгалтерского учета (наименование, дата, номер), в соответствии с которым вывозимый  товар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру СТЗ,  учтен Заявителем")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocumen" +
            "ts:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocumen" +
            "ts:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocumen" +
            "ts:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] GoodsAccountDoc {
            get {
                return this.m_GoodsAccountDoc;
            }
            set {
                // Replaces the array reference outright. Earlier entries are not merged.
                this.m_GoodsAccountDoc = value;
            }
        }
        
        /// <summary>
        /// Количество вывозимого товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество вывозимого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Примечание")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_" +
            "AppProcessingOrRepairGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_" +
            "AppProcessingOrRepairGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_" +
            "AppProcessingOrRepairGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] Comment {
            get {
                return this.m_Comment;
            }
            set {
                // Null and an empty array are both stored as given. The 1 to 250 length facets
                // apply only where the attributes are read.
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы, в том числе сведения о результате сверки с данными ЕАИС («Рас
        /// хождений нет» или «Не соответствие по наименованию (количеству) с ДТ»)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы, в том числе сведения о результате сверки с данными ЕАИС («Расхождений нет» или «Не соответствие по наименованию (количеству) с ДТ»)")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                // Stores the reference unchanged, with no check of the 1 to 50 length facets.
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// Сведения из ДТ, в соответствии с которой товар помещен под таможенную процедуру СТЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения из ДТ, в соответствии с которой товар помещен под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:S" +
            "TZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:S" +
            "TZ_AppProcessingOrRepairGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_127[] GoodsDecl__1 {
            get {
                return this.m_GoodsDecl__1;
            }
            set {
                // Independent of the GoodsDecl setter. Assigning here leaves the 5.24.0 field as
                // it was, so stale data there stays until it is set to null.
                this.m_GoodsDecl__1 = value;
            }
        }
    }
}

#pragma warning restore 1591
