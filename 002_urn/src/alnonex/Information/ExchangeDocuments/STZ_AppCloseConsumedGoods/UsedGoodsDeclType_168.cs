/*
 * Holds one goods-used item: a position number, description texts, a digits-only code string,
 * declaration entries, a weight kept as decimal text, quantity entries and identifier texts. It
 * has the same getter/setter pattern and version mapping as RepairGoodsSTZType_145, with no
 * accounting-document member. As a result, the ordinals run 1 to 7 and TechID sits at 7. No class
 * in this document holds a UsedGoodsDeclType_168 member, so any link to a parent is outside these
 * files.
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
    using urn.alnonex.RUSCommonAggregateTypes;
        
    
    
    
    
    /// <summary>
    /// Versions 5.24.0 and 5.25.0 map to the 5.24.0 namespace, and 5.26.0 maps to 5.25.0. These
    /// pairs are repeated on each property below.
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
        @"Сведения о товарах, помещенных под СТЗ, использованных для изготовления товара")]
    public class UsedGoodsDeclType_168 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Position text, null until set; no constructor assigns any field.
        /// </summary>
        private string m_Position;
        
        private string[] m_GoodsDescription;
        
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Named m_GoodsDecl here, whereas the matching field in RepairGoodsSTZType_145 is
        /// m_RepairGoodsDecl, though the element type is the same.
        /// </summary>
        private GoodsDeclType_239[] m_GoodsDecl;
        
        /// <summary>
        /// Decimal value held as text, so the caller's exact string form is kept.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        private SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        private string[] m_TechID;
        
        /// <summary>
        /// Ordinal 1, with the same Position facets as the other classes: at most 3 total digits
        /// and a minimum of 0, so "999" fits and "1000" does not.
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
        /// Ordinal 2, a text array with declared length bounds of 1 and 250 that the accessors do
        /// not enforce.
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
		/// The whole value must be 4 to 10 digits under RegularExpressionAttribute: "84713000"
		/// passes, while "84A1" fails. A null or empty value is treated as valid by this attribute.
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
        /// Ordinal 4, written under the element name "GoodsDecl". The type matches RepairGoodsDecl
        /// elsewhere, but the element names differ, so the two members are not interchangeable in
        /// the metadata.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"GoodsDecl",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"GoodsDecl",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"GoodsDecl",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Сведения о товарах по ДТ")]

        public GoodsDeclType_239[] GoodsDecl {
            get {
                return this.m_GoodsDecl;
            }
            set {
                this.m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// The facets are minimum 0, 6 fraction digits and 24 total digits. "3.000001" fits with 7
        /// digits in all, while "12345678901234567890" already has 20 integer digits, more than the
        /// 18 allowed before the point.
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
        /// Ordinal 6. It uses the same SupplementaryQuantityType_223 array as the sibling class,
        /// though its description attribute wording differs.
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
            @"Количество товара в дополнительной единице измерения")]

        public SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7 here, against 8 in RepairGoodsSTZType_145. The maximum length of 50 is
        /// declared the same way there.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"TechID",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"TechID",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"TechID",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			7,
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
                // Stores the caller's array reference unchanged, so a null or empty array is kept
                // as given.
                this.m_TechID = value;
            }
        }
    }
}
