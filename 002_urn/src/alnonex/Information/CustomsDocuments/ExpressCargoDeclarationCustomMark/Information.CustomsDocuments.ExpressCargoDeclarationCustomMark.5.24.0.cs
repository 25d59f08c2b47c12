using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark {
    /// <summary>Служебные отметки</summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
    [Description("Служебные отметки")]
    public class CustomsMarkType_157 : LorvaVelBase {
        
        /// <summary>
        /// The three WelvavioClass attributes bind versions 5.24.0, 5.25.0 and 5.26.0 to the same
        /// 5.24.0 namespace, so one instance serializes identically under all three; adding a
        /// version means repeating the attribute on the class and on every property.
        /// </summary>
        private string m_GRNumber;
        
        private string m_StageMarkIdentifier;
        
        private string m_NoteMarkIdentifier;
        
        private string m_StageDescription;
        
        private string m_MarkDescription;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        private string m_DeadlineReason;
        
        private string m_Deadline;
        
        private string m_PersonName;
        
        private string m_LNP;
        
        private string m_LNPCustomsCode;
        
        private string m_DateTimeInf;
        
        /// <summary>Обозначение графы (подраздела графы) </summary>
        [Description("Обозначение графы (подраздела графы) ")]
        [WelvavioProperty("5.24.0", "ecdcm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public string GRNumber {
            // The number 1 in each WelvavioProperty attribute is the element's position;
            // properties count up from 1 to 12 in declaration order, so reordering or inserting a
            // property means renumbering the rest for all three versions.
            get {
                return this.m_GRNumber;
            }
            set {
                // Length must stay within 1 to 2 characters per WelvavioMinLength and
                // WelvavioMaxLength, so a value of "12" fits and "123" does not; an empty string
                // falls below the minimum.
                this.m_GRNumber = value;
            }
        }
        
        /// <summary>Идентификатор проставленной технологической отметки - 1 (номер этапа)</summary>
        [Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [WelvavioProperty("5.24.0", "ecdcm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string StageMarkIdentifier {
            get {
                return this.m_StageMarkIdentifier;
            }
            set {
                // StringLength(1) caps the identifier at one character but sets no minimum, unlike
                // the neighbouring properties that pair WelvavioMinLength with WelvavioMaxLength,
                // so an empty string passes this attribute.
                this.m_StageMarkIdentifier = value;
            }
        }
        
        /// <summary>Идентификатор проставленной технологической отметки  -  2 (тип примечания)</summary>
        [Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [WelvavioProperty("5.24.0", "ecdcm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string NoteMarkIdentifier {
            get {
                return this.m_NoteMarkIdentifier;
            }
            set {
                // StringLength(2) allows at most two characters and, with no minimum given, also
                // admits an empty string.
                this.m_NoteMarkIdentifier = value;
            }
        }
        
        /// <summary>Описание отметки</summary>
        [Description("Описание отметки")]
        [WelvavioProperty("5.24.0", "ecdcm", "StageDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "StageDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "StageDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string StageDescription {
            get {
                return this.m_StageDescription;
            }
            set {
                // Between 1 and 250 characters are allowed.
                this.m_StageDescription = value;
            }
        }
        
        /// <summary>Служебная запись </summary>
        [Description("Служебная запись ")]
        [WelvavioProperty("5.24.0", "ecdcm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string MarkDescription {
            get {
                return this.m_MarkDescription;
            }
            set {
                // Between 1 and 500 characters are allowed, twice the limit of StageDescription.
                this.m_MarkDescription = value;
            }
        }
        
        /// <summary>Информация о документе</summary>
        [Description("Информация о документе")]
        [WelvavioProperty("5.24.0", "ecdcm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ecdcm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ecdcm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            get {
                return this.m_DocumentInfo;
            }
            set {
                // This is the only property whose WelvavioProperty attribute passes null as the
                // type name, because it holds a composite DocumentBaseType_214 rather than a
                // scalar; it is written as element 6, between MarkDescription and DeadlineReason.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>Код основания продления срока выпуска товаров</summary>
        [Description("Код основания продления срока выпуска товаров")]
        [WelvavioProperty("5.24.0", "ecdcm", "DeadlineReason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "DeadlineReason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "DeadlineReason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public string DeadlineReason {
            get {
                return this.m_DeadlineReason;
            }
            set {
                // Limited to 1 to 2 characters, the same bounds as GRNumber.
                this.m_DeadlineReason = value;
            }
        }
        
        /// <summary>Срок</summary>
        [Description("Срок")]
        [WelvavioProperty("5.24.0", "ecdcm", "Deadline", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ecdcm", "Deadline", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ecdcm", "Deadline", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Deadline {
            get {
                return this.m_Deadline;
            }
            set {
                // Stored as a string even though its WelvavioProperty attribute declares the type
                // "DateTime", so no parsing or format check happens on assignment; the text
                // written here is whatever the caller supplied.
                this.m_Deadline = value;
            }
        }
        
        /// <summary>ФИО инспектора, заверившего запись</summary>
        [Description("ФИО инспектора, заверившего запись")]
        [WelvavioProperty("5.24.0", "ecdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                // Between 1 and 150 characters are allowed.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>Номер ЛНП инспектора, заверившего запись</summary>
        [Description("Номер ЛНП инспектора, заверившего запись")]
        [WelvavioProperty("5.24.0", "ecdcm", "LNP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "LNP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "LNP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string LNP {
            get {
                return this.m_LNP;
            }
            set {
                // Between 1 and 4 characters are allowed.
                this.m_LNP = value;
            }
        }
        
        /// <summary>Код таможенного органа, указанный на оттиске ЛНП</summary>
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [WelvavioProperty("5.24.0", "ecdcm", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecdcm", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecdcm", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string LNPCustomsCode {
            get {
                return this.m_LNPCustomsCode;
            }
            set {
                // The pattern admits exactly 2, 5 or 8 digits, for example "10", "10001" or
                // "10001010"; a 3-digit value such as "100" matches none of the alternatives. The
                // alternation carries anchors, so whole-string matching is enforced.
                this.m_LNPCustomsCode = value;
            }
        }
        
        /// <summary>Дата и время проставления отметки</summary>
        [Description("Дата и время проставления отметки")]
        [WelvavioProperty("5.24.0", "ecdcm", "DateTimeInf", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ecdcm", "DateTimeInf", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ecdcm", "DateTimeInf", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTimeInf {
            get {
                return this.m_DateTimeInf;
            }
            set {
                // Like Deadline, declared as "DateTime" in WelvavioProperty but held as an
                // unchecked string; it is element 12 and so comes last in the written order.
                this.m_DateTimeInf = value;
            }
        }
    }
}
