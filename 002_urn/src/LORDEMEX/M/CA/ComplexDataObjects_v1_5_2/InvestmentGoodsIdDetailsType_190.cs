/*
 * Holds five parts that together identify a goods item within an investment project. These are a
 * UnifiedCountryCodeType_69 country code and four strings: a project sequence number, a project
 * year, a list-kind code and a goods sequence number. Every property reads and writes its private
 * field directly without parsing, so the numeric-looking parts stay as text and keep any leading
 * zeros. Format rules are expressed only through DataAnnotations attributes, which apply when a
 * caller validates the object, not when a value is assigned. The Alb attributes number the
 * properties 1 to 5 in declaration order and repeat the same data for versions 5.17.0, 5.18.0 and
 * 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    ///<summary>
    ///Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере товара (технологиче" +
        "ского оборудования, комплектующих и запасных частей к нему, сырья и материалов)" +
        ", указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InvestmentGoodsIdDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InvestmentGoodsIdDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InvestmentGoodsIdDetails")]
    [Serializable()]
    public class InvestmentGoodsIdDetailsType_190 : LorvaVel.LorvaVelBase
    {
        
        ///<summary>
        ///Кодовое обозначение страны
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        ///<summary>
        ///Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        ///</summary>
        private System.String m_InvestmentProjectSeqId;
        ///<summary>
        ///Год включения инвестиционного проекта в реестр инвестиционных проектов
        ///</summary>
        private System.String m_InvestmentProjectYear;
        ///<summary>
        ///Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
        ///</summary>
        private System.String m_InvestmentGoodsListKindCode;
        ///<summary>
        ///Порядковый номер товара в пределах одного инвестиционного проекта
        ///</summary>
        private System.String m_InvestmentProjectGoodsSeqId;
        
        ///<summary>
        ///Кодовое обозначение страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // This is the only property here whose attributes use the csdo prefix and the
            // SimpleDataObjects v0.4.11 namespace. The other four use casdo and the CA namespace.
            get
            {
                // Returns the type's default until a value is assigned, because the constructor
                // sets nothing.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores the country code as given. No relation to the other four identifier parts
                // is checked.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        ///<summary>
        ///Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов" +
            "")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String InvestmentProjectSeqId
        {
            // The pattern "\d{4}" has no ^ or $ anchors, but RegularExpressionAttribute requires
            // the match to cover the entire string, so exactly four digits are needed. For
            // example, "0007" passes, while "7" and "00007" fail. Null and empty strings count as
            // valid. In .NET, \d matches any Unicode decimal digit, not only 0 to 9.
            get
            {
                return this.m_InvestmentProjectSeqId;
            }
            // Assignment bypasses the pattern, so storing "7" succeeds. The mismatch surfaces only
            // when a caller validates the object.
            set
            {
                this.m_InvestmentProjectSeqId = value;
            }
        }
        
        ///<summary>
        ///Год включения инвестиционного проекта в реестр инвестиционных проектов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String InvestmentProjectYear
        {
            // The value is a string even though the last attribute argument says "DateTime", and
            // no pattern or length attribute is attached. Nothing here restricts the value to a
            // year.
            get
            {
                // Returns the text exactly as stored. No conversion to a date or number takes
                // place.
                return this.m_InvestmentProjectYear;
            }
            set
            {
                // Stores any text, including null or empty, without parsing.
                this.m_InvestmentProjectYear = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации ин" +
            "вестиционного проекта")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String InvestmentGoodsListKindCode
        {
            // StringLength(1) caps the code at one character and sets no minimum. Null, an empty
            // string or a value such as "1" passes validation, while "12" fails.
            get
            {
                return this.m_InvestmentGoodsListKindCode;
            }
            set
            {
                // Keeps the value untouched. A two-character code is accepted here and rejected
                // only by validation.
                this.m_InvestmentGoodsListKindCode = value;
            }
        }
        
        ///<summary>
        ///Порядковый номер товара в пределах одного инвестиционного проекта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в пределах одного инвестиционного проекта")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String InvestmentProjectGoodsSeqId
        {
            // Like the project sequence number, this property needs a full-string match, here of
            // exactly nine digits. For example, "000000001" passes, while "1" or a ten-digit
            // string fails. A null value is treated as valid.
            get
            {
                return this.m_InvestmentProjectGoodsSeqId;
            }
            set
            {
                // Stores the string as given. Leading zeros are kept because no numeric conversion
                // happens.
                this.m_InvestmentProjectGoodsSeqId = value;
            }
        }
        
        ///<summary>
        ///Regular constructor
        ///</summary>
        public InvestmentGoodsIdDetailsType_190()
        {
        }
    }
}
