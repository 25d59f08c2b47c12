/*
 * Plain data holders for notes on the EAEU commodity nomenclature, for the ten-digit split of a
 * commodity code, and for a classification commission decision with its per-goods entries. Each
 * property is a bare get/set over a private field. The AlbModel attributes carry an XML element
 * name, a namespace prefix and namespace, a position number and a type label, repeated identically
 * for schema versions 5.17.0, 5.18.0 and 5.19.0. Objects nest by reference: a note holds one
 * code-details object, and a decision holds an array of goods entries. Format rules live only in
 * attributes, so nothing here checks values when they are set.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, с" +
        "убпозиция, подсубпозиция)")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CATNVEDNoteDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CATNVEDNoteDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CATNVEDNoteDetails")]
    [System.SerializableAttribute()]
    public class CATNVEDNoteDetailsType_52 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Code the note refers to. It is null until assigned, and the getter hands back this same
        /// instance, so edits made through it change this note.
        /// </summary>
        private TNVEDCodeDetailsType_136 m_TNVEDCodeDetails;
        
        /// <summary>
        /// Kind of note, typed from the sibling simple-objects namespace. Its attributes number it
        /// 2, between the code details (1) and the note id (3). The numbers rise in declaration
        /// order in every class here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TNVEDNoteKindCodeType_244 m_TNVEDExplanationKindCode;
        
        /// <summary>
        /// Note identifier. The length attributes allow 1 to 3 characters, but the setter accepts
        /// any string, including null or longer text, so any length check happens outside this
        /// class.
        /// </summary>
        private string m_TNVEDNoteId;
        
        /// <summary>
        /// Explanation text, held as an array labelled "String[]" in the attributes, with length
        /// bounds 1 and 4000. The array is kept by reference, not copied: changing an element of
        /// the caller's array after assignment also changes this object.
        /// </summary>
        private string[] m_TNVEDExplanationText;
        
        /// <summary>
        /// сведения о коде ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о коде ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TNVEDCodeDetailsType_136 TNVEDCodeDetails {
            get {
                // Returns the stored reference with no lazy creation, so callers must handle null
                // when the element was never set.
                return this.m_TNVEDCodeDetails;
            }
            set {
                // Stores the value as is. Replacing it only drops this note's link to the old code
                // details; other objects holding that instance are untouched.
                this.m_TNVEDCodeDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение типа примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа примечания к ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TNVEDNoteKindCodeType_244 TNVEDExplanationKindCode {
            get {
                // Returns whatever was last assigned; there is no fallback or default kind chosen
                // here.
                return this.m_TNVEDExplanationKindCode;
            }
            set {
                // No range or code-list check is made; the assigned value is kept unchanged.
                this.m_TNVEDExplanationKindCode = value;
            }
        }
        
        /// <summary>
        /// идентификатор примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("идентификатор примечания к ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDNoteId {
            get {
                // Returns the raw string, without trimming or padding.
                return this.m_TNVEDNoteId;
            }
            set {
                // Assignment does not enforce the 1 to 3 length. For example, setting "1234"
                // succeeds, and the value stays stored until something validates the object.
                this.m_TNVEDNoteId = value;
            }
        }
        
        /// <summary>
        /// Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, п" +
            "одсубпозиция)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TNVEDExplanationText {
            get {
                // Returns the live array, so a caller that writes into it edits this note's text
                // in place.
                return this.m_TNVEDExplanationText;
            }
            set {
                // Setting null clears the text, while an empty array stores a zero-length array.
                // The two differ for any code that reads Length.
                this.m_TNVEDExplanationText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие цифровое обозначение кода ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TNVEDCodeDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TNVEDCodeDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TNVEDCodeDetails")]
    [System.SerializableAttribute()]
    public class TNVEDCodeDetailsType_136 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Section code, the only part of the code details without a digit pattern. Its length
        /// attributes allow 1 to 5 characters, so nothing in this class excludes non-digit text.
        /// </summary>
        private string m_TNVDSectionCode;
        
        /// <summary>
        /// Digits 1 and 2 of the ten-digit code. RegularExpressionAttribute requires the pattern to
        /// match the whole value, so "8" or "084" fail when validated through DataAnnotations.
        /// </summary>
        private string m_TNVDGroupCode;
        
        /// <summary>
        /// Digits 3 and 4, under the same two-digit rule as the group code.
        /// </summary>
        private string m_TNVDPositionCode;
        
        /// <summary>
        /// Digits 5 and 6, again exactly two digits; for example, "30" passes and "3" fails.
        /// </summary>
        private string m_TNVDGSSubPositionCode;
        
        /// <summary>
        /// Digits 7 and 8. Together with the three fields above, the four two-digit parts give
        /// eight of the ten digits.
        /// </summary>
        private string m_TNVDEUSubPositionCode;
        
        /// <summary>
        /// Digit 9. The pattern \d{1} accepts exactly one digit, so "0" passes and "00" fails.
        /// </summary>
        private string m_TNVDCISSubPositionCode;
        
        /// <summary>
        /// Digit 10. The parts cover 2+2+2+2+1+1 = 10 digits. For example, "84", "71", "30", "00",
        /// "0", "0" read in field order spell 8471300000, the longest form CommodityCode below
        /// accepts.
        /// </summary>
        private string m_TNVDNationalSubPositionCode;
        
        /// <summary>
        /// кодовое обозначение раздела ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение раздела ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDSectionCode {
            get {
                // Returns the stored text unchanged; null if never set.
                return this.m_TNVDSectionCode;
            }
            set {
                // Stored without trimming or checks, so a six-character value or an empty string
                // is accepted here despite the 1 to 5 length attributes.
                this.m_TNVDSectionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей товарной группы кода ТН ВЭД ЕАЭС (1, 2 знаки" +
            ")")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGroupCode {
            get {
                // Returns the two-digit text as stored; a leading zero such as "01" is kept
                // because the type is string.
                return this.m_TNVDGroupCode;
            }
            set {
                // RegularExpressionAttribute treats null and empty strings as valid, so leaving
                // this unset passes the \d{2} pattern. Only a non-empty wrong value such as "1a"
                // fails.
                this.m_TNVDGroupCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей товарной позиции кода ТН ВЭД ЕАЭС (3, 4 знак" +
            "и)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDPositionCode {
            get {
                // Returns the stored value with no reformatting.
                return this.m_TNVDPositionCode;
            }
            set {
                // In .NET, \d matches any Unicode decimal digit unless ECMAScript matching is
                // used, so this pattern accepts more than ASCII 0 to 9.
                this.m_TNVDPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров кода ТН ВЭД ЕАЭС
        /// (5, 6 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей Гармонизированной системы описания и кодиро" +
            "вания товаров кода ТН ВЭД ЕАЭС (5, 6 знаки)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGSSubPositionCode {
            get {
                // Returns the Harmonized System part exactly as assigned.
                return this.m_TNVDGSSubPositionCode;
            }
            set {
                // The setter does not cross-check this against the group or position parts; any
                // combination is stored.
                this.m_TNVDGSSubPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода ТН ВЭД ЕАЭС (7, 8 знаки)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей Комбинированной номенклатуры Европейского сою" +
            "за кода ТН ВЭД ЕАЭС (7, 8 знаки)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDEUSubPositionCode {
            get {
                // Returns the stored two-digit text or null.
                return this.m_TNVDEUSubPositionCode;
            }
            set {
                // Plain store; a value like "5" is accepted here and only the \d{2} attribute
                // would reject it.
                this.m_TNVDEUSubPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей ТН ВЭД СНГ кода ТН ВЭД ЕАЭС (9 знак)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDCISSubPositionCode {
            get {
                // Returns the single-digit text as assigned.
                return this.m_TNVDCISSubPositionCode;
            }
            set {
                // Keeping each digit as a string preserves zeros exactly, so "0" stays "0" rather
                // than becoming a numeric zero that could be dropped when parts are joined.
                this.m_TNVDCISSubPositionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение Национальной составляющей кода ТН ВЭД ЕАЭС (10 знак)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVDNationalSubPositionCode {
            get {
                // Returns the tenth digit or null.
                return this.m_TNVDNationalSubPositionCode;
            }
            set {
                // No setter checks the other parts, so any mix of set and null pieces is allowed,
                // including a tenth digit with no group code.
                this.m_TNVDNationalSubPositionCode = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о решении Комиссии по классификации товаров по" +
        " ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUDocDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUDocDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUDocDetails")]
    [System.SerializableAttribute()]
    public class CDEAUDocDetailsType_210 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Details of the decision itself, typed from the ComplexDataObjects v0.4.11 namespace
        /// (prefix ccdo in the attributes) rather than from this namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 m_EAEUDocDetails;
        
        /// <summary>
        /// Goods entries of the decision, one array element per item. The field is null until set,
        /// and the array is stored by reference.
        /// </summary>
        private CDEAUDocGoodsDetailsType_154[] m_CDEAUDocGoodsDetails;
        
        /// <summary>
        /// Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 EAEUDocDetails {
            get {
                // Returns the stored reference; callers must expect null when no decision details
                // were supplied.
                return this.m_EAEUDocDetails;
            }
            set {
                // Stored as is, with no copy; later changes to the passed object show through this
                // property.
                this.m_EAEUDocDetails = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о товаре в решении Комиссии по классификации това" +
            "ров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CDEAUDocGoodsDetailsType_154[] CDEAUDocGoodsDetails {
            get {
                // Callers iterating the goods must check for null first. This class does not tell
                // a decision with no goods held as null apart from one held as a zero-length
                // array.
                return this.m_CDEAUDocGoodsDetails;
            }
            set {
                // Assigning replaces the whole list. To add an entry, a caller must build a larger
                // array, since arrays cannot grow in place.
                this.m_CDEAUDocGoodsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации то" +
        "варов по ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUDocGoodsDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUDocGoodsDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUDocGoodsDetails")]
    [System.SerializableAttribute()]
    public class CDEAUDocGoodsDetailsType_154 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Item number within the decision, held as text although the attributes label it Decimal.
        /// The total-digits facet of 3 limits whole numbers to at most three digits, so "1" to
        /// "999" fit and "1000" does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Commodity code. The anchored pattern accepts only 2, 4, 6, 8, 9 or 10 digits: "84" and
        /// "8471" pass, while "847" (3 digits), "8471300" (7) and an 11-digit string fail.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Justification for the decision, a nested object; null when absent.
        /// </summary>
        private CDEAUJustificationDetailsType_143 m_CDEAUJustificationDetails;
        
        /// <summary>
        /// Decision text as a string array with the same 1 and 4000 length attributes as the note
        /// text. It is kept by reference, so the caller's array and this field are the same object.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Binary content typed as BinaryTextType_87 from the v0.4.11 simple-objects namespace. Its
        /// attributes carry no type label string, unlike the plain-text fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 m_DocBinaryText;
        
        /// <summary>
        /// Item number in the decision being amended, with the same three-digit Decimal label as
        /// ConsignmentItemOrdinal. Nothing here checks that the referenced item exists.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;
        
        /// <summary>
        /// Effective date, kept as a string although labelled DateTime. The setter does no parsing,
        /// so the format is whatever the caller supplies.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        
        /// <summary>
        /// End-of-validity date, also raw text. Nothing checks that it falls on or after
        /// EAEUDocEffectiveDate, so a validity date earlier than the effective date is stored
        /// unchanged.
        /// </summary>
        private string m_EAEUDocValidityDate;
        
        /// <summary>
        /// номер позиции товара
        ///в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН ВЭД" +
            " ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the text form of the number, not a parsed value.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Because the value is a string, "007" and "7" are different values here, even
                // though they denote the same number.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("код товара по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // Returns the code exactly as set, with leading zeros intact.
                return this.m_CommodityCode;
            }
            set {
                // A string keeps leading zeros, which matters for codes such as "0101"; a numeric
                // type would turn that into 101 and break the digit-count pattern.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CDEAUJustificationDetailsType_143 CDEAUJustificationDetails {
            get {
                // Returns the nested justification object itself; edits through it change this
                // entry.
                return this.m_CDEAUJustificationDetails;
            }
            set {
                // Plain store; assigning null removes the justification from this entry.
                this.m_CDEAUJustificationDetails = value;
            }
        }
        
        /// <summary>
        /// Текст решения в отношении товара
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Текст решения в отношении товара")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the live text array; writes into it edit this entry.
                return this.m_DescriptionText;
            }
            set {
                // Stores the reference; an empty array and null are both accepted.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация в бинарном формате (изображение товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация в бинарном формате (изображение товара)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 DocBinaryText {
            get {
                // Returns the stored binary wrapper, not a copy.
                return this.m_DocBinaryText;
            }
            set {
                // Plain store with no size or content check on the binary data.
                this.m_DocBinaryText = value;
            }
        }
        
        /// <summary>
        /// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("номер позиции товара в изменяемом решении Комиссии по классификации товаров п" +
            "о ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            get {
                // Returns the amended-item number as raw text.
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                // Accepted even when ConsignmentItemOrdinal is unset or equal to it; no relation
                // between the two is enforced.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        ///в части, относящейся к товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС" +
            "\r\nв части, относящейся к товару")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate {
            get {
                // Returns the date text as stored, so callers must parse it themselves and handle
                // any format they receive.
                return this.m_EAEUDocEffectiveDate;
            }
            set {
                // A value such as "not a date" is stored without error, because the DateTime label
                // lives only in the attribute.
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к
        /// товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата окончания срока действия решения Комиссии по классификации товаров по ТН " +
            "ВЭД ЕАЭС в части, относящейся к товару")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate {
            get {
                // Returns the raw end date or null; null leaves the end of validity unstated.
                return this.m_EAEUDocValidityDate;
            }
            set {
                // Stored unchanged and never compared with the effective date; callers that need
                // ordering must check it themselves.
                this.m_EAEUDocValidityDate = value;
            }
        }
    }
}

#pragma warning restore 1591
