/*
 * Models a decision message on an obligation about the use of foreign goods placed under the СТЗ
 * procedure, tagged only for schema version 5.26.0. STZ_ObligDecisionCCZType_18 is the top-level
 * type and the only class here whose AlbClass names an element. Its AppRegNum member holds a
 * RegNumType_125, which splits a registration number into a customs code, a date, a sequence
 * number and an extra part. Elements 1 to 4 use the cat_ru prefix and the CommonAggregateTypes
 * 5.24.0 namespace, elements 5 to 14 use the od prefix and this document's own namespace, and
 * DocumentModeID is an attribute at order 0. Length, pattern and type limits live only in
 * attributes: every setter stores its value unchecked, and dates are kept as strings.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ObligDecisionCCZ {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;

    using LorvaVel;

    /// <summary>
    ///     Решение по обязательству о соблюдении условий использования иностранных товаров, помещенных под процедуру СТЗ
    /// </summary>
    [Serializable()]
    [Description("Решение по обязательству о соблюдении условий использования иностранных товаров, помещенных под процедуру СТЗ")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", "STZ_ObligDecisionCCZ")]
    public class STZ_ObligDecisionCCZType_18 : LorvaVelBase {
        
        /// <summary>
        /// Its attributes limit it to 1 to 36 characters, but the setter does not enforce this, so
        /// empty or over-long text stays in the object until some separate validation reads those
        /// attributes.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        /// <summary>
        /// Its attributes set 10 to 12 characters. This is the only string in the file whose
        /// minimum length is above 1.
        /// </summary>
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// Customs body details of a type from CommonAggregateTypes. Like every reference member
        /// here, it is null until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Holds the parts of the obligation's registration number, using the RegNumType_125 class
        /// declared below in this namespace.
        /// </summary>
        private RegNumType_125 m_AppRegNum;
        
        private ResidentType_202 m_Resident;
        
        /// <summary>
        /// StringLength(1) allows at most one character. In DataAnnotations, that limit is checked
        /// only when validation is run over the object, and a null value passes it.
        /// </summary>
        private string m_DecisionSign;
        
        /// <summary>
        /// Its attributes allow 1 to 500 characters, the same as Actions. This member holds refusal
        /// reasons and is independent of DecisionSign: nothing here clears it when the sign
        /// changes.
        /// </summary>
        private string m_RefusalReasons;
        
        private string m_Actions;
        
        /// <summary>
        /// An array of attached documents. Null and an empty array are both possible and are
        /// distinct values. The setter keeps the caller's array, so later edits to its elements
        /// show through this object.
        /// </summary>
        private MessageDocBodyType_34[] m_DecisionDocumentsBody;
        
        /// <summary>
        /// Notes allow at most 250 characters, half the limit of RefusalReasons and Actions.
        /// </summary>
        private string m_Notes;
        
        /// <summary>
        /// The customs officer's details. The value is stored by reference and is null until set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        
        /// <summary>
        /// A string, even though its attribute names the type "DateTime". No parsing happens, so
        /// malformed date text is kept as given and is not caught in this class.
        /// </summary>
        private string m_RefusalDate;
        /// <summary>
        /// The only field with an initial value. A new object already carries this document kind
        /// code while every other member starts as null. Setting another value or null replaces it
        /// for this instance only.
        /// </summary>
        private string m_DocumentModeID = "1060053E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            get { return m_DocumentModeID; }
            // Accepts any string with no check against the initial code, and the attribute sets no
            // length limits for it.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        ///     Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID {
            // Returns the stored identifier as is, null if never set. The length attributes have
            // no effect on what comes back here.
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///     Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///     ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        ///     Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        ///     Сведения о таможенном органе
        /// </summary>
        [Description("Сведения о таможенном органе")]
        [AlbProperty("5.26.0", "od", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        ///     Регистрационный номер Обязательства
        /// </summary>
        [Description("Регистрационный номер Обязательства")]
        [AlbProperty("5.26.0", "od", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RegNumType_125 AppRegNum {
            get {
                return this.m_AppRegNum;
            }
            set {
                this.m_AppRegNum = value;
            }
        }
        
        /// <summary>
        ///     Резидент особой  экономической зоны или участник свободной (особой) экономической зоны
        /// </summary>
        [Description("Резидент особой  экономической зоны или участник свободной (особой) экономической зоны")]
        [AlbProperty("5.26.0", "od", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ResidentType_202 Resident {
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        
        /// <summary>
        ///     Решение по Обязательству: 1 - Обязательство принято; 2 - Обязателство не принято
        /// </summary>
        [Description("Решение по Обязательству: 1 - Обязательство принято; 2 - Обязателство не принято")]
        [StringLength(1)]
        [AlbProperty("5.26.0", "od", "DecisionSign", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionSign {
            // Returns the sign as stored. Nothing in this class ties its value to RefusalReasons,
            // Actions or RefusalDate.
            get {
                return this.m_DecisionSign;
            }
            set {
                this.m_DecisionSign = value;
            }
        }
        
        /// <summary>
        ///     Причины отказа в приеме Обязательства 
        /// </summary>
        [Description("Причины отказа в приеме Обязательства ")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.26.0", "od", "RefusalReasons", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefusalReasons {
            get {
                return this.m_RefusalReasons;
            }
            set {
                this.m_RefusalReasons = value;
            }
        }
        
        /// <summary>
        ///     Действия, которые необходимо совершить 
        /// </summary>
        [Description("Действия, которые необходимо совершить ")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.26.0", "od", "Actions", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Actions {
            get {
                return this.m_Actions;
            }
            set {
                this.m_Actions = value;
            }
        }
        
        /// <summary>
        ///     Документы, приложенные к решению
        /// </summary>
        [Description("Документы, приложенные к решению")]
        [AlbProperty("5.26.0", "od", "DecisionDocumentsBody", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public MessageDocBodyType_34[] DecisionDocumentsBody {
            // Returns the same array instance that was set, not a copy, so a caller that changes
            // its elements changes this object.
            get {
                return this.m_DecisionDocumentsBody;
            }
            set {
                this.m_DecisionDocumentsBody = value;
            }
        }
        
        /// <summary>
        ///     Примечания
        /// </summary>
        [Description("Примечания")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "od", "Notes", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Notes {
            get {
                return this.m_Notes;
            }
            set {
                this.m_Notes = value;
            }
        }
        
        /// <summary>
        ///     Сведения об уполномоченном должностном лице таможенного органа
        /// </summary>
        [Description("Сведения об уполномоченном должностном лице таможенного органа")]
        [AlbProperty("5.26.0", "od", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        ///     Дата Решения по Обязательству 
        /// </summary>
        [AlbProperty("5.26.0", "od", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата Решения по Обязательству ")]
        public string RefusalDate {
            // Returns the raw date text. Any conversion to a date value must happen in the calling
            // code.
            get {
                return this.m_RefusalDate;
            }
            set {
                this.m_RefusalDate = value;
            }
        }
    }
        
    /// <summary>
    ///     Регистрационный номер документа
    /// </summary>
    [Serializable()]
    [Description("Регистрационный номер документа")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", null)]
    public class RegNumType_125 : LorvaVelBase {
        
        /// <summary>
        /// The regular expression requires the whole value to be exactly 2, 5 or 8 digits. "10702"
        /// (5 digits) matches, while "1070" (4 digits), "107020001" (9 digits) and any value with
        /// letters do not. As with the other DataAnnotations limits, the setter itself does not
        /// apply it.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// A string tagged "DateTime" in its attribute, like RefusalDate above, so the date format
        /// is not checked here.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// The sequence number, 1 to 10 characters by its attributes. It is stored as text, so
        /// leading zeros are kept and no numeric range applies.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// The fourth part of the number, 1 to 5 characters. At order 4, it follows CustomsCode,
        /// RegistrationDate and Number.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        ///     Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.26.0", "od", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                // Plain assignment. A value that fails the digit pattern is still stored and
                // returned unchanged by the getter.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        ///     Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        [AlbProperty("5.26.0", "od", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        ///     Порядковый номер 
        /// </summary>
        [Description("Порядковый номер ")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.26.0", "od", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        ///     4-ая часть номера
        /// </summary>
        [Description("4-ая часть номера")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [AlbProperty("5.26.0", "od", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            get {
                return this.m_AddNumber;
            }
            set {
                this.m_AddNumber = value;
            }
        }
    }
}
