/*
 * Serializable data holders for a checkpoint record, covering working hours, the kind of state
 * control with the documents it rests on, expected arrival, and supporting systems with their
 * communication, video, information-system and equipment details. Every class derives from
 * LorvaVel.LorvaVelBase and exposes each private field only through a get/set pair that stores and
 * returns the value unchanged, so nothing here validates, parses or copies data. Length, digit and
 * type rules exist only as attributes for whatever reads LorvaVel metadata. The integer in each
 * property attribute counts 1, 2, 3 in declaration order within its class. Objects nest:
 * CheckPointMaintenanceDetailsType_79 holds arrays of link, video, information-system and
 * maintenance-system entries, the maintenance-system entries hold equipment arrays, and
 * CheckPointSpecialControlDetailsType_34 holds arrays of ReasonDocDetailsType_68.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    /// <summary>
    /// Описание типа "компоненты, представляющие сведения о режиме работы пункта пропуска".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointWorkDetails")]
    public class CheckPointWorkDetailsType_249 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Element type comes from the ComplexDataObjects_v0_4_16 namespace, not from this one. The
        /// field is null until a caller assigns an array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.WorkScheduleDetailsType_167[] m_WorkScheduleDetails;
        /// <summary>
        /// Holds a short code; its two-character limit is declared only on the property attribute
        /// below.
        /// </summary>
        private string m_WorkTimeCode;
        /// <summary>
        /// Free text about working hours, kept separate from the coded value in m_WorkTimeCode.
        /// </summary>
        private string m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Описание элемента "Сведения о графике работы организации (подразделения) государства-члена".
        /// </summary>
        [System.ComponentModel.Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.WorkScheduleDetailsType_167[] WorkScheduleDetails {
            // Returns the stored array reference itself. A caller that changes elements of the
            // returned array therefore changes this object's content as well.
            get { return m_WorkScheduleDetails; }
            // Stores null, an empty array or a filled array exactly as given. Null and an empty
            // array stay distinguishable after assignment.
            set { m_WorkScheduleDetails = value; }
        }
        
        /// <summary>
        /// Описание элемента "Кодовое обозначение времени работы организации (подразделения)".
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode {
            // StringLength(2) is a DataAnnotations rule that applies only when a validator runs.
            // For example, "07" fits, "107" is one character too long, and null passes that
            // attribute.
            get { return m_WorkTimeCode; }
            // Accepts any string, including one longer than two characters, without throwing.
            set { m_WorkTimeCode = value; }
        }
        
        /// <summary>
        /// Описание элемента "Дополнительная информация о времени работы".
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация о времени работы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText {
            // The declared bounds are 1 to 250 characters, so "" is below the minimum and a
            // 251-character text is above the maximum. The getter still returns whatever was set.
            get { return m_WorkTimeDescriptionText; }
            // No trimming or length check happens on assignment.
            set { m_WorkTimeDescriptionText = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointSpecialControlDetails")]
    public class CheckPointSpecialControlDetailsType_34 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The LorvaVel attributes declare 1 to 2 characters, so "3" or "12" are in range and "" is
        /// not.
        /// </summary>
        private string m_GovControlKindCode;
        /// <summary>
        /// The attributes bound this name to 1 to 120 characters, a tighter limit than the 4000
        /// declared for the description texts of the same class.
        /// </summary>
        private string m_GovControlKindName;
        /// <summary>
        /// References ReasonDocDetailsType_68, declared later in this namespace, so one control
        /// specialization can list several grounding documents.
        /// </summary>
        private ReasonDocDetailsType_68[] m_ReasonDocDetails;
        /// <summary>
        /// A string array, matching the "String[]" type in its attribute, unlike the single-string
        /// DescriptionText in MainteanceEquipmentDetailsType_145.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Описание элемента "кодовое обозначение вида государственного контроля в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode {
            // Returns the stored code or null. Nothing is derived from m_GovControlKindName.
            get { return m_GovControlKindCode; }
            // The code and the name are independent fields. Setting one does not update the other,
            // so a caller must keep them consistent.
            set { m_GovControlKindCode = value; }
        }
        
        /// <summary>
        /// Описание элемента "наименование вида государственного (ветеринарного, санитарно-карантинного, "+
        /// "карантинного фитосанитарного) контроля в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName {
            // Returns the text as stored. Any length rule is applied only by readers of the
            // attributes above.
            get { return m_GovControlKindName; }
            // A 121-character name is accepted here even though the declared maximum is 120.
            set { m_GovControlKindName = value; }
        }
        
        /// <summary>
        /// Описание элемента "реквизиты документа, являющегося основанием для установления специализации "+
        /// "пункта пропуска".
        /// </summary>
        [System.ComponentModel.Description("реквизиты документа, являющегося основанием для установления специализации пункта пропуска")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ReasonDocDetailsType_68[] ReasonDocDetails {
            // Returns the same array instance that was assigned, with no defensive copy.
            get { return m_ReasonDocDetails; }
            // The property attribute names the element "ReasonDocDetails", while
            // ReasonDocDetailsType_68's class attribute uses "OpeningReasonDocDetails". A search
            // by one name will not find the other.
            set { m_ReasonDocDetails = value; }
        }
        
        /// <summary>
        /// Описание элемента "описание специализации пункта пропуска по виду государственного контроля".
        /// </summary>
        [System.ComponentModel.Description("описание специализации пункта пропуска по виду государственного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Hands out the stored array. Null means no descriptions were ever assigned.
            get { return m_DescriptionText; }
            // Stored by reference, so later edits to the caller's array show through this getter.
            set { m_DescriptionText = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "Основание для установления (открытия, закрытия) пункта пропуска".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "OpeningReasonDocDetails")]
    public class ReasonDocDetailsType_68 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Declared 1 to 500 characters by its attributes.
        /// </summary>
        private string m_DocKindName;
        /// <summary>
        /// The registration designation, bounded at 1 to 50 characters, a much tighter limit than
        /// the document name beside it.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// An array, so one document can carry several names. Its attribute type is "String[]",
        /// while the neighbouring fields are single strings.
        /// </summary>
        private string[] m_DocName;
        /// <summary>
        /// Up to 20 characters per its attributes, short enough for an identifier rather than a
        /// full name.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// The full authority name, declared up to 300 characters and kept independent of
        /// m_AuthorityId.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Although its attribute gives the type "DateTime", the value is kept as a string. No date
        /// parsing or format check happens in this class.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Also a string with a "DateTime" attribute type. Nothing here compares it with
        /// m_DocCreationDate, so an effective date before the creation date is stored as is.
        /// </summary>
        private string m_DocEffectiveDate;
        /// <summary>
        /// Repeated descriptive text with a declared 1 to 4000 character bound.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Описание элемента "Наименование вида документа".
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            // Returns the stored kind name unchanged.
            get { return m_DocKindName; }
            // Accepts null, which leaves the element without a value in this object.
            set { m_DocKindName = value; }
        }
        
        /// <summary>
        /// Описание элемента "Цифровое или буквенно-цифровое обозначение, присвоенное документу при "+
        /// "его регистрации".
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // Returns the identifier exactly as assigned, with no trimming.
            get { return m_DocId; }
            // A 51-character identifier is stored even though the declared maximum is 50.
            set { m_DocId = value; }
        }
        
        /// <summary>
        /// Описание элемента "Наименование документа".
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocName {
            // Returns the array reference, so element edits through it alter this object.
            get { return m_DocName; }
            // Assigning an empty array is allowed here, even though the property's minimum length
            // attribute declares 1.
            set { m_DocName = value; }
        }
        
        /// <summary>
        /// Описание элемента "строка, идентифицирующая уполномоченный орган государства-члена".
        /// </summary>
        [System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            // Returns the authority identifier string, or null if never set.
            get { return m_AuthorityId; }
            // Changing the identifier does not touch AuthorityName. The two are not linked in
            // code.
            set { m_AuthorityId = value; }
        }
        
        /// <summary>
        /// Описание элемента "полное наименование уполномоченного органа государства-члена".
        /// </summary>
        [System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            // Returns the name unchanged.
            get { return m_AuthorityName; }
            // Any string is accepted, including one above the declared 300 characters.
            set { m_AuthorityName = value; }
        }
        
        /// <summary>
        /// Описание элемента "дата подписания, утверждения или регистрации документа".
        /// </summary>
        [System.ComponentModel.Description("дата подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the raw date text. A caller who needs a DateTime must parse it and handle
            // text that does not parse.
            get { return m_DocCreationDate; }
            // Stores any text, for example a malformed date, without raising an error.
            set { m_DocCreationDate = value; }
        }
        
        /// <summary>
        /// Описание элемента "Дата вступления в силу документа".
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEffectiveDate {
            // Returns the raw text of the effective date.
            get { return m_DocEffectiveDate; }
            // No conversion is made. The element namespace differs from DocCreationDate's, as its
            // attribute shows.
            set { m_DocEffectiveDate = value; }
        }
        
        /// <summary>
        /// Описание элемента "текстовое описание документа".
        /// </summary>
        [System.ComponentModel.Description("текстовое описание документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the same array instance each call.
            get { return m_DescriptionText; }
            // Stored by reference, with null and empty arrays both allowed by the setter.
            set { m_DescriptionText = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную "+
    /// "территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointEntryDetails")]
    public class CheckPointEntryDetailsType_37 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// A single nested object, not an array, whose type is defined in the
        /// ComplexDataObjects_v0_4_16 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 m_BorderCustomsOfficeDetails;
        /// <summary>
        /// Date and time kept as text despite the "DateTime" type in its attribute.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Описание элемента "Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие "+
        /// "товаров и транспортных средств".
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 BorderCustomsOfficeDetails {
            // Returns the nested object itself, so changes made to it through this reference
            // affect this record.
            get { return m_BorderCustomsOfficeDetails; }
            // Null is stored as given. No default customs office object is created.
            set { m_BorderCustomsOfficeDetails = value; }
        }
        
        /// <summary>
        /// Описание элемента "Дата и время ожидаемого прибытия товаров и транспортных средств в "+
        /// "пограничный пункт пропуска".
        /// </summary>
        [System.ComponentModel.Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            // Returns the stored text, which the caller must parse if it needs a date value.
            get { return m_EventDateTime; }
            // Any string is accepted, so both a time-zone-qualified value and a malformed value
            // are kept verbatim.
            set { m_EventDateTime = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "компоненты, представляющие сведения о системе информационного взаимодействия "+
    /// "пункта пропуска".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointInformationSystemDetails")]
    public class CheckPointInformationSystemDetailsType_212 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// A single program name, declared 1 to 250 characters.
        /// </summary>
        private string m_IntegrationProgramName;
        /// <summary>
        /// Several compatible program names can be listed, held as a string array.
        /// </summary>
        private string[] m_CompatibleProgramName;
        
        /// <summary>
        /// Описание элемента "Наименование программного продукта, обеспечивающего интеграцию".
        /// </summary>
        [System.ComponentModel.Description("Наименование программного продукта, обеспечивающего интеграцию")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntegrationProgramName {
            // Returns the name as stored.
            get { return m_IntegrationProgramName; }
            // No length check on assignment, whatever the declared maximum of 250 says.
            set { m_IntegrationProgramName = value; }
        }
        
        /// <summary>
        /// Описание элемента "Наименование совместимого программного продукта".
        /// </summary>
        [System.ComponentModel.Description("Наименование совместимого программного продукта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CompatibleProgramName {
            // Returns the array reference, not a copy.
            get { return m_CompatibleProgramName; }
            // The caller's array is kept, so later edits to it remain visible here.
            set { m_CompatibleProgramName = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "компоненты, представляющие сведения о наличии специальной, телефонной, радио- "+
    /// "или иной связи в пункте пропуска".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointLinkDetails")]
    public class CheckPointLinkDetailsType_121 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The code is declared by DataAnnotations StringLength(1), so "A" fits and "AB" exceeds
        /// the limit.
        /// </summary>
        private string m_CheckPointLinkKindCode;
        /// <summary>
        /// The link name, declared 1 to 250 characters.
        /// </summary>
        private string m_CheckPointLinkName;
        /// <summary>
        /// Text describing the link's purpose, with the same 1 to 250 character bounds as the name.
        /// </summary>
        private string m_CheckPointLinkFunctionText;
        /// <summary>
        /// The bandwidth value uses a measure type from the SimpleDataObjects_v1_10_0 namespace
        /// rather than a plain number.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.FractionNumber24MeasureType_111 m_CheckPointBandwidthMeasure;
        
        /// <summary>
        /// Описание элемента "кодовое обозначение вида связи в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида связи в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkKindCode {
            // Returns the stored code or null.
            get { return m_CheckPointLinkKindCode; }
            // Stores the value unchecked. The one-character rule is enforced only if a
            // DataAnnotations validator runs.
            set { m_CheckPointLinkKindCode = value; }
        }
        
        /// <summary>
        /// Описание элемента "Наименование вида связи в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("Наименование вида связи в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkName {
            // Returns the name unchanged.
            get { return m_CheckPointLinkName; }
            // Independent of CheckPointLinkKindCode, so the code and the name can disagree unless
            // the caller keeps them in step.
            set { m_CheckPointLinkName = value; }
        }
        
        /// <summary>
        /// Описание элемента "Описание назначения линии связи в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("Описание назначения линии связи в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkFunctionText {
            // Returns the purpose text as stored.
            get { return m_CheckPointLinkFunctionText; }
            // Accepts null or any length.
            set { m_CheckPointLinkFunctionText = value; }
        }
        
        /// <summary>
        /// Описание элемента "Скорость канала передачи данных в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("Скорость канала передачи данных в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.FractionNumber24MeasureType_111 CheckPointBandwidthMeasure {
            // Returns the nested measure object itself, so changes through it affect this record.
            get { return m_CheckPointBandwidthMeasure; }
            // Null leaves the bandwidth absent. Nothing is defaulted.
            set { m_CheckPointBandwidthMeasure = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "компоненты, представляющие сведения об обеспечивающих системах пункта пропуска".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointMaintenanceDetails")]
    public class CheckPointMaintenanceDetailsType_79 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Each of these four arrays is independent. Any of them may be null while the others are
        /// filled.
        /// </summary>
        private CheckPointLinkDetailsType_121[] m_CheckPointLinkDetails;
        /// <summary>
        /// Entries are CheckPointTVSystemDetailsType_202, declared later in this namespace.
        /// </summary>
        private CheckPointTVSystemDetailsType_202[] m_CheckPointTVSystemDetails;
        /// <summary>
        /// Entries are CheckPointInformationSystemDetailsType_212, each with one integration
        /// program and a list of compatible programs.
        /// </summary>
        private CheckPointInformationSystemDetailsType_212[] m_CheckPointInformationSystemDetails;
        /// <summary>
        /// Entries are CheckPointMaintenanceSystemDetailsType_219, which in turn hold equipment
        /// arrays, giving two array levels below this object.
        /// </summary>
        private CheckPointMaintenanceSystemDetailsType_219[] m_CheckPointMaintenanceSystemDetails;
        
        /// <summary>
        /// Описание элемента "Сведения о наличии специальной, телефонной, радио- или иной связи в "+
        /// "пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CheckPointLinkDetailsType_121[] CheckPointLinkDetails {
            // Returns the array reference. Code walking it should handle null for an unset list.
            get { return m_CheckPointLinkDetails; }
            // Stores the array as given, without copying it or checking for null elements.
            set { m_CheckPointLinkDetails = value; }
        }
        
        /// <summary>
        /// Описание элемента "Сведения о системе телевизионного (видео) наблюдения в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CheckPointTVSystemDetailsType_202[] CheckPointTVSystemDetails {
            // Returns the video system entries as stored.
            get { return m_CheckPointTVSystemDetails; }
            // Accepts any array, including an empty one.
            set { m_CheckPointTVSystemDetails = value; }
        }
        
        /// <summary>
        /// Описание элемента "сведения о системе информационного взаимодействия в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("сведения о системе информационного взаимодействия в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CheckPointInformationSystemDetailsType_212[] CheckPointInformationSystemDetails {
            // Returns the stored array without copying.
            get { return m_CheckPointInformationSystemDetails; }
            // Assigning null removes all information-system entries from this object.
            set { m_CheckPointInformationSystemDetails = value; }
        }
        
        /// <summary>
        /// Описание элемента "Сведения об обеспечивающей системе в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("Сведения об обеспечивающей системе в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CheckPointMaintenanceSystemDetailsType_219[] CheckPointMaintenanceSystemDetails {
            // Returns the maintenance-system array itself.
            get { return m_CheckPointMaintenanceSystemDetails; }
            // Stored by reference, so entries added later to the caller's array are not seen:
            // arrays cannot grow, and only replacing the array changes the count.
            set { m_CheckPointMaintenanceSystemDetails = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "компоненты, представляющие сведения о системе телевизионного (видео) наблюдения "+
    /// "пункта пропуска".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointTVSystemDetails")]
    public class CheckPointTVSystemDetailsType_202 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// A count held as a string. Its attribute type is "Decimal", with a declared limit of six
        /// total digits.
        /// </summary>
        private string m_CheckPointSystemObjectQuantity;
        /// <summary>
        /// A location code declared by StringLength(1) at one character.
        /// </summary>
        private string m_CheckPointTVLocationCode;
        /// <summary>
        /// Free text on camera placement, declared 1 to 250 characters.
        /// </summary>
        private string m_CheckPointTVLocationText;
        
        /// <summary>
        /// Описание элемента "сведения о количестве объектов системы в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве объектов системы в пункте пропуска")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CheckPointSystemObjectQuantity {
            // Returns the text as given. Converting it to a number is left to the caller, who must
            // handle text that does not parse.
            get { return m_CheckPointSystemObjectQuantity; }
            // The six-digit limit is metadata only. "123456" meets it, and "1234567" has seven
            // digits but is still stored.
            set { m_CheckPointSystemObjectQuantity = value; }
        }
        
        /// <summary>
        /// Описание элемента "кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте "+
        /// "пропуска".
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTVLocationCode {
            // Returns the stored code or null.
            get { return m_CheckPointTVLocationCode; }
            // Accepts any string, including one longer than the declared single character.
            set { m_CheckPointTVLocationCode = value; }
        }
        
        /// <summary>
        /// Описание элемента "описание места расположения камер ТВ наблюдения в пункте пропуска".
        /// </summary>
        [System.ComponentModel.Description("описание места расположения камер ТВ наблюдения в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTVLocationText {
            // Returns the location text unchanged.
            get { return m_CheckPointTVLocationText; }
            // No trimming or bounds check happens here.
            set { m_CheckPointTVLocationText = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "компоненты, представляющие сведения об обеспечивающей системе".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающей системе")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointMaintenanceSystemDetails")]
    public class CheckPointMaintenanceSystemDetailsType_219 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The system code, declared two characters by StringLength(2).
        /// </summary>
        private string m_MaintenanceSystemCode;
        /// <summary>
        /// A flag kept as a string, although its attribute type is "Boolean". The attribute
        /// description lists 1 for operable and 0 for inoperable.
        /// </summary>
        private string m_OperabilityIndicator;
        /// <summary>
        /// Equipment entries of type MainteanceEquipmentDetailsType_145, declared below. Code must
        /// use the property name spelled as it stands.
        /// </summary>
        private MainteanceEquipmentDetailsType_145[] m_MainteanceEquipmentDetails;
        /// <summary>
        /// A single string, not an array, bounded at 1 to 4000 characters.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Описание элемента "кодовое обозначение обеспечивающей системы".
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение обеспечивающей системы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MaintenanceSystemCode {
            // Returns the stored code.
            get { return m_MaintenanceSystemCode; }
            // No length check on assignment. "123" is kept even though the declared limit is two.
            set { m_MaintenanceSystemCode = value; }
        }
        
        /// <summary>
        /// Описание элемента "признак, определяющий работоспособность системы: 1 – система работоспособна; "+
        /// "0 – система неработоспособна".
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OperabilityIndicator {
            // Returns the raw flag text. A caller must map it to a bool itself and decide how to
            // treat any value other than "1" or "0".
            get { return m_OperabilityIndicator; }
            // Stores any string, so "yes" or "" are accepted here alongside "1" and "0".
            set { m_OperabilityIndicator = value; }
        }
        
        /// <summary>
        /// Описание элемента "сведения, содержащие информацию об оборудовании обеспечивающей системы".
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public MainteanceEquipmentDetailsType_145[] MainteanceEquipmentDetails {
            // Returns the equipment array reference without copying.
            get { return m_MainteanceEquipmentDetails; }
            // Null and empty arrays are both stored as given.
            set { m_MainteanceEquipmentDetails = value; }
        }
        
        /// <summary>
        /// Описание элемента "краткое описание части системы".
        /// </summary>
        [System.ComponentModel.Description("краткое описание части системы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            // Returns the text unchanged.
            get { return m_AdditionalInfoText; }
            // Accepts null or text of any length.
            set { m_AdditionalInfoText = value; }
        }
    }
    
    /// <summary>
    /// Описание типа "сведения об оборудовании обеспечивающей системы".
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("сведения об оборудовании обеспечивающей системы")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "MainteanceEquipmentDetails")]
    public class MainteanceEquipmentDetailsType_145 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The equipment type name, declared 1 to 300 characters.
        /// </summary>
        private string m_EquipmentTypeName;
        /// <summary>
        /// The model name, with the same 1 to 300 character bounds as the type name.
        /// </summary>
        private string m_EquipmentModelName;
        /// <summary>
        /// A count held as a string, with a "Decimal" attribute type and a declared limit of four
        /// total digits.
        /// </summary>
        private string m_EquipmentQuantity;
        /// <summary>
        /// A single description string here, while the same element name is a string array in
        /// CheckPointSpecialControlDetailsType_34 and ReasonDocDetailsType_68.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Описание элемента "наименование типа оборудования".
        /// </summary>
        [System.ComponentModel.Description("наименование типа оборудования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentTypeName {
            // Returns the stored type name.
            get { return m_EquipmentTypeName; }
            // No length check on assignment.
            set { m_EquipmentTypeName = value; }
        }
        
        /// <summary>
        /// Описание элемента "наименование модели оборудования".
        /// </summary>
        [System.ComponentModel.Description("наименование модели оборудования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentModelName {
            // Returns the stored model name.
            get { return m_EquipmentModelName; }
            // Independent of EquipmentTypeName. Nothing ties a model to its type.
            set { m_EquipmentModelName = value; }
        }
        
        /// <summary>
        /// Описание элемента "количество оборудования".
        /// </summary>
        [System.ComponentModel.Description("количество оборудования")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentQuantity {
            // Returns the quantity text. "9999" is the largest four-digit value the facet allows,
            // but no parsing happens here.
            get { return m_EquipmentQuantity; }
            // Stores any string, such as "12345" or "abc", without error.
            set { m_EquipmentQuantity = value; }
        }
        
        /// <summary>
        /// Описание элемента "описание оборудования обеспечивающей системы".
        /// </summary>
        [System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the description as stored.
            get { return m_DescriptionText; }
            // Accepts null or any length, whatever the declared limit of 4000 characters.
            set { m_DescriptionText = value; }
        }
    }
}
