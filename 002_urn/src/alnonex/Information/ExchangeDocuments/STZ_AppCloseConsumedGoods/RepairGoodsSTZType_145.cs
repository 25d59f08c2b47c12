/*
 * Holds one consumed-goods item: a position number, description texts, a digits-only code string,
 * declaration entries, a weight kept as decimal text, quantity entries, accounting documents and
 * identifier texts. Instances arrive as elements of PropertyRepairGoodsType_66.RepairGoodsSTZ.
 * Every member is a private field behind a get/set pair with no logic. The shape matches
 * UsedGoodsDeclType_168 in the next file, except for the added AccountDoc member and the
 * RepairGoodsDecl element name. Because of AccountDoc, TechID is ordinal 8 here and 7 there.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
    using System;
        using System.Xml;
        using System.Xml.Xsl;
        using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using AlbModel;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
        
    
    
    
    
    /// <summary>
    /// Same version mapping as the parent class: keys 5.24.0 and 5.25.0 point at the 5.24.0
    /// namespace, and 5.26.0 points at the 5.25.0 namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass(
        "5.24.0",
        @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
        null)]
    [AlbClass(
        "5.25.0",
        @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
        null)]
    [AlbClass(
        "5.26.0",
        @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
        null)]
    [System.ComponentModel.DescriptionAttribute(
        @"Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости")]
    public class RepairGoodsSTZType_145 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Text rather than a number, matching the parent's Position. All fields start null because
        /// no constructor assigns them.
        /// </summary>
        private string m_Position;
        
        private string[] m_GoodsDescription;
        
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration entries, stored as an array reference exactly as assigned.
        /// </summary>
        private GoodsDeclType_239[] m_RepairGoodsDecl;
        
        /// <summary>
        /// Decimal value kept as a string, so the text form set by the caller, such as trailing
        /// zeros, is kept as is.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        private SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// This member has no counterpart in UsedGoodsDeclType_168.
        /// </summary>
        private AccountDocType_185[] m_AccountDoc;
        
        private string[] m_TechID;
        
        /// <summary>
        /// Ordinal 1. The facets are the same as the parent Position: at most 3 total digits,
        /// minimum 0, so "0" to "999" fit, and the setter checks none of it.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"Position",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			1,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"Position",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			1,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"Position",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			1,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Порядковый номер позиции")]
		[AlbTotalDigitsFacet(
			3)]
		[AlbMinInclusiveFacet(
			@"0")]

        public string Position {
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, a text array with declared length bounds of 1 and 250.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"GoodsDescription",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			2,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"GoodsDescription",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			2,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"GoodsDescription",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			2,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Наименование товара")]
		[AlbMinLength(
			1)]
		[AlbMaxLength(
			250)]

        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so only 4 to 10 digits and
		/// nothing else pass. For example, "8471" and "8471300000" pass, "847" is too short, and
		/// "8471 30" fails on the space. The attribute treats null and empty strings as valid, so
		/// an absent code passes it. The setter adds no check.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(
			@"\d{4,10}")]

        [AlbProperty(
            "5.24.0",
			@"accg",
            @"GoodsTNVEDCode",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			3,
			AlbPropertyAttributeKind.XmlElement,
            @"String"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"GoodsTNVEDCode",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			3,
			AlbPropertyAttributeKind.XmlElement,
            @"String"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"GoodsTNVEDCode",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			3,
			AlbPropertyAttributeKind.XmlElement,
            @"String"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Код товара по ТН ВЭД ЕАЭС")]

        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4, an array of GoodsDeclType_239. The same element type appears in
        /// UsedGoodsDeclType_168 under the element name "GoodsDecl" instead.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"RepairGoodsDecl",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"RepairGoodsDecl",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"RepairGoodsDecl",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Сведения о товарах по ДТ")]

        public GoodsDeclType_239[] RepairGoodsDecl {
            get {
                return this.m_RepairGoodsDecl;
            }
            set {
                this.m_RepairGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// The facets declare a minimum of 0, at most 6 fraction digits and at most 24 total
        /// digits, leaving up to 18 digits before the point. "1250.5" has 5 digits, 1 of them
        /// fractional, and fits. "0.1234567" has 7 fraction digits and does not.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"GoodsWeightQuantity",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			5,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"GoodsWeightQuantity",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			5,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"GoodsWeightQuantity",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			5,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Вес товара (кг)")]
		[AlbMinInclusiveFacet(
			@"0")]
		[AlbFractionDigitsFacet(
			6)]
		[AlbTotalDigitsFacet(
			24)]

        public string GoodsWeightQuantity {
            get {
                return this.m_GoodsWeightQuantity;
            }
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Ordinal 6, an array of SupplementaryQuantityType_223 entries. Null and empty are both
        /// stored unchanged.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"GoodsQuantity",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			6,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"GoodsQuantity",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			6,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"GoodsQuantity",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			6,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Количество товара")]

        public SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7, the member unique to this class. It pushes TechID to 8.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"AccountDoc",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"AccountDoc",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"AccountDoc",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Сведения о документах бухгалтерского учета")]

        public AccountDocType_185[] AccountDoc {
            get {
                return this.m_AccountDoc;
            }
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// TechID declares a maximum length of 50, below the 250 of the other text arrays.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"TechID",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			8,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"TechID",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			8,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"TechID",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			8,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Технические идентификаторы")]
		[AlbMinLength(
			1)]
		[AlbMaxLength(
			50)]

        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                // Stores the reference as given; no element is checked against the declared
                // bounds.
                this.m_TechID = value;
            }
        }
    }
}
