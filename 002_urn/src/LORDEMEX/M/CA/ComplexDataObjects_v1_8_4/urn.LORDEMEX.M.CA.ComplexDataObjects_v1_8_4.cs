/*
 * Defines four serializable data classes, all deriving from LorvaVelBase, that hold pieces of a
 * customs classification decision record. CDEAUDocDetailsType_31 pairs one decision-details object
 * with an array of CDEAUDocGoodsDetailsType_122 items, and each item can point to one
 * CDEAUJustificationDetailsType_246. TNVEDCodeDetailsType_248 splits a commodity code into its
 * digit groups, and none of the other three classes here refer to it. Every property is a plain
 * get and set over a private field, with no shared state and no required call order. The length,
 * digit and pattern rules are declared only as attributes, so a value is never checked when it is
 * assigned, only when some validator reads those attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    #pragma warning disable 1591
    #region TNVEDCodeDetailsType_248
    /// <summary>
    /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TNVEDCodeDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TNVEDCodeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TNVEDCodeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TNVEDCodeDetails")]
    public class TNVEDCodeDetailsType_248: LorvaVelBase {
    
        /// <summary>
        /// Holds the section designation. Unlike the six digit parts below it, it is limited only
        /// by length (1 to 5 characters) and has no digit pattern, so it is not one of the ten code
        /// positions.
        /// </summary>
        private string m_TNVDSectionCode;
        /// <summary>
        /// Holds digits 1 and 2. The six digit fields spell a full ten-digit code in declaration
        /// order, because 2+2+2+2+1+1 = 10. For "8471300000" they would hold "84", "71", "30",
        /// "00", "0" and "0".
        /// </summary>
        private string m_TNVDGroupCode;
        /// <summary>
        /// Holds digits 3 and 4, which is "71" in the "8471300000" example.
        /// </summary>
        private string m_TNVDPositionCode;
        /// <summary>
        /// Holds digits 5 and 6, the part shared with the Harmonized System, which is "30" in the
        /// example.
        /// </summary>
        private string m_TNVDGSSubPositionCode;
        /// <summary>
        /// Holds digits 7 and 8, which is "00" in the example.
        /// </summary>
        private string m_TNVDEUSubPositionCode;
        /// <summary>
        /// Holds only digit 9, so its pattern allows one digit rather than two.
        /// </summary>
        private string m_TNVDCISSubPositionCode;
        /// <summary>
        /// Holds only digit 10. Together with m_TNVDCISSubPositionCode it forms the last two
        /// characters of the code.
        /// </summary>
        private string m_TNVDNationalSubPositionCode;
    
        /// <summary>
        /// кодовое обозначение раздела ТН ВЭД ЕАЭС
        /// </summary>
        [Description("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [AlbProperty("5.23.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDSectionCode {
            // Returns whatever was last assigned. If nothing was assigned it returns null, because
            // no default value is set anywhere in the class.
            get {
                return this.m_TNVDSectionCode;
            }
            // Stores the value as given. The 1-to-5 length limit declared above is metadata only,
            // so this setter accepts a six-character string or null, and only code that reads the
            // attributes can reject them.
            set {
                this.m_TNVDSectionCode = value;
            }
        }
    
        /// <summary>
        /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.23.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGroupCode {
            // Returns the stored text unchanged. No padding or trimming is done on the way out.
            get {
                return this.m_TNVDGroupCode;
            }
            // The DataAnnotations RegularExpression attribute must match the whole string, so "84"
            // passes while "8" and "841" fail. It treats null as valid, and it runs only when a
            // validator is invoked, never from this setter.
            set {
                this.m_TNVDGroupCode = value;
            }
        }
    
        /// <summary>
        /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.23.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDPositionCode {
            get {
                return this.m_TNVDPositionCode;
            }
            // Stored without checks. Under the two-digit rule, "71" passes and "071" fails.
            set {
                this.m_TNVDPositionCode = value;
            }
        }
    
        /// <summary>
        /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования
        /// товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.23.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGSSubPositionCode {
            get {
                return this.m_TNVDGSSubPositionCode;
            }
            // Stored without checks. The integer in each AlbProperty line runs from 1 for
            // TNVDSectionCode to 7 for TNVDNationalSubPositionCode, in declaration order; this
            // property has 4.
            set {
                this.m_TNVDGSSubPositionCode = value;
            }
        }
    
        /// <summary>
        /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза
        /// кода ТН ВЭД ЕАЭС (7, 8 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.23.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDEUSubPositionCode {
            get {
                return this.m_TNVDEUSubPositionCode;
            }
            // Stored without checks. "00" matches the two-digit pattern and "0" does not, so a
            // leading zero must be kept in the string.
            set {
                this.m_TNVDEUSubPositionCode = value;
            }
        }
    
        /// <summary>
        /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
        /// </summary>
        [Description("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
        [RegularExpression("\\d{1}")]
        [AlbProperty("5.23.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDCISSubPositionCode {
            get {
                return this.m_TNVDCISSubPositionCode;
            }
            // The pattern is \d{1} and is matched against the whole string, so exactly one digit
            // such as "0" passes and "00" fails.
            set {
                this.m_TNVDCISSubPositionCode = value;
            }
        }
    
        /// <summary>
        /// кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)
        /// </summary>
        [Description("кодовое обозначение Национальной составляющей кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)")]
        [RegularExpression("\\d{1}")]
        [AlbProperty("5.23.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDNationalSubPositionCode {
            get {
                return this.m_TNVDNationalSubPositionCode;
            }
            // The last of the seven parts. Nothing here checks that the parts agree with each
            // other or that all are present, so any of them may be null independently.
            set {
                this.m_TNVDNationalSubPositionCode = value;
            }
        }
    }
    #endregion
    
    #region CDEAUDocDetailsType_31
    /// <summary>
    /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocDetails")]
    public class CDEAUDocDetailsType_31: LorvaVelBase {
    
        /// <summary>
        /// Typed from the v0_4_14 complex-object namespace, which matches the "ccdo" prefix and the
        /// v0.4.14 namespace in its attributes. The goods items below use this file's own namespace
        /// and the "cacdo" prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EAEUDocDetailsType_235 m_EAEUDocDetails;
        /// <summary>
        /// Holds the goods items of the decision, each a CDEAUDocGoodsDetailsType_122 defined
        /// below. It starts as null, not as an empty array.
        /// </summary>
        private CDEAUDocGoodsDetailsType_122[] m_CDEAUDocGoodsDetails;
    
        /// <summary>
        /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.23.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EAEUDocDetailsType_235 EAEUDocDetails {
            // Returns the stored reference, or null if none was set. Nothing is created on read.
            get {
                return this.m_EAEUDocDetails;
            }
            // Stores the reference as given. A null value is accepted.
            set {
                this.m_EAEUDocDetails = value;
            }
        }
    
        /// <summary>
        /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров
        /// по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.23.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocGoodsDetailsType_122[] CDEAUDocGoodsDetails {
            // Returns the same array instance that was assigned, not a copy. Elements changed
            // through the returned array therefore change this object's contents too.
            get {
                return this.m_CDEAUDocGoodsDetails;
            }
            // Stores the caller's array reference directly. Null and an empty array remain
            // distinct values, because nothing here turns one into the other.
            set {
                this.m_CDEAUDocGoodsDetails = value;
            }
        }
    }
    #endregion
    
    #region CDEAUDocGoodsDetailsType_122
    /// <summary>
    /// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации
    /// товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocGoodsDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocGoodsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocGoodsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUDocGoodsDetails")]
    public class CDEAUDocGoodsDetailsType_122: LorvaVelBase {
    
        /// <summary>
        /// Kept as a string even though its attributes name the "Decimal" type. The total-digits
        /// limit of 3 allows at most three digits, so 125 fits and 1000 does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Holds the whole code as one string with a single pattern, instead of the split digit
        /// groups used by TNVEDCodeDetailsType_248.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Holds a single justification object rather than an array, unlike the two text arrays it
        /// contains.
        /// </summary>
        private CDEAUJustificationDetailsType_246 m_CDEAUJustificationDetails;
        /// <summary>
        /// Holds the decision text as an array of strings. The attributes declare lengths of 1 to
        /// 4000 characters.
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Holds the binary content, typed from the v0_4_14 simple-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BinaryTextType_137 m_DocBinaryText;
        /// <summary>
        /// Holds the item's ordinal in the decision being changed. It carries the same three-digit
        /// limit and string storage as m_ConsignmentItemOrdinal.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;
        /// <summary>
        /// Holds the effective date as text. The "DateTime" type named in its attributes is not
        /// applied here.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        /// <summary>
        /// Holds the end-of-validity date, also as text.
        /// </summary>
        private string m_EAEUDocValidityDate;
    
        /// <summary>
        /// номер позиции товара
		///в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stored as text without parsing, so this setter also accepts a non-numeric string
            // such as "abc".
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    
        /// <summary>
        /// код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the code string exactly as it was assigned.
            get {
                return this.m_CommodityCode;
            }
            // The pattern accepts codes of 2, 4, 6, 8, 9 or 10 digits. "84", "8471" and
            // "8471300000" pass, while "847" (3 digits), "8471300" (7 digits) and any 11-digit
            // string fail. The ^ and $ anchors make the match strict even apart from the
            // attribute's whole-string rule.
            set {
                this.m_CommodityCode = value;
            }
        }
    
        /// <summary>
        /// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("обоснование принятия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.23.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CDEAUJustificationDetailsType_246 CDEAUJustificationDetails {
            get {
                return this.m_CDEAUJustificationDetails;
            }
            // Shares the assigned reference. Null means there is no justification, and nothing
            // creates one later.
            set {
                this.m_CDEAUJustificationDetails = value;
            }
        }
    
        /// <summary>
        /// Текст решения в отношении товара
        /// </summary>
        [Description("Текст решения в отношении товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the same array instance that was assigned, not a copy.
            get {
                return this.m_DescriptionText;
            }
            // Stores the caller's array without copying it. The 1-to-4000 length limits are
            // attribute metadata only, so an element over 4000 characters, or a null element, is
            // accepted here.
            set {
                this.m_DescriptionText = value;
            }
        }
    
        /// <summary>
        /// Дополнительная информация в бинарном формате (изображение товара)
        /// </summary>
        [Description("Дополнительная информация в бинарном формате (изображение товара)")]
        [AlbProperty("5.23.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BinaryTextType_137 DocBinaryText {
            get {
                return this.m_DocBinaryText;
            }
            // Stores the reference as given. Nothing is checked here about the binary content
            // inside it.
            set {
                this.m_DocBinaryText = value;
            }
        }
    
        /// <summary>
        /// номер позиции товара
		///в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            get {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            // Stored as text without parsing or range checks. Nothing ties this value to
            // ConsignmentItemOrdinal or confirms that the referenced item exists.
            set {
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
    
        /// <summary>
        /// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		///в части, относящейся к товару
        /// </summary>
        [Description("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС\r\nв части, относящейся к товару")]
        [AlbProperty("5.23.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate {
            get {
                return this.m_EAEUDocEffectiveDate;
            }
            // Kept as a string even though the attribute names DateTime. The setter neither checks
            // that the text is a date nor converts it to one.
            set {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
    
        /// <summary>
        /// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД
		///ЕАЭС в части, относящейся к товару
        /// </summary>
        [Description("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС в части, относящейся к товару")]
        [AlbProperty("5.23.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate {
            get {
                return this.m_EAEUDocValidityDate;
            }
            // Nothing here compares this value with EAEUDocEffectiveDate, so a validity date
            // earlier than the effective date is stored without complaint.
            set {
                this.m_EAEUDocValidityDate = value;
            }
        }
    }
    #endregion
    
    #region CDEAUJustificationDetailsType_246
    /// <summary>
    /// компоненты, представляющие обоснование принятого решения Комиссии по классификации
    /// товара по ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUJustificationDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUJustificationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUJustificationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUJustificationDetails")]
    public class CDEAUJustificationDetailsType_246: LorvaVelBase {
    
        /// <summary>
        /// Holds the rule codes, each declared as 1 to 2 characters. It is an array so that several
        /// rules can be listed for one decision.
        /// </summary>
        private string[] m_InterpretationRuleCode;
        /// <summary>
        /// Holds the reason texts, each declared as 1 to 4000 characters. Like the rule codes,
        /// these are only attribute metadata.
        /// </summary>
        private string[] m_DecisionReasonText;
    
        /// <summary>
        /// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение
        /// </summary>
        [Description("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.23.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InterpretationRuleCode {
            // Returns the same array instance that was assigned, or null if none was set.
            get {
                return this.m_InterpretationRuleCode;
            }
            // Stores the reference without copying it. Code changes are neither deduplicated nor
            // checked against the length limit here.
            set {
                this.m_InterpretationRuleCode = value;
            }
        }
    
        /// <summary>
        /// указание основных правил интерпретации, примечаний, пояснений к разделам, группам,
        /// товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение
        /// </summary>
        [Description("указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DecisionReasonText {
            // Returns the stored array reference. Callers that change its elements change this
            // object's contents.
            get {
                return this.m_DecisionReasonText;
            }
            // Stores the caller's array directly. Nothing checks that its element count matches
            // InterpretationRuleCode, so the two arrays may differ in length.
            set {
                this.m_DecisionReasonText = value;
            }
        }
    }
    #endregion
    #pragma warning restore 1591
}
