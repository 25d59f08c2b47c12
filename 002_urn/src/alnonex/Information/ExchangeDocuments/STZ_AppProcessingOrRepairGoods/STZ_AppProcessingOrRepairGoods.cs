/*
 * Declares three serializable data holders for goods records in a customs document. Each holds
 * only strings, arrays and nested objects, with mapping and facet metadata for schema versions
 * 5.24.0, 5.25.0 and 5.26.0. GoodsDeclnfoType_40 is one goods line taken from a declaration and
 * nests an EAD_NumberType_19 that identifies the related document. TestingGoodsInfoType_234
 * describes an exported goods position and points to declaration, accounting and quantity types
 * declared elsewhere. No member does more than store and return its field, so every rule in the
 * attributes is left to whatever code reads them. In every attribute here, version 5.25.0 maps to
 * the 5.24.0 namespace URN and 5.26.0 maps to the 5.25.0 one.
 */
using System;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
    /// <summary>
    /// One goods line from a declaration: its number there, its weight and quantities, technical
    /// IDs, and the linked EAD number with the goods number inside that EAD. The member set is
    /// identical for all three versions. Each property carries one WelvavioProperty per version,
    /// giving prefix stz_apeg, element name, namespace URN, a false flag, an order position (1 to 6
    /// in this class) and, for simple values, a type hint.
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    [System.ComponentModel.DescriptionAttribute("Товар ДТ")]
    [System.Serializable()]
    public class GoodsDeclnfoType_40 : LorvaVelBase  {
        /// <summary>
        /// Because of [Serializable], runtime serializers store these private m_ fields directly,
        /// so renaming a field changes that serialized form. The value is kept exactly as given, so
        /// "007" is not normalised to 7.
        /// </summary>
        private string m_GoodsNumber;
        /// <summary>
        /// Weight stays a string even though its type hint says Decimal. No parsing happens here,
        /// so a comma used as the decimal separator would be stored unchanged.
        /// </summary>
        private string m_GoodsWeightQuantity;
        /// <summary>
        /// The class never creates this array; it stays null until a caller assigns one, and the
        /// same holds for every array field in this file.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        private string[] m_TechID;
        /// <summary>
        /// Nested document number, null until assigned, so readers must check it before reaching
        /// into INN, EAD_Date, Number or GoodsKind.
        /// </summary>
        private EAD_NumberType_19 m_EAD_Number;
        /// <summary>
        /// Goods number inside the EAD named by m_EAD_Number, as its description states, as opposed
        /// to m_GoodsNumber, which numbers the goods in the declaration.
        /// </summary>
        private string m_EAD_GoodsNumber;
        
        /// <summary>
        /// The facets allow 0 upward with at most three digits in total, i.e. 0 to 999: "125" fits,
        /// while "1000" needs four digits and does not. The setter checks none of this, so an
        /// out-of-range string is stored as is.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.DescriptionAttribute("Номер товара в ДТ")]
        public string GoodsNumber {
            get {
                return this.m_GoodsNumber;
            }
            set {
                // Plain assignment with no validation and no change notification; as far as this
                // class goes, the facet attributes are metadata only. The same applies to every
                // setter in the file.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Minimum 0, up to 24 digits in total, with at most 6 after the point. "12.345678" uses 8
        /// digits including the full 6 fractional places, while "0.1234567" has seven fractional
        /// digits and exceeds the fraction facet.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        public string GoodsWeightQuantity {
            get {
                return this.m_GoodsWeightQuantity;
            }
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Order 3 and no type hint, because the element type is a class from the common aggregate
        /// namespace. Being an array, it lets one line carry several SupplementaryQuantityType_223
        /// entries.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Количество товара из ДТ, вошедшее в позицию")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // The setter keeps the caller's array reference rather than a copy, so later
                // changes to elements of the passed array show through this object as well.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Repeated simple element marked by the String[] hint, with length facets of 1 to 50. The
        /// same bounds appear on TestingGoodsInfoType_234.TechID.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// Order 5 is a complex child with its own four ordered elements, declared in
        /// EAD_NumberType_19 below.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "stz_apeg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "stz_apeg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Номер ЭУД")]
        public EAD_NumberType_19 EAD_Number {
            get {
                return this.m_EAD_Number;
            }
            set {
                this.m_EAD_Number = value;
            }
        }
        
        /// <summary>
        /// Numbered from 1, unlike GoodsNumber, which allows 0, and limited to five digits, so the
        /// range is 1 to 99999.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_apeg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_apeg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.DescriptionAttribute("Номер товара в ЭУД")]
        public string EAD_GoodsNumber {
            get {
                return this.m_EAD_GoodsNumber;
            }
            set {
                this.m_EAD_GoodsNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies an EAD by payer INN, date of drawing up, sequence number and goods kind, in
    /// element order 1 to 4. Like the other classes, it repeats the same version-to-namespace
    /// mapping on the class and on each property.
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    [System.ComponentModel.DescriptionAttribute("Номер ЭУД")]
    [System.Serializable()]
    public class EAD_NumberType_19 : LorvaVelBase  {
        /// <summary>
        /// All four fields are strings, and none is parsed or trimmed on assignment.
        /// </summary>
        private string m_INN;
        private string m_EAD_Date;
        private string m_Number;
        private string m_GoodsKind;
        
        /// <summary>
        /// Length facets of 10 to 12 characters. A 10-character and a 12-character value both fit,
        /// and because only the bounds are given, an 11-character value passes the length facets
        /// too.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_apeg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_apeg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН плательшика")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// The type hint is DateTime, but the value is stored as an unparsed string; this class
        /// enforces no date format.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "stz_apeg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "stz_apeg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата составления")]
        public string EAD_Date {
            get {
                return this.m_EAD_Date;
            }
            set {
                this.m_EAD_Date = value;
            }
        }
        
        /// <summary>
        /// Minimum 1 and ten digits in total, so 1 to 9999999999. That upper value is above
        /// Int32.MaxValue (2147483647), so code converting it needs long or decimal.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_apeg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_apeg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioTotalDigitsFacet(10)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// One to three characters. The description lists the codes СТЗ and ПП, three and two
        /// letters long, both within the limit.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [System.ComponentModel.DescriptionAttribute("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру " +
            "СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных" +
            " под процедуру СТЗ ")]
        public string GoodsKind {
            get {
                return this.m_GoodsKind;
            }
            set {
                this.m_GoodsKind = value;
            }
        }
    }
    
    /// <summary>
    /// Position number, goods description, TN LORLENOR code and the other children follow the order
    /// numbers 1 to 9. GoodsDecl and GoodsDecl__1 both claim position 5 for different versions.
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    [System.ComponentModel.DescriptionAttribute("Товары, вывозимые в соответствии с подпунктом 2 пункта 4 статьи 205 ТК ЕАЭС")]
    [System.Serializable()]
    public class TestingGoodsInfoType_234 : LorvaVelBase  {
        /// <summary>
        /// These fields back nine XML elements. m_GoodsDecl and m_GoodsDecl__1 hold two alternative
        /// forms of the same GoodsDecl element, and for any one version only one of the two carries
        /// a mapping.
        /// </summary>
        private string m_Position;
        private string[] m_GoodsDescription;
        private string m_GoodsTNVEDCode;
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        /// <summary>
        /// Only a 5.24.0 mapping exists for this field's property. A value set here has no 5.25.0
        /// or 5.26.0 attribute, so for those versions GoodsDecl__1 is the property that carries the
        /// mapping.
        /// </summary>
        private DeclnfoType_180[] m_GoodsDecl;
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_GoodsAccountDoc;
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        private string[] m_Comment;
        private string[] m_TechID;
        private GoodsDeclType_127[] m_GoodsDecl__1;
        
        /// <summary>
        /// Same range as GoodsNumber in GoodsDeclnfoType_40: minimum 0, three digits, so 0 to 999.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// A repeated string element whose entries are bounded by length facets of 1 to 250, the
        /// same bounds used for Comment.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute matches the whole string, so "8471" and "8471300000" pass
        /// while "847" or an eleven-digit code fail, and a null value passes. In .NET, \d also
        /// matches non-ASCII Unicode digits. This is the file's only DataAnnotations attribute, and
        /// it applies only when a caller runs DataAnnotations validation, not in the setter.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Order 4, complex entries of a type from the common aggregate namespace. Being an array,
        /// it can hold several groups of identifying features.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара ")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                return this.m_GoodsGroupInformation;
            }
            set {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Carries only a 5.24.0 attribute, with element type DeclnfoType_180; GoodsDecl__1 covers
        /// the later versions under the same element name.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения из ДТ, в соответствии с которой товар помещен под таможенную процедуру СТЗ")]
        public DeclnfoType_180[] GoodsDecl {
            get {
                return this.m_GoodsDecl;
            }
            set {
                this.m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// The element type comes from the processing documents aggregate namespace, but the
        /// element itself uses the stz_apeg prefix and this document's URN, like every other
        /// property here.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета (наименование, дата, номер), в соответств" +
            "ии с которым вывозимый  товар, изготовленный (полученный) из товаров, помещенны" +
            "х под таможенную процедуру СТЗ,  учтен Заявителем")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] GoodsAccountDoc {
            get {
                return this.m_GoodsAccountDoc;
            }
            set {
                this.m_GoodsAccountDoc = value;
            }
        }
        
        /// <summary>
        /// Same element type as GoodsDeclnfoType_40.GoodsQuantity but at order 7 instead of 3; each
        /// class numbers its own children independently.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Количество вывозимого товара")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Repeated free-text notes, each bounded by length facets of 1 to 250.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "stz_apeg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string[] Comment {
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Order 9, the last position. Its description says these identifiers may also carry the
        /// outcome of the comparison with EAIS data.
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы, в том числе сведения о результате сверки с дан" +
            "ными ЕАИС («Расхождений нет» или «Не соответствие по наименованию (количеству)" +
            " с ДТ»)")]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// For 5.25.0 and 5.26.0 this maps to the element name GoodsDecl, not GoodsDecl__1, with
        /// GoodsDeclType_127 in place of DeclnfoType_180. A separate C# name is needed because one
        /// class cannot hold two properties called GoodsDecl. Nothing here clears one array when
        /// the other is assigned, so an object can hold both at once.
        /// </summary>
        [WelvavioProperty("5.25.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "stz_apeg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения из ДТ, в соответствии с которой товар помещен под таможенную процедуру " +
            "СТЗ")]
        public GoodsDeclType_127[] GoodsDecl__1 {
            get {
                return this.m_GoodsDecl__1;
            }
            set {
                this.m_GoodsDecl__1 = value;
            }
        }
    }
}
