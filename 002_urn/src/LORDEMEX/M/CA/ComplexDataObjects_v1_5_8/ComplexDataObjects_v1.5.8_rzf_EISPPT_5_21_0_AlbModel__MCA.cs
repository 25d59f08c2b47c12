/*
 * Declares serializable data classes for a checkpoint's working hours, control specialisation,
 * basis documents, expected arrival and supporting systems. Each class derives from
 * AlbModel.AlbModelBase and carries an AlbClass attribute plus one AlbProperty attribute per
 * property, giving an element name, a namespace prefix and URI, a rising sequence number and a
 * type label. The classes nest: the maintenance-details class holds arrays of link, TV-system,
 * information-system and maintenance-system records, and maintenance-system records hold equipment
 * records, while special-control records hold reason-document records. Every property is a bare
 * get/set over a private field, so length, digit and type limits exist only as attributes, and any
 * property left unset reads as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
   
    
    /// <summary>
    /// компоненты, представляющие сведения о режиме работы пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointWorkDetails")]
    public class CheckPointWorkDetailsType_92 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Null until the setter runs, because no initializer is given; null and an empty array
        /// stay distinct states. The AlbProperty sequence arguments of this class's three
        /// properties are 1, 2 and 3, matching the order in which these fields are declared.
        /// </summary>
        private WorkScheduleDetailsType_22[] m_WorkScheduleDetails;
        
        /// <summary>
        /// The StringLength(2) attribute on WorkTimeCode sets only a maximum of two characters with
        /// no minimum, and it is metadata, not a check in the setter: "12" fits the limit, while
        /// "123" breaks it but is still stored unchanged.
        /// </summary>
        private string m_WorkTimeCode;
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(250) on its property, so an empty string
        /// falls below the minimum, yet the setter keeps it exactly as given.
        /// </summary>
        private string m_WorkTimeDescriptionText;

        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [System.ComponentModel.Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_22[] WorkScheduleDetails
        {
            // Unlike the two string properties, which use prefix "casdo" with the CA
            // SimpleDataObjects namespace and the label "String", this property uses prefix
            // "cacdo" with the ComplexDataObjects v1.5.8 namespace and a null type label, since
            // its values are objects.
            get
            {
                // Hands back the stored array reference itself rather than a copy, so changing one
                // of its elements through the returned array changes this object's content as
                // well.
                return this.m_WorkScheduleDetails;
            }
            set
            {
                // Keeps the caller's array reference without copying it; changes the caller later
                // makes to that array show through this property, and assigning null clears the
                // value.
                this.m_WorkScheduleDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode
        {
            // Returns the stored text with no trimming or padding, so a code read back is exactly
            // the string last assigned.
            get
            {
                return this.m_WorkTimeCode;
            }
            set
            {
                // No length check runs here, so a value longer than the two-character StringLength
                // limit is kept as is until something validates the attributes.
                this.m_WorkTimeCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация о времени работы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText
        {
            get
            {
                // May return null, because the field is never initialized and the setter accepts
                // null.
                return this.m_WorkTimeDescriptionText;
            }
            set
            {
                // Stores any text, including strings longer than 250 characters; the min and max
                // length attributes on the property do not stop this assignment.
                this.m_WorkTimeDescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointSpecialControlDetails")]
    public class CheckPointSpecialControlDetailsType_129 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// This code is limited by AlbMinLength(1) and AlbMaxLength(2), not by StringLength, so its
        /// attributes state both bounds: "7" and "12" are within them, while "" and "123" are
        /// outside them.
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(120) on its property; the setter does not
        /// enforce either bound.
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Holds records of the ReasonDocDetailsType_101 class declared below. That class's
        /// AlbClass element name is "OpeningReasonDocDetails", while the property exposing it here
        /// uses the element name "ReasonDocDetails".
        /// </summary>
        private ReasonDocDetailsType_101[] m_ReasonDocDetails;
        
        /// <summary>
        /// An array of strings whose property carries the label "String[]" and the prefix "csdo"
        /// with the SimpleDataObjects v0.4.11 namespace, unlike this class's other string
        /// properties, which use "casdo" and the CA v1.5.8 namespace.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode
        {
            // Returns null while unset; callers that need the code must handle that case
            // themselves.
            get
            {
                return this.m_GovControlKindCode;
            }
            set
            {
                // Any string is stored, including one of three characters, which would fall
                // outside the attribute bounds of 1 to 2.
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        /// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного " +
            "фитосанитарного) контроля в пункте пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName
        {
            // Reads back the name exactly as stored; the AlbMaxLength(120) limit only describes
            // the allowed range.
            get
            {
                return this.m_GovControlKindName;
            }
            set
            {
                // The assignment neither checks nor truncates, so a 121-character name is kept
                // whole.
                this.m_GovControlKindName = value;
            }
        }
        
        /// <summary>
        /// реквизиты документа, являющегося основанием для установления специализации пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("реквизиты документа, являющегося основанием для установления специализации пункта пр" +
            "опуска")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_101[] ReasonDocDetails
        {
            // Returns the live array, so adding or replacing records means assigning a new array
            // through the setter, because arrays have a fixed length.
            get
            {
                return this.m_ReasonDocDetails;
            }
            set
            {
                // Shares the array with the caller; the same instance may end up referenced by
                // several objects if a caller assigns it more than once.
                this.m_ReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// описание специализации пункта пропуска по виду государственного контроля
        /// </summary>
        [System.ComponentModel.Description("описание специализации пункта пропуска по виду государственного контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // Returns the stored array, which may be null; the 1 to 4000 length attributes sit on
            // the property as a whole, and nothing here checks each string in it.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Stores the array as given, so null entries inside it or empty strings are kept
                // as well.
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Основание для установления (открытия, закрытия) пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "OpeningReasonDocDetails")]
    public class ReasonDocDetailsType_101 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(500), and tagged with prefix "csdo" and the
        /// SimpleDataObjects v0.4.11 namespace, like most fields of this class.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(50); for example, a 60-character identifier
        /// would exceed the maximum but is still stored by the setter.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Unlike DocKindName, this is a string array labelled "String[]", so one document can
        /// carry several names, each described by the 1 to 500 bounds on the property.
        /// </summary>
        private string[] m_DocName;
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(20), the shortest upper limit in this class
        /// after the codes, and not enforced on assignment.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(300).
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Declared as string although its AlbProperty type label is "DateTime", so the date is
        /// held as text and never parsed: whatever format a caller assigns is what the getter
        /// returns.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Also text labelled "DateTime", but its attribute uses prefix "casdo" with the CA
        /// SimpleDataObjects v1.5.8 namespace, whereas DocCreationDate uses "csdo" with the v0.4.11
        /// namespace.
        /// </summary>
        private string m_DocEffectiveDate;
        
        /// <summary>
        /// A string array bounded by AlbMinLength(1) and AlbMaxLength(4000), the eighth and last
        /// property in this class's sequence numbering.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            // Returns the stored text unchanged, or null when it was never set.
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                // Accepts any string; an empty value falls below AlbMinLength(1) but is stored
                // regardless.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                // No normalisation such as trimming or case folding occurs, so two identifiers
                // differing only in spaces stay distinct.
                return this.m_DocId;
            }
            set
            {
                // Stores the identifier directly; the 50-character maximum is not checked here.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocName
        {
            get
            {
                // Returns the array reference held in the field, not a copy.
                return this.m_DocName;
            }
            set
            {
                // Keeps the caller's array instance, so later edits to it by the caller change
                // this record.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                // Returns null if no identifier was assigned.
                return this.m_AuthorityId;
            }
            set
            {
                // Stores the value with no check against the 1 to 20 character bounds.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        [System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                // Returns the stored name as assigned.
                return this.m_AuthorityName;
            }
            set
            {
                // Any length is accepted here despite AlbMaxLength(300) on the property.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// дата подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("дата подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                // Returns the date text verbatim, with no conversion to a DateTime value, so
                // callers needing a date must parse it themselves.
                return this.m_DocCreationDate;
            }
            set
            {
                // No format check runs, so text that is not a date is stored just as readily as a
                // well-formed one.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата вступления в силу документа
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу документа")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEffectiveDate
        {
            get
            {
                // Returns the raw text; comparing two effective dates means comparing strings
                // unless the caller parses them first.
                return this.m_DocEffectiveDate;
            }
            set
            {
                // Stores the text as given, with no parsing or format check.
                this.m_DocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// текстовое описание документа
        /// </summary>
        [System.ComponentModel.Description("текстовое описание документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                // Returns the stored array, which may be null or empty.
                return this.m_DescriptionText;
            }
            set
            {
                // Holds the reference the caller supplied, with no copy and no per-element length
                // check.
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную террито" +
        "рию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointEntryDetails")]
    public class CheckPointEntryDetailsType_69 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The field's type comes from the ComplexDataObjects_v0_4_11 namespace, yet the
        /// AlbProperty on its property gives the ComplexDataObjects v1.5.8 namespace with prefix
        /// "cacdo" and a null type label.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_BorderCustomsOfficeDetails;
        
        /// <summary>
        /// Text with the type label "DateTime", holding date and time together; it is never parsed
        /// here, so the stored text is exactly what was set.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и тра" +
            "нспортных средств")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 BorderCustomsOfficeDetails
        {
            // Returns the stored object reference, shared with whoever assigned it, so changes
            // made through either reference are seen by both.
            get
            {
                return this.m_BorderCustomsOfficeDetails;
            }
            set
            {
                // Stores the reference without copying; null is accepted and clears the value.
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </summary>
        [System.ComponentModel.Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропус" +
            "ка")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                // Returns the date-time text verbatim, or null when unset.
                return this.m_EventDateTime;
            }
            set
            {
                // No check is made that the text is a valid date and time.
                this.m_EventDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointInformationSystemDetails")]
    public class CheckPointInformationSystemDetailsType_126 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// A single name bounded by AlbMinLength(1) and AlbMaxLength(250).
        /// </summary>
        private string m_IntegrationProgramName;
        
        /// <summary>
        /// Unlike IntegrationProgramName, this is an array labelled "String[]", so several
        /// compatible names can be listed under the one 1 to 250 length pair on the property.
        /// </summary>
        private string[] m_CompatibleProgramName;

        /// <summary>
        /// Наименование программного продукта, обеспечивающего интеграцию
        /// </summary>
        [System.ComponentModel.Description("Наименование программного продукта, обеспечивающего интеграцию")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntegrationProgramName
        {
            get
            {
                // Returns the stored name, or null when it was never set.
                return this.m_IntegrationProgramName;
            }
            set
            {
                // Stores any text; a 251-character name exceeds AlbMaxLength(250) but is kept.
                this.m_IntegrationProgramName = value;
            }
        }
        
        /// <summary>
        /// Наименование совместимого программного продукта
        /// </summary>
        [System.ComponentModel.Description("Наименование совместимого программного продукта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CompatibleProgramName
        {
            get
            {
                // Returns the array itself, so edits through it change this object.
                return this.m_CompatibleProgramName;
            }
            set
            {
                // Shares the caller's array; assign a fresh array to avoid later outside changes
                // showing through.
                this.m_CompatibleProgramName = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной св" +
        "язи в пункте пропуска")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointLinkDetails")]
    public class CheckPointLinkDetailsType_220 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// StringLength(1) allows at most one character with no minimum: "A" fits, "AB" breaks the
        /// limit, yet the setter stores both.
        /// </summary>
        private string m_CheckPointLinkKindCode;
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(250).
        /// </summary>
        private string m_CheckPointLinkName;
        
        /// <summary>
        /// Also bounded to 1 to 250 characters; the bounds are not enforced by the setter.
        /// </summary>
        private string m_CheckPointLinkFunctionText;
        
        /// <summary>
        /// Holds an object of a type from the CA SimpleDataObjects v1.5.8 namespace, which is why
        /// its AlbProperty type label is null even though its prefix is "casdo".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber24MeasureType_144 m_CheckPointBandwidthMeasure;

        /// <summary>
        /// кодовое обозначение вида связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида связи в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkKindCode
        {
            get
            {
                // Returns the single-character code as stored, or null.
                return this.m_CheckPointLinkKindCode;
            }
            set
            {
                // Accepts strings of any length, so the one-character limit holds only if a
                // validator checks it.
                this.m_CheckPointLinkKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Наименование вида связи в пункте пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkName
        {
            get
            {
                // Returns the stored name unchanged.
                return this.m_CheckPointLinkName;
            }
            set
            {
                // Stores the text without checking the 1 to 250 bounds.
                this.m_CheckPointLinkName = value;
            }
        }
        
        /// <summary>
        /// Описание назначения линии связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Описание назначения линии связи в пункте пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkFunctionText
        {
            get
            {
                // Returns null when unset.
                return this.m_CheckPointLinkFunctionText;
            }
            set
            {
                // No check against AlbMaxLength(250) happens on assignment.
                this.m_CheckPointLinkFunctionText = value;
            }
        }
        
        /// <summary>
        /// Скорость канала передачи данных в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Скорость канала передачи данных в пункте пропуска")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber24MeasureType_144 CheckPointBandwidthMeasure
        {
            get
            {
                // Returns the shared measure object, so changes made through it show here too.
                return this.m_CheckPointBandwidthMeasure;
            }
            set
            {
                // Stores the reference as given; null clears the measure.
                this.m_CheckPointBandwidthMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающих системах пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointMaintenanceDetails")]
    public class CheckPointMaintenanceDetailsType_146 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The four arrays are independent: any may be null or empty while the others hold records,
        /// and their AlbProperty sequence arguments run 1 to 4 in declaration order.
        /// </summary>
        private CheckPointLinkDetailsType_220[] m_CheckPointLinkDetails;
        
        /// <summary>
        /// Holds TV-system records of the CheckPointTVSystemDetailsType_156 class declared below.
        /// </summary>
        private CheckPointTVSystemDetailsType_156[] m_CheckPointTVSystemDetails;
        
        /// <summary>
        /// Holds records of CheckPointInformationSystemDetailsType_126, declared earlier.
        /// </summary>
        private CheckPointInformationSystemDetailsType_126[] m_CheckPointInformationSystemDetails;
        
        /// <summary>
        /// Holds maintenance-system records, each of which can nest its own array of equipment
        /// records.
        /// </summary>
        private CheckPointMaintenanceSystemDetailsType_113[] m_CheckPointMaintenanceSystemDetails;

        /// <summary>
        /// Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointLinkDetailsType_220[] CheckPointLinkDetails
        {
            get
            {
                // Returns the stored array reference, not a copy.
                return this.m_CheckPointLinkDetails;
            }
            set
            {
                // Keeps the caller's array instance, so later changes to it by the caller show
                // through.
                this.m_CheckPointLinkDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о системе телевизионного (видео) наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointTVSystemDetailsType_156[] CheckPointTVSystemDetails
        {
            get
            {
                // Returns null until an array has been assigned.
                return this.m_CheckPointTVSystemDetails;
            }
            set
            {
                // Stores the array as given, including null entries inside it.
                this.m_CheckPointTVSystemDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о системе информационного взаимодействия в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("сведения о системе информационного взаимодействия в пункте пропуска")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointInformationSystemDetailsType_126[] CheckPointInformationSystemDetails
        {
            get
            {
                // Returns the live array; replacing a record in it changes this object.
                return this.m_CheckPointInformationSystemDetails;
            }
            set
            {
                // Accepts null, which clears the information-system list.
                this.m_CheckPointInformationSystemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обеспечивающей системе в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения об обеспечивающей системе в пункте пропуска")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointMaintenanceSystemDetailsType_113[] CheckPointMaintenanceSystemDetails
        {
            get
            {
                // Returns the stored array, which may contain records whose own equipment arrays
                // are null.
                return this.m_CheckPointMaintenanceSystemDetails;
            }
            set
            {
                // Stores the reference without copying the array or the records it contains.
                this.m_CheckPointMaintenanceSystemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта п" +
        "ропуска")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointTVSystemDetails")]
    public class CheckPointTVSystemDetailsType_156 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// A count kept as a string even though its type label is "Decimal"; AlbTotalDigitsFacet(6)
        /// is attached as metadata only, so text such as "abc" would still be stored and returned
        /// unchanged.
        /// </summary>
        private string m_CheckPointSystemObjectQuantity;
        
        /// <summary>
        /// StringLength(1) permits at most one character, e.g. "A"; longer text is not rejected by
        /// the setter.
        /// </summary>
        private string m_CheckPointTVLocationCode;
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(250).
        /// </summary>
        private string m_CheckPointTVLocationText;

        /// <summary>
        /// сведения о количестве объектов системы в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве объектов системы в пункте пропуска")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CheckPointSystemObjectQuantity
        {
            get
            {
                // Returns the count as text; callers must parse it to do arithmetic.
                return this.m_CheckPointSystemObjectQuantity;
            }
            set
            {
                // No numeric parsing or digit count check happens on assignment.
                this.m_CheckPointSystemObjectQuantity = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTVLocationCode
        {
            get
            {
                // Returns the stored code, or null.
                return this.m_CheckPointTVLocationCode;
            }
            set
            {
                // Stores any text regardless of the one-character limit.
                this.m_CheckPointTVLocationCode = value;
            }
        }
        
        /// <summary>
        /// описание места расположения камер ТВ наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("описание места расположения камер ТВ наблюдения в пункте пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTVLocationText
        {
            get
            {
                // Returns the description exactly as assigned.
                return this.m_CheckPointTVLocationText;
            }
            set
            {
                // Length bounds are not checked here.
                this.m_CheckPointTVLocationText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающей системе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающей системе")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointMaintenanceSystemDetails")]
    public class CheckPointMaintenanceSystemDetailsType_113 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// StringLength(2) gives only a two-character maximum, so "12" fits and "123" breaks it,
        /// but both would be stored.
        /// </summary>
        private string m_MaintenanceSystemCode;
        
        /// <summary>
        /// Kept as text although the type label is "Boolean", so no conversion between forms
        /// occurs: whatever is set, such as "1", "0" or "true", comes back unchanged.
        /// </summary>
        private string m_OperabilityIndicator;
        
        /// <summary>
        /// Holds equipment records of the MainteanceEquipmentDetailsType_223 class declared below.
        /// </summary>
        private MainteanceEquipmentDetailsType_223[] m_MainteanceEquipmentDetails;
        
        /// <summary>
        /// A single string bounded by AlbMinLength(1) and AlbMaxLength(4000), tagged "csdo" with
        /// the SimpleDataObjects v0.4.11 namespace.
        /// </summary>
        private string m_AdditionalInfoText;

        /// <summary>
        /// кодовое обозначение обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение обеспечивающей системы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MaintenanceSystemCode
        {
            get
            {
                // Returns the code text, or null.
                return this.m_MaintenanceSystemCode;
            }
            set
            {
                // No length check is made against the StringLength(2) limit.
                this.m_MaintenanceSystemCode = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий работоспособность системы: 1 – система работоспособна; 0 – система неработоспособна
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0систем" +
            "а неработоспособна")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OperabilityIndicator
        {
            get
            {
                // Returns the indicator text; callers deciding operability must interpret it
                // themselves.
                return this.m_OperabilityIndicator;
            }
            set
            {
                // Any string is accepted, including values other than "1" and "0".
                this.m_OperabilityIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию об оборудовании обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MainteanceEquipmentDetailsType_223[] MainteanceEquipmentDetails
        {
            get
            {
                // Returns the stored array reference itself.
                return this.m_MainteanceEquipmentDetails;
            }
            set
            {
                // Shares the caller's array rather than copying it.
                this.m_MainteanceEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// краткое описание части системы
        /// </summary>
        [System.ComponentModel.Description("краткое описание части системы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                // Returns null when unset.
                return this.m_AdditionalInfoText;
            }
            set
            {
                // The 4000-character maximum is not enforced on assignment.
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// сведения об оборудовании обеспечивающей системы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("сведения об оборудовании обеспечивающей системы")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "MainteanceEquipmentDetails")]
    public class MainteanceEquipmentDetailsType_223 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(300).
        /// </summary>
        private string m_EquipmentTypeName;
        
        /// <summary>
        /// Also bounded to 1 to 300 characters by attributes only.
        /// </summary>
        private string m_EquipmentModelName;
        
        /// <summary>
        /// A count held as text with the type label "Decimal" and AlbTotalDigitsFacet(4), a smaller
        /// digit facet than the 6 on the TV-system quantity.
        /// </summary>
        private string m_EquipmentQuantity;
        
        /// <summary>
        /// Unlike the DescriptionText arrays in the special-control and reason-document classes,
        /// this one is a single string labelled "String", although it uses the same "csdo" prefix,
        /// namespace and 1 to 4000 bounds.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        [System.ComponentModel.Description("наименование типа оборудования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentTypeName
        {
            get
            {
                // Returns the stored type name, or null.
                return this.m_EquipmentTypeName;
            }
            set
            {
                // Stores the name without checking the 300-character maximum.
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        [System.ComponentModel.Description("наименование модели оборудования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentModelName
        {
            get
            {
                // Returns the model name as assigned.
                return this.m_EquipmentModelName;
            }
            set
            {
                // No trimming or length check is done.
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        /// количество оборудования
        /// </summary>
        [System.ComponentModel.Description("количество оборудования")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentQuantity
        {
            get
            {
                // Returns the quantity as text, never as a number.
                return this.m_EquipmentQuantity;
            }
            set
            {
                // Stores any text, numeric or not.
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                // Returns the single description string, or null.
                return this.m_DescriptionText;
            }
            set
            {
                // Accepts text of any length, including an empty string.
                this.m_DescriptionText = value;
            }
        }
    }
}
