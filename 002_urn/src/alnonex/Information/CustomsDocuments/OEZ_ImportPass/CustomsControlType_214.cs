/*
 * Holds the customs control result for an import pass: an entry sign, documentation and
 * cancellation flags, rejection reasons, a notice registration number, a date and the customs
 * officer. Each value sits in a private field behind a plain get/set pair with no logic. Every
 * property carries AlbProperty entries for 5.24.0, 5.25.0 and 5.26.0, all under the impas prefix
 * and the 5.24.0 namespace, and numbered 1 to 7 as XML elements. The class-level AlbClass entries
 * pass null where the port-exit notice class gives an element name.
 */
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass {
    
    
    /// <summary>
    /// Таможенный контроль
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Таможенный контроль")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    public class CustomsControlType_214 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Single-character code, limited by StringLength(1) to at most one character; the
        /// description lists the values 1, 2 and 3.
        /// </summary>
        private string m_ExportSign;
        
        /// <summary>
        /// Tagged Boolean by its attributes but held as a string, so "1" and "0" stay text and
        /// nothing here converts them.
        /// </summary>
        private string m_DocumentationSign;
        
        /// <summary>
        /// Rejection reasons as an array of any size; the 1 to 500 length attributes sit on the
        /// property, and the array reference is stored as given.
        /// </summary>
        private string[] m_ReasonsForRejection;
        
        /// <summary>
        /// Another flag tagged Boolean but held as text, using 1 for cancelled and 0 for not
        /// cancelled, as its description states.
        /// </summary>
        private string m_CancellationSign;
        
        /// <summary>
        /// Notice registration number as a type from this same OEZ_ImportPass namespace; null when
        /// absent.
        /// </summary>
        private global::urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass.RegistrationNumberType_163 m_ExportNoticeRegNumber;
        
        /// <summary>
        /// Date kept as raw text even though it is tagged DateTime; its format is whatever the
        /// caller writes.
        /// </summary>
        private string m_Date;
        
        /// <summary>
        /// Officer details as a common aggregate type, held by reference.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// Признак ввоза товара: 1 - Товар ввезён; 2 - Товар ввезен, требуется представление документов, подтверждающих прибытие товаров на таможенную территории ЕАЭС; 3 - Ввоз запрещен в связи
        /// </summary>
        [AlbProperty("5.24.0", "impas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "impas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "impas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("Признак ввоза товара: 1 - Товар ввезён; 2 - Товар ввезен, требуется представление документов, подтверждающих прибытие товаров на таможенную территории" +
            " ЕАЭС; 3 - Ввоз запрещен в связи")]
        public string ExportSign {
            get {
                // Returns the code as stored; a value such as "4" is not rejected anywhere in this
                // class.
                return this.m_ExportSign;
            }
            set {
                // The StringLength attribute is not applied by the setter, so a longer string is
                // stored as is.
                this.m_ExportSign = value;
            }
        }
        
        /// <summary>
        /// Признак предоставления документов при прибытии товаров: 1 - документы предоставлены; 0 - документы не предоставлены
        /// </summary>
        [AlbProperty("5.24.0", "impas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "impas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "impas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак предоставления документов при прибытии товаров: 1 - документы предоставлены; 0 " +
            "- документы не предоставлены")]
        public string DocumentationSign {
            get {
                // Returns the text flag rather than a bool, so callers must compare it with "1" or
                // "0" themselves.
                return this.m_DocumentationSign;
            }
            set {
                // Any string is accepted, for example "true", even though the description uses 1
                // and 0.
                this.m_DocumentationSign = value;
            }
        }
        
        /// <summary>
        /// Причины отказа в ввозе товаров
        /// </summary>
        [AlbProperty("5.24.0", "impas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "impas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "impas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description("Причины отказа в ввозе товаров")]
        public string[] ReasonsForRejection {
            get {
                // Returns the array itself, so callers editing its elements change this instance.
                return this.m_ReasonsForRejection;
            }
            set {
                // Stores the reference without copying; null and an empty array stay distinct.
                this.m_ReasonsForRejection = value;
            }
        }
        
        /// <summary>
        /// Признак аннулирования Разрешения на вывоз: 1 - аннулировано; 0 - не аннулировано
        /// </summary>
        [AlbProperty("5.24.0", "impas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "impas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "impas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак аннулирования Разрешения на вывоз: 1 - аннулировано; 0 - не аннулировано")]
        public string CancellationSign {
            get {
                // Returns the flag text unchanged.
                return this.m_CancellationSign;
            }
            set {
                // No coupling to ExportSign is enforced, so any combination of the two can be set.
                this.m_CancellationSign = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер Уведомления на ввоз товаров
        /// </summary>
        [AlbProperty("5.24.0", "impas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "impas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "impas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер Уведомления на ввоз товаров")]
        public global::urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass.RegistrationNumberType_163 ExportNoticeRegNumber {
            get {
                // Returns the stored nested object, or null.
                return this.m_ExportNoticeRegNumber;
            }
            set {
                // Keeps the caller's reference, so later edits through that reference show up
                // here.
                this.m_ExportNoticeRegNumber = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [AlbProperty("5.24.0", "impas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "impas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "impas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата")]
        public string Date {
            get {
                // Returns the date text as written.
                return this.m_Date;
            }
            set {
                // Stored without parsing, so malformed dates pass through unchanged.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [AlbProperty("5.24.0", "impas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "impas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "impas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            get {
                // Returns the shared reference held in the field.
                return this.m_CustomsPerson;
            }
            set {
                // Replaces the whole officer object instead of updating its parts.
                this.m_CustomsPerson = value;
            }
        }
    }
}
