/*
 * Holds one goods row of a packing entry as seven separate values, and a PackingType_123 instance
 * gathers such rows in its PackingGoods array. Every property passes straight through to its
 * private field with no parsing, checks or copying. Each limit on a value, such as a digit count,
 * length or pattern, exists only as an attribute and takes effect only when other code reads that
 * attribute. The repeated WelvavioClass and WelvavioProperty attributes tie the class and each
 * property to a namespace for each format version from 5.18.0 to 5.26.0: 5.19.0 reuses the 5.18.0
 * namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Instances share no state, and each field
 * stays null until it is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
    /// <summary>
    /// Сведения о товарах, являющих упаковкой (помещенных под СТЗ и использованных при изготовлении товара)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товарах, являющих упаковкой (помещенных под СТЗ и использованных при изготовлении товара)")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]

    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    public class PackingGoodsType_159 : LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Stored as text even though its property attributes name the type "Decimal", so the value
        /// is kept exactly as assigned. For example, "007" stays "007" and is not turned into 7.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// One or more description lines, null until set. The setter stores the caller's array
        /// reference, so later changes the caller makes to that same array show up through this
        /// object.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Goods code kept as text, which preserves leading zeros. Its format is only declared by
        /// the RegularExpression attribute on the property and is never checked here.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration records for this goods row, held as the caller's array reference and null
        /// until assigned.
        /// </summary>
        private DeclnfoType_73[] m_GoodsDeclaration;
        
        /// <summary>
        /// Weight kept as text although its attributes name the type "Decimal". The setter never
        /// converts it, so the string can hold anything, including a value that is not a number.
        /// </summary>
        private string m_GoodsWeight;
        
        /// <summary>
        /// Quantity records for this goods row, held as the caller's array reference, with null
        /// meaning none were set.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Identifier strings, held as the caller's array reference and null until assigned.
        /// </summary>
        private string[] m_TechID;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Across the seven properties, the integer in each WelvavioProperty attribute runs
            // from 1 to 7 in the order the properties are declared. Here it is 1.
            get {
                // Returns the stored string unchanged. The attributes allow at most 3 digits and a
                // minimum of 0, so "42" or "999" fits while "1000" has four digits and falls
                // outside, yet nothing here rejects it.
                return this.m_Position;
            }
            set {
                    // Accepts any string, including null, an empty string or "abc", because no
                    // parsing or range check happens on assignment.
                    this.m_Position = value;
            }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // The attributes name the type "String[]" and carry MinLength 1 and MaxLength 250. How
            // those lengths apply to an array-typed value is decided by whatever code reads them.
            get {
                // Returns the same array instance that is stored, not a copy, so assigning to an
                // element of the result changes this object.
                return this.m_GoodsDescription;
            }
            set {
                    // Stores null or an empty array as given, with no check that at least one
                    // description is present.
                    this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // The RegularExpression attribute only takes effect through DataAnnotations
            // validation, which matches the whole string and lets null or empty pass. Under it,
            // "8471" with four digits and "8471300000" with ten digits are valid, while "847",
            // "84713000001" and "8471 30" are not.
            get {
                // Returns the code exactly as stored, with no trimming or padding.
                return this.m_GoodsTNVEDCode;
            }
            set {
                    // Stores the value without checking the pattern, so an invalid code stays on
                    // the object until some validator runs.
                    this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [System.ComponentModel.Description("Сведения о ДТ")]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DeclnfoType_73[] GoodsDeclaration {
            // The last argument of each WelvavioProperty attribute is null here instead of a type
            // name such as "String" or "Decimal". GoodsQuantity does the same, and both are the
            // properties whose elements are classes rather than strings.
            get {
                // Returns the stored array reference itself, which may be null.
                return this.m_GoodsDeclaration;
            }
            set {
                    // Keeps the caller's array reference, so later edits to that array show up
                    // through this object.
                    this.m_GoodsDeclaration = value;
            }
        }

        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.Description("Вес товара (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight {
            // The attributes give a minimum of 0, at most 6 fraction digits and at most 24 digits
            // in total, which leaves up to 18 digits before the point. "1234.567890" fits with 10
            // digits, 6 of them fractional, while "0.1234567" has 7 fraction digits and "-1" is
            // below the minimum.
            get {
                // Returns the weight text as stored, so callers that need a number must parse it
                // themselves.
                return this.m_GoodsWeight;
            }
            set {
                    // Stores the text without checking sign, digit counts or number format.
                    this.m_GoodsWeight = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Like GoodsDeclaration, the last attribute argument is null and the element type is a
            // class from another namespace, here urn.alnonex.CUESADCommonAggregateTypesCust.
            get {
                // Returns the stored array reference, which may be null.
                return this.m_GoodsQuantity;
            }
            set {
                    // Keeps the caller's array reference rather than a copy.
                    this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.Description("Технические идентификаторы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            // Holds the last of the seven ordered properties, numbered 7 in its attributes. It is
            // declared with MinLength 1 and MaxLength 50, which are attribute metadata only.
            get {
                // Returns the same array instance that is stored, so element edits through the
                // result change this object.
                return this.m_TechID;
            }
            set {
                    // Stores any array, including null or an empty one, unchanged.
                    this.m_TechID = value;
            }
        }
    }
}
