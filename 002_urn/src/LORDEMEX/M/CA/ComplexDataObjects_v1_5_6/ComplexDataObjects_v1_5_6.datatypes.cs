/*
 * Holds the records that describe a border checkpoint: its working hours, the kinds of state
 * control it performs and the documents that set them up, the expected arrival of goods, and its
 * supporting systems down to single pieces of equipment. Each class keeps one private field per
 * property, and its getters and setters only read or assign that field, so nothing here validates,
 * converts or copies a value. Length, digit and type limits exist only as attributes, which other
 * code has to read; a value that breaks them is still stored. Objects form trees through arrays or
 * single references to the other classes, for example CheckPointMaintenanceDetailsType_212 to
 * CheckPointMaintenanceSystemDetailsType_174 to MainteanceEquipmentDetailsType_119. No call order
 * is needed, because every constructor is empty and each field starts as null until it is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;

    /// <summary>
    /// Компоненты данных, представляющие сведения о режиме работы пункта пропуска
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointWorkDetails")]
    public class CheckPointWorkDetailsType_91 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Array of schedule entries for the checkpoint. It stays null after construction, so
        /// readers must treat null (never set) and a zero-length array (set, but empty) as two
        /// different states.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.WorkScheduleDetailsType_228[] m_WorkScheduleDetails;
        
        /// <summary>
        /// Backing text for WorkTimeCode. The StringLength(2) attribute allows 0 to 2 characters,
        /// but only a validator that reads it enforces this; the setter stores a three-character
        /// string such as "ABC" unchanged.
        /// </summary>
        private string m_WorkTimeCode;
        
        /// <summary>
        /// Backing text for WorkTimeDescriptionText. Its attributes declare 1 to 250 characters, so
        /// an empty string breaks the minimum but is still accepted and kept by the setter.
        /// </summary>
        private string m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Leaves all three fields null. Callers fill them through the properties in any order, and
        /// none of the properties depends on another.
        /// </summary>
        public CheckPointWorkDetailsType_91()
        {
        }
        
        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [System.ComponentModel.Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.WorkScheduleDetailsType_228[] WorkScheduleDetails
        {
            // Returns the stored array reference itself, not a copy, so writing to an element of
            // the result changes the data this object holds.
            get
            {
                return this.m_WorkScheduleDetails;
            }
            set
            {
                // Keeps the caller's array reference. Any later change the caller makes to that
                // same array is visible through this property without another assignment.
                this.m_WorkScheduleDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string WorkTimeCode
        {
            get
            {
                // Returns whatever was last assigned, including null or a value longer than the
                // two characters declared on the property.
                return this.m_WorkTimeCode;
            }
            set
            {
                // Assigns without trimming or checking length; a value such as " 1" keeps its
                // leading space.
                this.m_WorkTimeCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация о времени работы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string WorkTimeDescriptionText
        {
            get
            {
                // Returns null until set. The attribute's minimum of 1 does not stop an empty
                // string from being returned if one was assigned.
                return this.m_WorkTimeDescriptionText;
            }
            set
            {
                // Stores the text as given; a 300-character string exceeds the declared maximum of
                // 250 but is kept whole.
                this.m_WorkTimeDescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты данных, представляющие сведения о специализации пункта пропуска по виду государственного контроля
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointSpecialControlDetails")]
    public class CheckPointSpecialControlDetailsType_69 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing text for the control-kind code. Here the range is declared as 1 to 2 characters
        /// through WelvavioMinLength and WelvavioMaxLength rather than StringLength, so unlike
        /// WorkTimeCode an empty code falls below the declared minimum.
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// Backing text for the control-kind name, declared as 1 to 120 characters. Its property
        /// attribute gives it position 2, right after the code.
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Array of the documents on which the specialization is based. Each element is a full
        /// ReasonDocDetailsType_242 record, and null means no document list was assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ReasonDocDetailsType_242[] m_ReasonDocDetails;
        
        /// <summary>
        /// Several description strings, each declared as 1 to 4000 characters. The property
        /// attribute points at the csdo prefix and the v0.4.11 namespace, not the casdo v1.5.6
        /// namespace of the neighbouring fields, so a change to one namespace string does not carry
        /// over to this element.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Starts with the code, name, document array and description array all null.
        /// </summary>
        public CheckPointSpecialControlDetailsType_69()
        {
        }
        
        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string GovControlKindCode
        {
            // Returns the code as stored; nothing maps it to a name, since GovControlKindName is a
            // separate field set independently.
            get
            {
                return this.m_GovControlKindCode;
            }
            set
            {
                // Stores the code without linking it to GovControlKindName; the two can disagree
                // if callers set them inconsistently.
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        /// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фи" +
            "тосанитарного) контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string GovControlKindName
        {
            get
            {
                // Returns the stored name text, or null if it was never assigned.
                return this.m_GovControlKindName;
            }
            set
            {
                this.m_GovControlKindName = value;
            }
        }
        
        /// <summary>
        /// реквизиты документа, являющегося основанием для установления специализации пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("реквизиты документа, являющегося основанием для установления специализации пункта пропус" +
            "ка")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ReasonDocDetailsType_242[] ReasonDocDetails
        {
            get
            {
                // Hands out the live array, so replacing an element through the result replaces
                // the document record this object refers to.
                return this.m_ReasonDocDetails;
            }
            set
            {
                // Keeps the reference to the caller's array; assigning null clears the list
                // entirely.
                this.m_ReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// описание специализации пункта пропуска по виду государственного контроля
        /// </summary>
        [System.ComponentModel.Description("описание специализации пункта пропуска по виду государственного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String[]")]
        public string[] DescriptionText
        {
            get
            {
                // Returns the live string array. An empty array and null both mean that no
                // description lines are present, but they are different values.
                return this.m_DescriptionText;
            }
            set
            {
                // Stores the array reference. The 4000-character limit is declared per element,
                // and nothing here checks any of the elements.
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Основание для установления (открытия, закрытия) пункта пропуска
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "OpeningReasonDocDetails")]
    public class ReasonDocDetailsType_242 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing text for the name of the document kind, declared as 1 to 500 characters and
        /// written as element 1 of the document record.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Registration number of the document, declared as 1 to 50 characters. It is kept as a
        /// string, so leading zeros such as in "007" survive.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Document name as an array of strings, unlike DocKindName, which is a single string. Each
        /// element is declared as 1 to 500 characters.
        /// </summary>
        private string[] m_DocName;
        
        /// <summary>
        /// Identifier of the authority, declared as 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Full name of the authority, declared as 1 to 300 characters and independent of
        /// AuthorityId.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Creation date kept as text even though the property attribute names DateTime. Nothing
        /// here parses it, so the text "soon" would be stored as is.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Effective date, also kept as text with DateTime named in its attribute. Its attribute
        /// uses the casdo v1.5.6 namespace, whereas DocCreationDate uses csdo v0.4.11.
        /// </summary>
        private string m_DocEffectiveDate;
        
        /// <summary>
        /// Free-text description lines of the document, each declared as 1 to 4000 characters.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// All eight fields start null, so a fresh record carries no document data at all.
        /// </summary>
        public ReasonDocDetailsType_242()
        {
        }
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string DocKindName
        {
            get
            {
                // Returns the kind name as stored, or null.
                return this.m_DocKindName;
            }
            set
            {
                // Stores the kind name without checking it against the 500-character maximum.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string DocId
        {
            get
            {
                // Returns the registration text unchanged; no numeric conversion takes place.
                return this.m_DocId;
            }
            set
            {
                // Assigns the identifier; a 60-character value exceeds the declared 50 but is
                // kept.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String[]")]
        public string[] DocName
        {
            get
            {
                // Returns the live name array, not a copy.
                return this.m_DocName;
            }
            set
            {
                // Keeps the caller's array reference for the document name parts.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string AuthorityId
        {
            get
            {
                // Returns the authority identifier as last assigned.
                return this.m_AuthorityId;
            }
            set
            {
                // Stores the identifier independently of AuthorityName; nothing keeps the two
                // consistent.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        [System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// дата подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("дата подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="DateTime")]
        public string DocCreationDate
        {
            get
            {
                // Returns the raw date text. Callers that need a DateTime must parse it themselves
                // and handle text that does not parse.
                return this.m_DocCreationDate;
            }
            set
            {
                // Stores the text without parsing, so a malformed date becomes visible only when a
                // consumer tries to read it as a date.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата вступления в силу документа
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="DateTime")]
        public string DocEffectiveDate
        {
            get
            {
                // Returns the raw text of the effective date, or null when unset.
                return this.m_DocEffectiveDate;
            }
            set
            {
                // Assigns the date text as given; no comparison with DocCreationDate is made.
                this.m_DocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// текстовое описание документа
        /// </summary>
        [System.ComponentModel.Description("текстовое описание документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String[]")]
        public string[] DescriptionText
        {
            get
            {
                // Returns the live description array.
                return this.m_DescriptionText;
            }
            set
            {
                // Keeps the caller's array reference; each line's length limit is declared but not
                // checked here.
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Дата и время прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенный орган, в который ожидается
    /// прибытие
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территори" +
        "ю Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointEntryDetails")]
    public class CheckPointEntryDetailsType_17 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Single reference to the customs office record, not an array, so each entry record names
        /// exactly one office or none (null).
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_BorderCustomsOfficeDetails;
        
        /// <summary>
        /// Expected arrival moment kept as text while its attribute names DateTime. No time zone
        /// handling or parsing happens in this class.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Both the office reference and the date-time text start null.
        /// </summary>
        public CheckPointEntryDetailsType_17()
        {
        }
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и тра" +
            "нспортных средств")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 BorderCustomsOfficeDetails
        {
            get
            {
                // Returns the office object itself, so changes made to it through the result
                // affect this record.
                return this.m_BorderCustomsOfficeDetails;
            }
            set
            {
                // Stores the reference; the same office object can be shared by several entry
                // records.
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </summary>
        [System.ComponentModel.Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт проп" +
            "уска")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="DateTime")]
        public string EventDateTime
        {
            get
            {
                // Returns the raw date-time text.
                return this.m_EventDateTime;
            }
            set
            {
                // Stores the date-time text unparsed.
                this.m_EventDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// сведения о системе информационного взаимодействия пункта пропуска
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointInformationSystemDetails")]
    public class CheckPointInformationSystemDetailsType_161 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Name of the integration software, declared as 1 to 250 characters and kept as one
        /// string.
        /// </summary>
        private string m_IntegrationProgramName;
        
        /// <summary>
        /// Names of compatible software as an array. Each element is declared as 1 to 250
        /// characters, so one system record can list many names.
        /// </summary>
        private string[] m_CompatibleProgramName;
        
        /// <summary>
        /// Both fields start null.
        /// </summary>
        public CheckPointInformationSystemDetailsType_161()
        {
        }
        
        /// <summary>
        /// Наименование программного продукта, обеспечивающего интеграцию
        /// </summary>
        [System.ComponentModel.Description("Наименование программного продукта, обеспечивающего интеграцию")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string IntegrationProgramName
        {
            get
            {
                // Returns the stored name or null.
                return this.m_IntegrationProgramName;
            }
            set
            {
                this.m_IntegrationProgramName = value;
            }
        }
        
        /// <summary>
        /// Наименование совместимого программного продукта
        /// </summary>
        [System.ComponentModel.Description("Наименование совместимого программного продукта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String[]")]
        public string[] CompatibleProgramName
        {
            get
            {
                // Returns the live array of compatible names.
                return this.m_CompatibleProgramName;
            }
            set
            {
                // Keeps the caller's array reference.
                this.m_CompatibleProgramName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты данных, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи " +
        "в пункте пропуска")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointLinkDetails")]
    public class CheckPointLinkDetailsType_219 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// One-character link-kind code under StringLength(1), which allows 0 or 1 characters. A
        /// value like "12" is still stored, because only a validator reading the attribute would
        /// reject it.
        /// </summary>
        private string m_CheckPointLinkKindCode;
        
        /// <summary>
        /// Name of the link kind, declared as 1 to 250 characters.
        /// </summary>
        private string m_CheckPointLinkName;
        
        /// <summary>
        /// Text on the purpose of the link, declared as 1 to 250 characters.
        /// </summary>
        private string m_CheckPointLinkFunctionText;

        /// <summary>
        /// Bandwidth as a measure object from the v1.5.6 simple-types namespace. Its property
        /// attribute carries no SpecificType, unlike the string-backed fields of this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.FractionNumber24MeasureType_161 m_CheckPointBandwidthMeasure;

        /// <summary>
        /// All four fields start null, including the bandwidth measure.
        /// </summary>
        public CheckPointLinkDetailsType_219()
        {
        }

        /// <summary>
        /// кодовое обозначение вида связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида связи в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string CheckPointLinkKindCode
        {
            get
            {
                // Returns the code as stored, whatever its length.
                return this.m_CheckPointLinkKindCode;
            }
            set
            {
                // Stores the code without checking it against the StringLength(1) limit.
                this.m_CheckPointLinkKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Наименование вида связи в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string CheckPointLinkName
        {
            get
            {
                // Returns the link name or null.
                return this.m_CheckPointLinkName;
            }
            set
            {
                this.m_CheckPointLinkName = value;
            }
        }
        
        /// <summary>
        /// Описание назначения линии связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Описание назначения линии связи в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string CheckPointLinkFunctionText
        {
            get
            {
                // Returns the purpose text.
                return this.m_CheckPointLinkFunctionText;
            }
            set
            {
                this.m_CheckPointLinkFunctionText = value;
            }
        }
        
        /// <summary>
        /// Скорость канала передачи данных в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Скорость канала передачи данных в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.FractionNumber24MeasureType_161 CheckPointBandwidthMeasure
        {
            get
            {
                // Returns the measure object itself, so edits to it through the result change this
                // record.
                return this.m_CheckPointBandwidthMeasure;
            }
            set
            {
                // Stores the reference to the measure object; assigning null removes the
                // bandwidth.
                this.m_CheckPointBandwidthMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающих системах пункта пропуска
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointMaintenanceDetails")]
    public class CheckPointMaintenanceDetailsType_212 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Array of communication-link records, written first by the order given in its property
        /// attribute.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointLinkDetailsType_219[] m_CheckPointLinkDetails;
        
        /// <summary>
        /// Array of video-surveillance records, position 2.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointTVSystemDetailsType_146[] m_CheckPointTVSystemDetails;
        
        /// <summary>
        /// Array of information-system records, position 3.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointInformationSystemDetailsType_161[] m_CheckPointInformationSystemDetails;
        
        /// <summary>
        /// Array of supporting-system records, position 4. Each element can in turn hold equipment
        /// arrays, making this the deepest branch of the tree.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointMaintenanceSystemDetailsType_174[] m_CheckPointMaintenanceSystemDetails;
        
        /// <summary>
        /// All four arrays start null; none is created empty by default.
        /// </summary>
        public CheckPointMaintenanceDetailsType_212()
        {
        }
        
        /// <summary>
        /// сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointLinkDetailsType_219[] CheckPointLinkDetails
        {
            get
            {
                // Returns the live array, so callers that add links must assign a new array, since
                // arrays cannot grow in place.
                return this.m_CheckPointLinkDetails;
            }
            set
            {
                // Keeps the caller's array reference.
                this.m_CheckPointLinkDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о системе телевизионного (видео) наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointTVSystemDetailsType_146[] CheckPointTVSystemDetails
        {
            get
            {
                // Returns the live surveillance array.
                return this.m_CheckPointTVSystemDetails;
            }
            set
            {
                this.m_CheckPointTVSystemDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о системе информационного взаимодействия в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("сведения о системе информационного взаимодействия в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointInformationSystemDetailsType_161[] CheckPointInformationSystemDetails
        {
            get
            {
                // Returns the live information-system array.
                return this.m_CheckPointInformationSystemDetails;
            }
            set
            {
                this.m_CheckPointInformationSystemDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об обеспечивающей системе в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения об обеспечивающей системе в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CheckPointMaintenanceSystemDetailsType_174[] CheckPointMaintenanceSystemDetails
        {
            get
            {
                // Returns the live supporting-system array.
                return this.m_CheckPointMaintenanceSystemDetails;
            }
            set
            {
                // Stores the reference; null and empty arrays remain distinct states.
                this.m_CheckPointMaintenanceSystemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуск" +
        "а")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointTVSystemDetails")]
    public class CheckPointTVSystemDetailsType_146 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Count of system objects kept as text while the attribute names Decimal with at most 6
        /// total digits. "999999" has six digits and fits; "1000000" has seven and exceeds it, but
        /// the setter stores either.
        /// </summary>
        private string m_CheckPointSystemObjectQuantity;
        
        /// <summary>
        /// One-character location code under StringLength(1).
        /// </summary>
        private string m_CheckPointTVLocationCode;
        
        /// <summary>
        /// Text on where the cameras are placed, declared as 1 to 250 characters.
        /// </summary>
        private string m_CheckPointTVLocationText;
        
        /// <summary>
        /// All three fields start null.
        /// </summary>
        public CheckPointTVSystemDetailsType_146()
        {
        }
        
        /// <summary>
        /// сведения о количестве объектов системы в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве объектов системы в пункте пропуска")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="Decimal")]
        public string CheckPointSystemObjectQuantity
        {
            get
            {
                // Returns the count as text; summing counts requires parsing each value first.
                return this.m_CheckPointSystemObjectQuantity;
            }
            set
            {
                // Stores the text without numeric checks, so "abc" is accepted.
                this.m_CheckPointSystemObjectQuantity = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string CheckPointTVLocationCode
        {
            get
            {
                // Returns the location code as stored.
                return this.m_CheckPointTVLocationCode;
            }
            set
            {
                this.m_CheckPointTVLocationCode = value;
            }
        }
        
        /// <summary>
        /// описание места расположения камер ТВ наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("описание места расположения камер ТВ наблюдения в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string CheckPointTVLocationText
        {
            get
            {
                // Returns the location text or null.
                return this.m_CheckPointTVLocationText;
            }
            set
            {
                this.m_CheckPointTVLocationText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающей системе
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающей системе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointMaintenanceSystemDetails")]
    public class CheckPointMaintenanceSystemDetailsType_174 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Two-character code of the supporting system under StringLength(2), which allows 0 to 2
        /// characters.
        /// </summary>
        private string m_MaintenanceSystemCode;
        
        /// <summary>
        /// Working-state flag kept as text while the attribute names Boolean; the description gives
        /// 1 for working and 0 for not working. Any text is stored, so readers must decide how to
        /// treat values like "true" or "yes".
        /// </summary>
        private string m_OperabilityIndicator;
        
        /// <summary>
        /// Array of equipment records belonging to this system.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.MainteanceEquipmentDetailsType_119[] m_MainteanceEquipmentDetails;

        /// <summary>
        /// Short note on the system part as a single string, declared as 1 to 4000 characters.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// All four fields start null.
        /// </summary>
        public CheckPointMaintenanceSystemDetailsType_174()
        {
        }
        
        /// <summary>
        /// кодовое обозначение обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение обеспечивающей системы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string MaintenanceSystemCode
        {
            get
            {
                // Returns the system code as stored.
                return this.m_MaintenanceSystemCode;
            }
            set
            {
                this.m_MaintenanceSystemCode = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий работоспособность системы: 1 – система работоспособна; 0 – система неработоспособна
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система не" +
            "работоспособна")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="Boolean")]
        public string OperabilityIndicator
        {
            get
            {
                // Returns the raw flag text. A check such as comparing with "1" treats "true" as
                // not working.
                return this.m_OperabilityIndicator;
            }
            set
            {
                // Stores the flag text unconverted.
                this.m_OperabilityIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию об оборудовании обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.MainteanceEquipmentDetailsType_119[] MainteanceEquipmentDetails
        {
            get
            {
                // Returns the live equipment array.
                return this.m_MainteanceEquipmentDetails;
            }
            set
            {
                // Keeps the caller's array reference.
                this.m_MainteanceEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// краткое описание части системы
        /// </summary>
        [System.ComponentModel.Description("краткое описание части системы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string AdditionalInfoText
        {
            get
            {
                // Returns the note text or null.
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об оборудовании обеспечивающей системы.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("сведения об оборудовании обеспечивающей системы")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "MainteanceEquipmentDetails")]
    public class MainteanceEquipmentDetailsType_119 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Equipment type name, declared as 1 to 300 characters.
        /// </summary>
        private string m_EquipmentTypeName;
        
        /// <summary>
        /// Equipment model name, declared as 1 to 300 characters and independent of the type name.
        /// </summary>
        private string m_EquipmentModelName;
        
        /// <summary>
        /// Count kept as text with Decimal and at most 4 total digits in its attribute. "9999"
        /// fits; "10000" has five digits and exceeds it, yet is still stored.
        /// </summary>
        private string m_EquipmentQuantity;
        
        /// <summary>
        /// Description as a single string here, while the DescriptionText of the special-control
        /// and document records is a string array. Code that treats DescriptionText the same across
        /// classes must handle both shapes.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// All four fields start null.
        /// </summary>
        public MainteanceEquipmentDetailsType_119()
        {
        }
        
        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        [System.ComponentModel.Description("наименование типа оборудования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string EquipmentTypeName
        {
            get
            {
                // Returns the type name or null.
                return this.m_EquipmentTypeName;
            }
            set
            {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        [System.ComponentModel.Description("наименование модели оборудования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string EquipmentModelName
        {
            get
            {
                // Returns the model name or null.
                return this.m_EquipmentModelName;
            }
            set
            {
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        /// количество оборудования
        /// </summary>
        [System.ComponentModel.Description("количество оборудования")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="Decimal")]
        public string EquipmentQuantity
        {
            get
            {
                // Returns the count as text.
                return this.m_EquipmentQuantity;
            }
            set
            {
                // Stores the count unparsed; negative or fractional text such as "-1.5" is
                // accepted.
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, SpecificType="String")]
        public string DescriptionText
        {
            get
            {
                // Returns the single description string.
                return this.m_DescriptionText;
            }
            set
            {
                // Stores the description without applying the 4000-character limit.
                this.m_DescriptionText = value;
            }
        }
    }
}
