/*
 * Holds the parts of a commodity code as seven separate strings on an AlbModel.AlbModelBase
 * object: a section code, then six digit groups of 2, 2, 2, 2, 1 and 1 digits that together make
 * the 10 digits of the code. Each property is a plain get/set over its own private field, and the
 * validation attributes on it are only metadata: the setters store any string, so checks happen
 * only where something reads those attributes. The AlbProperty attributes bind each property to an
 * element in the v1.8.1 simple-data namespace with prefix casdo for each schema version 5.22.0
 * through 5.26.0, and number the properties 1 to 7 in declaration order. For example, the code
 * 8471300000 splits into 84, 71, 30, 00, 0 and 0 across the six digit properties; no member here
 * joins or splits them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;


    /// <summary>
    /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
    /// </summary>
    [SerializableAttribute()]
    [Description("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TNVEDCodeDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TNVEDCodeDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TNVEDCodeDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TNVEDCodeDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TNVEDCodeDetails")]
    public class TNVEDCodeDetailsType_47 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// кодовое обозначение раздела ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDSectionCode
        {
            get
            {
                // Returns what was stored, possibly null; the AlbMinLength(1) and AlbMaxLength(5)
                // attributes declare a length range of 1 to 5 characters, but this getter applies
                // neither.
                return this.m_TNVDSectionCode;
            }
            set
            {
                // Accepts any string, including null or one longer than five characters; unlike
                // the digit parts, no pattern limits this code to digits.
                this.m_TNVDSectionCode = value;
            }
        }
        /// <summary>
        /// Backing field for the section code; as a string it can hold any of the 1 to 5 characters
        /// the length attributes allow.
        /// </summary>
        private string m_TNVDSectionCode;
        
        /// <summary>
        /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGroupCode
        {
            get
            {
                // Returns the group part, the first two digits of the full code; the
                // RegularExpression attribute is not applied on read.
                return this.m_TNVDGroupCode;
            }
            set
            {
                // Stores the value unchecked. Under the standard DataAnnotations RegularExpression
                // check the pattern must match the whole string, so "84" passes while "8" or "845"
                // fails, and null or an empty string counts as valid, so an absent group code has
                // to be caught some other way.
                this.m_TNVDGroupCode = value;
            }
        }
        /// <summary>
        /// Backing field for digits 1 and 2; because it is a string, a leading zero as in "01" is
        /// kept, which a numeric type would lose.
        /// </summary>
        private string m_TNVDGroupCode;
        
        /// <summary>
        /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDPositionCode
        {
            get
            {
                // Returns digits 3 and 4 of the code as stored, unchecked.
                return this.m_TNVDPositionCode;
            }
            set
            {
                // Same two-digit rule as the group code: "71" passes validation, "7" and "7A"
                // fail, and null passes.
                this.m_TNVDPositionCode = value;
            }
        }
        /// <summary>
        /// Backing field for digits 3 and 4.
        /// </summary>
        private string m_TNVDPositionCode;
        
        /// <summary>
        /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGSSubPositionCode
        {
            get
            {
                // Returns digits 5 and 6; together with the group and position parts these make
                // the first six digits of the code.
                return this.m_TNVDGSSubPositionCode;
            }
            set
            {
                // Stores without checking; under the two-digit pattern a single digit such as "3"
                // fails validation, and nothing here pads it to two characters.
                this.m_TNVDGSSubPositionCode = value;
            }
        }
        /// <summary>
        /// Backing field for digits 5 and 6.
        /// </summary>
        private string m_TNVDGSSubPositionCode;
        
        /// <summary>
        /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН ВЭД ЕАЭС (7, 8 знаки)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода " +
            "ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDEUSubPositionCode
        {
            get
            {
                // Returns digits 7 and 8, the last two-digit part; after it the two remaining
                // parts hold one digit each.
                return this.m_TNVDEUSubPositionCode;
            }
            set
            {
                // Unchecked store; because the whole string must match, "00" passes and "000"
                // fails.
                this.m_TNVDEUSubPositionCode = value;
            }
        }
        /// <summary>
        /// Backing field for digits 7 and 8.
        /// </summary>
        private string m_TNVDEUSubPositionCode;
        
        /// <summary>
        /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
        [RegularExpression("\\d{1}")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDCISSubPositionCode
        {
            get
            {
                // Returns the single ninth digit.
                return this.m_TNVDCISSubPositionCode;
            }
            set
            {
                // Stores unchecked; the pattern here is one digit, so "0" passes while "00", which
                // the two-digit parts would accept, fails.
                this.m_TNVDCISSubPositionCode = value;
            }
        }
        /// <summary>
        /// Backing field for digit 9.
        /// </summary>
        private string m_TNVDCISSubPositionCode;
        
        /// <summary>
        /// кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение Национальной составляющей кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)")]
        [RegularExpression("\\d{1}")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDNationalSubPositionCode
        {
            get
            {
                // Returns the tenth and last digit; with all six digit parts filled, their lengths
                // add up to 2+2+2+2+1+1 = 10.
                return this.m_TNVDNationalSubPositionCode;
            }
            set
            {
                // Stores unchecked; the one-digit pattern accepts a single digit such as "0" or
                // "7", rejects "07", and still counts null as valid.
                this.m_TNVDNationalSubPositionCode = value;
            }
        }
        /// <summary>
        /// Backing field for digit 10; like the other fields it stays null until assigned.
        /// </summary>
        private string m_TNVDNationalSubPositionCode;
    }
}
