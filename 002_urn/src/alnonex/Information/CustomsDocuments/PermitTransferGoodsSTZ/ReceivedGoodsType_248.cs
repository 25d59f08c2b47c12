/*
 * Holds one goods record as eleven properties, each backed by a private field and carrying
 * attributes that tie it to an XML element under a namespace for each listed schema version. The
 * attributes also declare value limits such as digit counts, lengths and a pattern. No code in
 * this class reads those attributes or checks any value, so checking them happens outside this
 * class. Every accessor only stores or returns its field. The class lists AlbClass entries for
 * versions 5.18.0 through 5.26.0, and 5.19.0 and 5.26.0 reuse the namespace of 5.18.0 and 5.25.0.
 * Numbers are kept as strings, so their format and range stay the caller's concern.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ {
    using System;
    
    /// <summary>
    ///Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    public class ReceivedGoodsType_248 : AlbModel.AlbModelBase {
        /// <summary>
        ///Номер товара по порядку
        ///</summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        ///Наименование товара
        ///</summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        ///Вес товара (кг)
        ///</summary>
        private string m_GoodsWeight;
        
        /// <summary>
        ///Количество вывозимого товара в дополнительной единице измерения
        ///</summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_SupplementaryQuantity;
        
        /// <summary>
        ///Сведения об идентификации иностранных товаров, помещенных под таможенную процедуру СТЗ, в товарах, изготовленных из иностранных товаров, помещенных под таможенную процедуру СТЗ
        ///</summary>
        private ForeignGoodsIDType_156[] m_ForeignGoodsID;
        
        /// <summary>
        ///Код товара по ТН ВЭД ЕАЭС
        ///</summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        ///Таможенная стоимость
        ///</summary>
        private string m_CustomsCost;
        
        /// <summary>
        ///Статус товара
        ///</summary>
        private string m_GoodsStatus;
        
        /// <summary>
        ///Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        ///</summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        ///Решение по товару: 1 - разрешено, 2 - отказано
        ///</summary>
        private string m_Decision;
        
        /// <summary>
        ///Причина отказа
        ///</summary>
        private string m_RejectionReason;
        
        /// <summary>
        /// The element's type name is Decimal, but the value is kept as text, limited to 3 total
        /// digits with a minimum of 0. Under the usual XSD meaning, "0" through "999" fit, "1000"
        /// has one digit too many, and "-1" is below the minimum. Each of the nine AlbProperty
        /// entries pairs a version with a namespace, following the class-level AlbClass mapping.
        /// The integer argument here is 1 and rises by one for each property down the class, ending
        /// at 11.
        /// </summary>
        [System.ComponentModel.Description("Номер товара по порядку")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the last stored string, or null if nothing was set; no conversion to a
            // number happens here.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Stores the text exactly as given, so a value like "1000" or "abc" is kept
                // without any error at this point.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Repeated string element with the type name String[] and order value 2; MinLength 1 and
        /// MaxLength 250 are declared beside it, and neither accessor checks them.
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Returns the same array instance the setter received, so editing an element
                // through this reference changes this object's data as well.
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array itself, not a copy, so later edits by the caller show
                // up here; null and empty arrays are both accepted.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Weight is kept as text for a Decimal-typed element. With 24 total digits and 6 fraction
        /// digits, at most 18 digits can come before the point. For example, "1250.125" uses 4
        /// integer and 3 fraction digits and fits, while "0.1234567" has 7 fraction digits and
        /// exceeds the limit. The minimum of 0 excludes negative weights.
        /// </summary>
        [System.ComponentModel.Description("Вес товара (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight {
            // Plain read of the stored text; no unit conversion or rounding is applied.
            get {
                return this.m_GoodsWeight;
            }
            set {
                // Any string is accepted, including one with more than 6 fraction digits.
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// The last AlbProperty argument is null here, whereas the scalar properties name String or
        /// Decimal. In this class, every entry with null belongs to an array of another model type.
        /// The order value is 4.
        /// </summary>
        [System.ComponentModel.Description("Количество вывозимого товара в дополнительной единице измерения")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] SupplementaryQuantity {
            get {
                // Returns the stored array reference, which may be null when no quantities were
                // assigned.
                return this.m_SupplementaryQuantity;
            }
            set {
                // The array is kept by reference, so the caller and this object share its
                // elements.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Holds an array of ForeignGoodsIDType_156 items, named without qualification, so the type
        /// resolves through this namespace or an enclosing one. SupplementaryQuantity and
        /// AccountDoc instead spell out their full namespaces. The long description is built from
        /// three literals joined into one constant string.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации иностранных товаров, помещенных под таможенную процедуру " +
            "СТЗ, в товарах, изготовленных из иностранных товаров, помещенных под таможенную" +
            " процедуру СТЗ")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "ForeignGoodsID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ForeignGoodsIDType_156[] ForeignGoodsID {
            // Returns the shared array, not a copy.
            get {
                return this.m_ForeignGoodsID;
            }
            set {
                // Stores the given array as is, including null.
                this.m_ForeignGoodsID = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations validator applies the pattern \d{4,10} to the whole value. So "8471"
        /// and "8471300000" pass, while "847" is too short, "84713000001" has eleven digits and
        /// "8471.30" contains a dot, and all three fail. That validator treats null or an empty
        /// string as valid, so a missing code is not caught by this attribute. The code is held and
        /// typed as String, so leading zeros such as in "0101" are kept.
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code text unchanged.
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Assigns without matching the pattern; any checking happens only where the
                // attribute is evaluated.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// A money value kept as text for a Decimal-typed element. With 20 total digits and 2
        /// fraction digits, up to 18 digits can come before the point, so "1500.75" fits and
        /// "1500.755" has one fraction digit too many. Unlike GoodsNumeric and GoodsWeight, no
        /// MinInclusive limit is declared here, so the limits alone do not exclude negative values.
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCost {
            // Returns the stored text, or null when unset.
            get {
                return this.m_CustomsCost;
            }
            set {
                // Accepts any string, including one with three or more fraction digits.
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// A single String with order value 8 and declared lengths of 1 to 250. An empty string is
        /// below the declared minimum, but the setter still stores it.
        /// </summary>
        [System.ComponentModel.Description("Статус товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStatus {
            get {
                // Returns the status text unchanged.
                return this.m_GoodsStatus;
            }
            set {
                this.m_GoodsStatus = value;
            }
        }
        
        /// <summary>
        /// Holds an array of records whose type comes from a shared aggregate namespace under
        /// ProcessingDocuments, so changes to that type affect this element too. Its order value is
        /// 9, the last of the properties mapped in all nine versions.
        /// </summary>
        [System.ComponentModel.Description("Реквизиты документа бухгалтерского учета, согласно которому товары учтены рез" +
            "идентом ")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the shared array reference.
            get {
                return this.m_AccountDoc;
            }
            set {
                // Stores the array without copying or checking its items.
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Only two AlbProperty entries exist, for 5.25.0 and 5.26.0, so this element is mapped for
        /// those versions alone, although the class also lists 5.18.0 to 5.24.0. StringLength(1)
        /// caps the value at one character: "1" passes and "12" fails. That attribute also accepts
        /// null, sets no lower bound and does not restrict which character is used, so "x" passes
        /// as well.
        /// </summary>
        [System.ComponentModel.Description("Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Decision {
            get {
                // Returns the stored character string, or null when no decision was set.
                return this.m_Decision;
            }
            set {
                // Stores any string; the one-character limit is not applied here.
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Like Decision, this element is mapped only for 5.25.0 and 5.26.0, with order value 11,
        /// the last in the class. Its declared length runs from 1 to 500 characters. Nothing in
        /// this class links it to Decision, so a reason can be stored whatever the decision holds.
        /// </summary>
        [System.ComponentModel.Description("Причина отказа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason {
            get {
                // Returns the reason text unchanged.
                return this.m_RejectionReason;
            }
            set {
                // Stores the text without checking its length or how it relates to Decision.
                this.m_RejectionReason = value;
            }
        }
    }
}
