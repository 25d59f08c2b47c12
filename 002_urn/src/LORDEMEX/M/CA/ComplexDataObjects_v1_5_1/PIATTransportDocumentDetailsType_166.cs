/*
 * Describes a transport (carriage) document: its kind code, name, number, creation date and place
 * of issue. It is a serializable AlbModel.AlbModelBase subclass. All five properties are plain get
 * and set pairs over private fields, with no validation, parsing or cross-checks between them, so
 * the object may hold any mix of set and unset values. The AlbProperty attributes fix the element
 * order from 1 to 5; the place name comes from the casdo namespace, while the other four use csdo.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном (перевозочном) документе
    /// </summary>
    [global::System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATTransportDocumentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
    public class PIATTransportDocumentDetailsType_166 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The kind code uses a separate code type from the simple-data namespace rather than a
        /// plain string, and it holds whatever the caller supplied.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_PlaceName;

        /// <summary>
        ///  Кодовое обозначение вида документа - Элемент базовых сложных объектов данных
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        ///  Наименование документа - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // The declared bounds are 1 to 500 characters, but the setter keeps a value of any
                // length, including an empty string.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        ///  Номер документа - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
            "ции")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // The bounds here are 1 to 50. A 51-character number is still stored, and only
                // code that reads the attributes would reject it.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        ///  Дата выдачи, подписания, утверждения или регистрации документа - Простой объект данных Дата и время
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // The date is held as a string while the attribute hint says DateTime, so its
                // format is neither checked nor normalised here.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        ///  Место составления документа - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("Место составления документа")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // Shares the 1 to 120 bounds of PlaceName in the location types above, and
                // likewise is not checked on assignment.
                this.m_PlaceName = value;
            }
        }
    }
}
