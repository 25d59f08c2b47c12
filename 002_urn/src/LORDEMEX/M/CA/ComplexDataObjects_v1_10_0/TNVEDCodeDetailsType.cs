/*
 * Stores a commodity classification code as separate parts rather than one string: a section code
 * plus six digit pieces. The group, position and two subposition pieces take two digits each, and
 * the last two pieces take one digit each, so together they hold ten digits. Each property wraps
 * its own field with no logic, and nothing here joins or splits the pieces. The digit patterns
 * come from DataAnnotations RegularExpression attributes, which apply only when a validator reads
 * them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TNVEDCodeDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС")]
    public class TNVEDCodeDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The section code is free text of 1 to 5 characters set by attribute rather than a digit
        /// pattern, and it is not one of the ten digit positions.
        /// </summary>
        private string TNVDSectionCodeField;
        
        /// <summary>
        /// As a worked split, the ten digits 0123456789 become group "01", position "23", GS
        /// subposition "45", EU subposition "67", CIS subposition "8" and national subposition "9".
        /// The caller must do this split, since no member here does.
        /// </summary>
        private string TNVDGroupCodeField;
        
        private string TNVDPositionCodeField;
        
        private string TNVDGSSubPositionCodeField;
        
        private string TNVDEUSubPositionCodeField;
        
        private string TNVDCISSubPositionCodeField;
        
        private string TNVDNationalSubPositionCodeField;
        
        /// <summary>
        /// кодовое обозначение раздела ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(5)]
        [System.ComponentModel.Description("кодовое обозначение раздела ТН ВЭД ЕАЭС")]
        public string TNVDSectionCode {
            get {
                return this.TNVDSectionCodeField;
            }
            set {
                this.TNVDSectionCodeField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [System.ComponentModel.Description("кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)")]
        public string TNVDGroupCode {
            // Each two-digit pattern must match the whole value under validation, so "1" and "123"
            // fail while "01" passes. Keeping the pieces as strings preserves a leading zero such
            // as "01" that an integer would lose.
            get {
                return this.TNVDGroupCodeField;
            }
            // The setter stores the value without matching it, so a group code that breaks the
            // pattern stays in the object until validation runs.
            set {
                this.TNVDGroupCodeField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [System.ComponentModel.Description("кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)")]
        public string TNVDPositionCode {
            get {
                return this.TNVDPositionCodeField;
            }
            // The position code follows the same two-digit rule and is likewise stored unchecked.
            set {
                this.TNVDPositionCodeField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров
        /// кода ТН ВЭД ЕАЭС (5, 6 знаки)
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [System.ComponentModel.Description("кодовое обозначение составляющей Гармонизированной системы описания и кодирования това" +
            "ров кода ТН ВЭД ЕАЭС (5, 6 знаки)")]
        public string TNVDGSSubPositionCode {
            get {
                return this.TNVDGSSubPositionCodeField;
            }
            // RegularExpressionAttribute treats null or empty as valid, so a missing GS
            // subposition is not reported by this attribute alone.
            set {
                this.TNVDGSSubPositionCodeField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН
        /// ВЭД ЕАЭС (7, 8 знаки)
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [System.ComponentModel.Description("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода " +
            "ТН ВЭД ЕАЭС (7, 8 знаки)")]
        public string TNVDEUSubPositionCode {
            // The EU subposition code uses the same two-digit rule; for example, "67" passes and
            // "6" fails.
            get {
                return this.TNVDEUSubPositionCodeField;
            }
            set {
                this.TNVDEUSubPositionCodeField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1}")]
        [System.ComponentModel.Description("кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)")]
        public string TNVDCISSubPositionCode {
            // Under the one-digit pattern, "8" passes, "" passes as empty, and "12" fails because
            // the whole value must match.
            get {
                return this.TNVDCISSubPositionCodeField;
            }
            set {
                this.TNVDCISSubPositionCodeField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1}")]
        [System.ComponentModel.Description("кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)")]
        public string TNVDNationalSubPositionCode {
            get {
                return this.TNVDNationalSubPositionCodeField;
            }
            // The national subposition is the tenth and last digit, and nothing here confirms that
            // all six digit parts are present before the code is used.
            set {
                this.TNVDNationalSubPositionCodeField = value;
            }
        }
    }
}
