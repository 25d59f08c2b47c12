/*
 * Holds one produced-goods entry as plain data: eight fields, each behind a get/set property that
 * only reads or assigns it. The class has no serialization or validation logic of its own.
 * Everything about the XML form is carried as attribute data: per version, the prefix apg_stz, the
 * element name, the namespace, an order number, a value-type tag, and facets such as digit counts,
 * lengths and a pattern. Because the setters never check anything, a value that breaks a facet is
 * still stored. Any check against the facets has to run outside this class.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ {
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Data model for one manufactured-goods entry in the free-customs-zone processing document.
    /// Each WelvavioClass attribute maps a supported format version to the XML namespace used when
    /// reading or writing that version. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the namespace of
    /// an earlier version (5.18.0 and 5.24.0), so a new version only gets its own namespace when
    /// that attribute says so. Adding a version means adding a matching attribute here and on every
    /// property, or the property will not be mapped for that version.
    /// </summary>
    [System.Serializable()]
    [Description("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру СТЗ, вывозимые" +
        " для совершения операций по переработке")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    public class ManufacturedGoodsType_218 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Position, null until assigned. It is held as text even though every
        /// Position attribute tags the value as "Decimal". So a number such as 7 is stored as "7",
        /// and this class never checks it for digits.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Description lines are kept as an array rather than one string, so one entry can carry
        /// several description strings. An unset field reads as null, which is not the same as an
        /// empty array.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// The tariff code is kept as a string rather than a number, so leading zeros survive. As a
        /// number, "0101210000" would lose its first zero.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Identifying features of the goods, as an array of a type from the common aggregate
        /// namespace. Null when none were assigned.
        /// </summary>
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Details of the accounting documents under which the resident recorded the goods. It is
        /// an array, so several documents fit, and it is null until set.
        /// </summary>
        private global::urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Raw materials and supplies that went into the product, per the property's description.
        /// Null until set.
        /// </summary>
        private PlacedGoodsType_81[] m_Material;
        
        /// <summary>
        /// Quantity of the goods being exported, stored as an array of quantity records. Null until
        /// set.
        /// </summary>
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Technical identifier strings. Null until set, and no length limit is checked here.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Sequence number of this entry, written as element order 1. The facets allow at most 3
        /// total digits and nothing below 0, so integers 0 through 999 fit. "1000" has four digits
        /// and "-1" is below the minimum. The C# type is string while the tag says "Decimal", so
        /// text such as "abc" can still be assigned. For every version, the namespace here matches
        /// the class-level attribute for that version.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text exactly as assigned, with no parsing or formatting on read.
            get {
                return this.m_Position;
            }
            // Stores the value as given. Neither the digit-count nor the minimum facet is applied
            // at assignment, so out-of-range text is kept.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Description of the goods, written as element order 2 with the value tag "String[]". The
        /// length facets 1 and 250 are attached to the array property as a whole. The setter does
        /// not apply them, so an empty string or a very long line is stored unchanged. The element
        /// name and order stay the same across all nine versions; only the namespace differs.
        /// </summary>
        [Description("Описание товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy. Changing an element through the
            // returned reference changes this object's data.
            get {
                return this.m_GoodsDescription;
            }
            set {
                // The array is kept by reference. If the caller later edits the array it passed
                // in, those edits show up here as well.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Tariff code, written as element order 3 with the tag "String". The DataAnnotations
        /// RegularExpression attribute must match the whole value, so "8471" and "8471300000" pass.
        /// "847" (three digits), "84713000001" (eleven) and "8471 30" (space) fail. In .NET, \d
        /// accepts any Unicode decimal digit, not only 0–9. That attribute treats null or an empty
        /// string as valid, so a missing code does not fail the pattern.
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{4,10}")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // Returns the code exactly as stored; no trimming happens here.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Assignment does not run the pattern check; a non-matching code is kept until
                // something outside validates it.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Identifying features, written as element order 4. Properties 4 through 7 hold aggregate
        /// types and pass null as the value-type tag. The text properties pass "Decimal", "String"
        /// or "String[]" instead.
        /// </summary>
        [Description("Идентификационные признаки товара ")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                // Returns the stored array reference, or null if nothing was assigned.
                return this.m_GoodsGroupInformation;
            }
            set {
                // Keeps the caller's array instance; no copy is made and no element is checked for
                // null.
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Accounting document details, written as element order 5. Like the other aggregate
        /// properties, it passes null for the value-type tag and has no facets of its own.
        /// </summary>
        [Description("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        [WelvavioProperty("5.18.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            get {
                // Returns the same array instance that was last assigned.
                return this.m_AccountDoc;
            }
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Raw materials and supplies that went into the product, written as element order 6.
        /// Unlike the other aggregate arrays, its element type is named without a global::
        /// namespace path.
        /// </summary>
        [Description("Сырье и материалы, вошедшие в продукцию")]
        [WelvavioProperty("5.18.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PlacedGoodsType_81[] Material {
            get {
                // Returns the stored materials array, or null if nothing was assigned.
                return this.m_Material;
            }
            set {
                // Stores the array reference as given; an empty array is kept as empty, not turned
                // into null.
                this.m_Material = value;
            }
        }
        
        /// <summary>
        /// Quantity of the exported goods, written as element order 7. For versions 5.19.0, 5.25.0
        /// and 5.26.0 it uses the 5.18.0 and 5.24.0 namespaces, the same as every other property
        /// here.
        /// </summary>
        [Description("Количество вывозимого товара")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                // Returns the stored quantity array reference unchanged.
                return this.m_GoodsQuantity;
            }
            set {
                // Assigns the reference directly. The caller and this object then share one array.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Technical identifiers, written as element order 8, the last in the sequence. The facets
        /// here are 1 and 50, against 1 and 250 on GoodsDescription, and both use the "String[]"
        /// tag. The setter does not check either limit.
        /// </summary>
        [Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            get {
                // Returns the identifier array itself. Element changes by the caller affect this
                // object.
                return this.m_TechID;
            }
            set {
                // Stores whatever array is passed, including null, with no length check on its
                // entries.
                this.m_TechID = value;
            }
        }
    }
}
