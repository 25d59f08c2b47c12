/*
 * Splits a TN VED EAEU commodity code into its parts: a section code, then two-digit group,
 * position, Harmonized System and EU Combined Nomenclature parts, and finally one-digit CIS and
 * national parts. Going by the summaries, the digit parts cover characters 1–2, 3–4, 5–6, 7–8, 9
 * and 10 of a ten-digit code. So "8471300000" would be stored as "84", "71", "30", "00", "0" and
 * "0". Nothing here joins the parts or checks that they belong together. Each part is a separate
 * string that may be null, and the section code is given no digit position at all.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TNVEDCodeDetails")]
    public class TNVEDCodeDetailsType_243 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The section code is 1 to 5 characters by its attributes and carries no pattern, so it is
        /// not limited to digits.
        /// </summary>
        private string m_TNVDSectionCode;

        /// <summary>
        /// The \d{2} check from DataAnnotations needs the whole value to match, so "84" passes
        /// while "8" and "847" fail. In .NET, \d also accepts Unicode decimal digits other than
        /// 0–9.
        /// </summary>
        private string m_TNVDGroupCode;

        /// <summary>
        /// This field follows the same two-digit rule as the group. Keeping it as a string
        /// preserves leading zeros such as "01", which a numeric type would drop.
        /// </summary>
        private string m_TNVDPositionCode;

        /// <summary>
        /// The Harmonized System part also follows the \d{2} rule, and "00" is a valid value.
        /// </summary>
        private string m_TNVDGSSubPositionCode;

        /// <summary>
        /// The EU part follows the same \d{2} rule, covering characters 7 and 8.
        /// </summary>
        private string m_TNVDEUSubPositionCode;

        /// <summary>
        /// \d{1} allows exactly one digit, so "0" passes and "10" fails. An empty string or null
        /// also passes, because RegularExpressionAttribute treats them as valid.
        /// </summary>
        private string m_TNVDCISSubPositionCode;

        /// <summary>
        /// The national part for character 10 follows the same one-digit rule as the CIS part.
        /// </summary>
        private string m_TNVDNationalSubPositionCode;
        
        /// <summary>
        /// The constructor leaves all seven parts null.
        /// </summary>
        public TNVEDCodeDetailsType_243() {
        }

        /// <summary>
        /// кодовое обозначение раздела ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [System.ComponentModel.Description(@"кодовое обозначение раздела ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDSectionCode {
            get {
                return this.m_TNVDSectionCode;
            }
            set {
                this.m_TNVDSectionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [System.ComponentModel.Description(@"кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGroupCode {
            get {
                return this.m_TNVDGroupCode;
            }
            set {
                this.m_TNVDGroupCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [System.ComponentModel.Description(@"кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDPositionCode {
            get {
                return this.m_TNVDPositionCode;
            }
            set {
                this.m_TNVDPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [System.ComponentModel.Description(@"кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGSSubPositionCode {
            get {
                return this.m_TNVDGSSubPositionCode;
            }
            set {
                this.m_TNVDGSSubPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН ВЭД ЕАЭС (7, 8 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [System.ComponentModel.Description(@"кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН ВЭД ЕАЭС (7, 8 знаки)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDEUSubPositionCode {
            get {
                return this.m_TNVDEUSubPositionCode;
            }
            set {
                this.m_TNVDEUSubPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1}")]
        [System.ComponentModel.Description(@"кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDCISSubPositionCode {
            get {
                return this.m_TNVDCISSubPositionCode;
            }
            set {
                this.m_TNVDCISSubPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1}")]
        [System.ComponentModel.Description(@"кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDNationalSubPositionCode {
            get {
                return this.m_TNVDNationalSubPositionCode;
            }
            set {
                // Assigning here bypasses the \d{1} pattern, which applies only when
                // DataAnnotations validation is run.
                this.m_TNVDNationalSubPositionCode = value;
            }
        }
    }
}
