/*
 * Splits one commodity code into its digit groups and keeps a separate section designation beside
 * them. By the property descriptions and patterns, the group, position, harmonized subposition and
 * union subposition each hold two digits, for places 1-2, 3-4, 5-6 and 7-8. The two last parts
 * hold one digit each, for places 9 and 10, so the six parts make up a code of at most ten digits.
 * For example, "1234567890" splits into "12", "34", "56", "78", "9" and "0". The class never joins
 * or checks these parts; each property just reads or writes its own string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

    /// <summary>
    /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TNVEDCodeDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TNVEDCodeDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TNVEDCodeDetails")]
    public class TNVEDCodeDetailsType_25 : LorvaVelBase
    {
        
        #region Scalar properties
        /// <summary>
        /// A section designation of 1 to 5 characters with no digit pattern. It is not one of the
        /// ten code places and may hold characters other than digits.
        /// </summary>
        private System.String m_TNVDSectionCode;

        /// <summary>
        /// Places 1 and 2 of the code, with the pattern \d{2}.
        /// </summary>
        private System.String m_TNVDGroupCode;

        /// <summary>
        /// Places 3 and 4 of the code, with the same two-digit pattern.
        /// </summary>
        private System.String m_TNVDPositionCode;

        /// <summary>
        /// Places 5 and 6, the last two places of the six-digit harmonized part.
        /// </summary>
        private System.String m_TNVDGSSubPositionCode;

        /// <summary>
        /// Places 7 and 8 of the code.
        /// </summary>
        private System.String m_TNVDEUSubPositionCode;

        /// <summary>
        /// Place 9 of the code, a single digit.
        /// </summary>
        private System.String m_TNVDCISSubPositionCode;

        /// <summary>
        /// Place 10 of the code, a single digit.
        /// </summary>
        private System.String m_TNVDNationalSubPositionCode;
        #endregion
        /// <summary>
        /// Every part starts null, so this object can hold a partial code, for example a group and
        /// position only. Nothing here requires the later parts once the earlier ones are set.
        /// </summary>
        public TNVEDCodeDetailsType_25()
        {
        }
        
        #region Accessors

        /// <summary>
        /// кодовое обозначение раздела ТН ВЭД ЕАЭС
        /// </summary>
        [Description("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.24.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVDSectionCode
        {
            get
            {
                return this.m_TNVDSectionCode;
            }
            set
            {
                // Stores any string. The length bounds of 1 to 5 are only declared in the
                // attributes.
                this.m_TNVDSectionCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
        [RegularExpression("\\d{2}")]
        [WelvavioProperty("5.24.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVDGroupCode
        {
            get
            {
                return this.m_TNVDGroupCode;
            }
            set
            {
                // The RegularExpression attribute must match the whole value, so a validation pass
                // rejects "7" and "071" but accepts "07". Null also passes that attribute, and
                // this setter checks nothing.
                this.m_TNVDGroupCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 знаки)")]
        [RegularExpression("\\d{2}")]
        [WelvavioProperty("5.24.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVDPositionCode
        {
            get
            {
                return this.m_TNVDPositionCode;
            }
            set
            {
                // Same rule as the group: exactly two digits, such as "34" for places 3-4 of
                // "1234567890".
                this.m_TNVDPositionCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
        [RegularExpression("\\d{2}")]
        [WelvavioProperty("5.24.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVDGSSubPositionCode
        {
            get
            {
                return this.m_TNVDGSSubPositionCode;
            }
            set
            {
                // Exactly two digits; together with the group and position, these make up the
                // first six places.
                this.m_TNVDGSSubPositionCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН ВЭД ЕАЭС (7, 8 знаки)
        /// </summary>
        [Description("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
        [RegularExpression("\\d{2}")]
        [WelvavioProperty("5.24.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVDEUSubPositionCode
        {
            get
            {
                return this.m_TNVDEUSubPositionCode;
            }
            set
            {
                // Exactly two digits, completing an eight-digit code when the four earlier parts
                // are set.
                this.m_TNVDEUSubPositionCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
        /// </summary>
        [Description("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
        [RegularExpression("\\d{1}")]
        [WelvavioProperty("5.24.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVDCISSubPositionCode
        {
            get
            {
                return this.m_TNVDCISSubPositionCode;
            }
            set
            {
                // One digit only: "5" passes the pattern and "05" does not.
                this.m_TNVDCISSubPositionCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)
        /// </summary>
        [Description("кодовое обозначение Национальной составляющей кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)")]
        [RegularExpression("\\d{1}")]
        [WelvavioProperty("5.24.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TNVDNationalSubPositionCode
        {
            get
            {
                return this.m_TNVDNationalSubPositionCode;
            }
            set
            {
                // The last part of the code. With all six parts filled, joining them in order
                // gives ten digits, but this class never builds that string.
                this.m_TNVDNationalSubPositionCode = value;
            }
        }
        #endregion
    }
}
