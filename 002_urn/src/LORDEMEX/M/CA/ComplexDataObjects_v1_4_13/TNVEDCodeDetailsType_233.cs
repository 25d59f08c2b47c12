/*
 * Splits a commodity code into its digit groups, each stored as its own string for the AlbModel
 * XML mapping. The groups are the goods group, the position, the Harmonized System, EU and CIS
 * subpositions, and a national digit, plus a separate section code. The digit groups are
 * constrained only by DataAnnotations RegularExpression attributes: two digits for each of the
 * first four and one digit for each of the last two. Read in AlbProperty order 2 to 7, they make
 * up a ten-digit code. Nothing here joins the parts or checks them on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    [Serializable()]
    [Description("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TNVEDCo" +
        "deDetails")]
    public class TNVEDCodeDetailsType_233 : AlbModelBase {
        
        /// <summary>
        /// The section code is not one of the digit groups. It has no pattern, only a length of 1
        /// to 5 characters, and it is not part of the ten-digit code.
        /// </summary>
        private string m_TNVDSectionCode;

        private string m_TNVDGroupCode;

        private string m_TNVDPositionCode;

        private string m_TNVDGSSubPositionCode;

        private string m_TNVDEUSubPositionCode;

        private string m_TNVDCISSubPositionCode;

        /// <summary>
        /// Because each part is a separate string, a caller can set some parts and leave others
        /// null, and no check here requires all six.
        /// </summary>
        private string m_TNVDNationalSubPositionCode;

        [Description("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [AlbProperty("5.15.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDSectionCode {
            get {
                return this.m_TNVDSectionCode;
            }
            set {
                this.m_TNVDSectionCode = value;
            }
        }

        /// <summary>
        /// For example, the ten-digit code "8471300000" splits into group "84", position "71", HS
        /// subposition "30", EU subposition "00", CIS digit "0" and national digit "0". Joining
        /// these in property order gives the code back.
        /// </summary>
        [Description("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.15.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGroupCode {
            get {
                return this.m_TNVDGroupCode;
            }
            set {
                this.m_TNVDGroupCode = value;
            }
        }

        /// <summary>
        /// Each \d{2} pattern must match the whole value, so "7" or "710" fails, and a leading zero
        /// must be kept, as in "07".
        /// </summary>
        [Description("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.15.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDPositionCode {
            get {
                return this.m_TNVDPositionCode;
            }
            set {
                this.m_TNVDPositionCode = value;
            }
        }

        [Description("кодовое обозначение составляющей Гармонизированной системы описания и кодирован" +
            "ия товаров кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.15.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGSSubPositionCode {
            get {
                return this.m_TNVDGSSubPositionCode;
            }
            set {
                this.m_TNVDGSSubPositionCode = value;
            }
        }

        [Description("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза" +
            " кода ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.15.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDEUSubPositionCode {
            get {
                return this.m_TNVDEUSubPositionCode;
            }
            set {
                this.m_TNVDEUSubPositionCode = value;
            }
        }

        /// <summary>
        /// The last two parts take exactly one digit each. The value "05" fails \d{1} because the
        /// attribute matches the whole value, while null or empty passes that attribute.
        /// </summary>
        [Description("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
        [RegularExpression("\\d{1}")]
        [AlbProperty("5.15.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDCISSubPositionCode {
            get {
                return this.m_TNVDCISSubPositionCode;
            }
            set {
                this.m_TNVDCISSubPositionCode = value;
            }
        }

        [Description("кодовое обозначение Национальной составляющей кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)")]
        [RegularExpression("\\d{1}")]
        [AlbProperty("5.15.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDNationalSubPositionCode {
            get {
                return this.m_TNVDNationalSubPositionCode;
            }
            set {
                this.m_TNVDNationalSubPositionCode = value;
            }
        }
    }
}
