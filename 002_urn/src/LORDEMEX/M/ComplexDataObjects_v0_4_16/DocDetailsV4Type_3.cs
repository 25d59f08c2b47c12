/*
 * Describes one document through a kind code object, a name, a registration identifier and a
 * creation date, each kept in a private field behind a get/set pair with no logic. The date is
 * carried as text, so no parsing, formatting or time-zone handling happens in this class. Every
 * field starts null.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    
    /// <summary>Компоненты, представляющие детализированную информацию о документе</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "DocV4Details")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    public class DocDetailsV4Type_3 : LorvaVel.LorvaVelBase {
        
        /// <summary>Кодовое обозначение вида документа</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            // Stores the UnifiedCode20Type_234 reference as given; null is accepted and is also
            // the starting value.
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>Наименование документа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            // The attributes carry bounds 1 and 500, which this setter does not enforce.
            set {
                this.m_DocName = value;
            }
        }

        /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его рег" +
            "истрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            // Stored unchanged with bounds 1 and 50; the identifier is text, so leading zeros and
            // letters are kept.
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            // The attribute names DateTime as the type, yet the property is a string, so any text
            // is stored, including text that does not parse as a date. Converting to and from a
            // date is left to code that reads or writes this value.
            set {
                this.m_DocCreationDate = value;
            }
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

        private string m_DocName;

        private string m_DocId;

        /// <summary>
        /// Null until set, which is different from an empty string.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>Конструктор</summary>
        public DocDetailsV4Type_3() {
        }
    }
}
