/*
 * Defines four data classes, all deriving from AlbModelBase, for a checkpoint's work schedule, its
 * special control specialisation, the documents that ground it, and an expected arrival at a
 * border customs office. Each class is a set of private backing fields behind get/set properties
 * with no logic, so values go in and come out exactly as given, with no checks. The AlbClass and
 * AlbProperty attributes carry, for each version key, a namespace, prefix, element name, position
 * and type label. The classes never read this metadata themselves; it only matters to code that
 * inspects the attributes. CheckPointSpecialControlDetailsType_84 holds an array of
 * ReasonDocDetailsType_185, so those two form one nested object graph.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using AlbModel;


    /// <summary>
    /// компоненты, представляющие сведения о режиме работы пункта пропуска
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointWorkDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointWorkDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointWorkDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointWorkDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointWorkDetails")]
    public class CheckPointWorkDetailsType_233 : AlbModelBase {
        
        /// <summary>
        /// Backing field for WorkScheduleDetails in CheckPointWorkDetailsType_233, which has three
        /// fields whose AlbProperty positions run 1, 2 and 3 in declaration order. Like every field
        /// in this file it starts as null, so a new object reports null rather than an empty array
        /// until a setter runs. Because the class is marked Serializable, serializers that honour
        /// that attribute record the private field names, so renaming an m_ field changes the
        /// serialized shape even though the public property stays the same.
        /// </summary>
        private WorkScheduleDetailsType_54[] m_WorkScheduleDetails;
        
        /// <summary>
        /// WorkTimeCode is capped at two characters by the DataAnnotations StringLengthAttribute,
        /// not by the AlbMinLength/AlbMaxLength pair used on the sibling strings, so code that
        /// checks only the Alb attributes finds no limit here. The setter does not enforce the cap
        /// either. A three-character code is stored as given and is rejected only where the
        /// attribute is evaluated, for example by a DataAnnotations Validator call.
        /// </summary>
        private string m_WorkTimeCode;
        
        /// <summary>
        /// The Alb attributes bound WorkTimeDescriptionText to 1 to 250 characters. The setter does
        /// not enforce this, so an empty string, which is below the minimum of 1, or a
        /// 300-character string is accepted and returned unchanged. Only code that reads these
        /// attributes can flag it.
        /// </summary>
        private string m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [System.ComponentModel.Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbProperty("5.22.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_54[] WorkScheduleDetails {
            // Returns the stored array reference itself, not a copy. A caller that replaces an
            // element in the returned array changes the state of this object directly.
            get { return m_WorkScheduleDetails; }
            // Keeps the caller's array reference. Changes the caller later makes to that array
            // show through this property, and assigning null clears the schedule list.
            set { m_WorkScheduleDetails = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.Description("Кодовое обозначение времени работы организации (подразделения)")]
        [AlbProperty("5.22.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode {
            get { return m_WorkTimeCode; }
            // Stores the string unchanged; null is accepted and simply clears the code.
            set { m_WorkTimeCode = value; }
        }
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.Description("Дополнительная информация о времени работы")]
        [AlbProperty("5.22.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText {
            get { return m_WorkTimeDescriptionText; }
            // Accepts any string, including one outside the 1 to 250 range declared above.
            set { m_WorkTimeDescriptionText = value; }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSpecialControlDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSpecialControlDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSpecialControlDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSpecialControlDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSpecialControlDetails")]
    public class CheckPointSpecialControlDetailsType_84 : AlbModelBase {
        
        /// <summary>
        /// First of four fields in CheckPointSpecialControlDetailsType_84, with positions 1 to 4 in
        /// declaration order. GovControlKindCode and WorkTimeCode both allow at most two
        /// characters, but only this one also declares a minimum of one, and it does so through
        /// AlbMinLength/AlbMaxLength rather than StringLengthAttribute.
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// GovControlKindName is bounded to 1 to 120 characters by the Alb attributes. The
        /// Description text is split across two lines with +, but both parts are string constants,
        /// so they join into one constant and the split has no effect at run time. Each property
        /// carries five AlbProperty lines that differ only in the first argument. When you change a
        /// prefix, name, namespace or position, edit all five so the version keys stay in step.
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Holds ReasonDocDetailsType_185 objects, a class defined later in this file, which makes
        /// this the one nesting link between the classes shown here. As with the other
        /// complex-typed properties, its AlbProperty lines use the cacdo prefix and a null type
        /// label, while the simple string properties pass "String" or "String[]".
        /// </summary>
        private ReasonDocDetailsType_185[] m_ReasonDocDetails;
        
        /// <summary>
        /// DescriptionText is a string array whose AlbProperty uses the csdo prefix and the
        /// SimpleDataObjects v0.4.14 namespace rather than the CA namespaces used by the first two
        /// fields. The 1 to 4000 length attributes are attached to the array property as a whole.
        /// How they apply to each element is decided only by code that reads them.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [AlbProperty("5.22.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode {
            get { return m_GovControlKindCode; }
            // Stores the code without checking it against the declared 1 to 2 character range;
            // null clears it.
            set { m_GovControlKindCode = value; }
        }
        
        /// <summary>
        /// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанит" +
            "арного) контроля в пункте пропуска")]
        [AlbProperty("5.22.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName {
            get { return m_GovControlKindName; }
            set { m_GovControlKindName = value; }
        }
        
        /// <summary>
        /// реквизиты документа, являющегося основанием для установления специализации пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("реквизиты документа, являющегося основанием для установления специализации пункта пропу" +
            "ска")]
        [AlbProperty("5.22.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_185[] ReasonDocDetails {
            // Returns the same array the setter received. Its elements are
            // ReasonDocDetailsType_185 instances, whose properties are all settable, so changing a
            // field on a returned element changes this object graph.
            get { return m_ReasonDocDetails; }
            // Stores the array reference as given. A null or empty array is accepted, and nothing
            // checks for null elements or duplicate documents.
            set { m_ReasonDocDetails = value; }
        }
        
        /// <summary>
        /// описание специализации пункта пропуска по виду государственного контроля
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.Description("описание специализации пункта пропуска по виду государственного контроля")]
        [AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the stored array directly, so writing to an element of the result changes
            // this object's description.
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
    }
    
    /// <summary>
    /// Основание для установления (открытия, закрытия) пункта пропуска
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "OpeningReasonDocDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "OpeningReasonDocDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "OpeningReasonDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "OpeningReasonDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "OpeningReasonDocDetails")]
    public class ReasonDocDetailsType_185 : AlbModelBase {
        
        /// <summary>
        /// First of eight fields in ReasonDocDetailsType_185, with AlbProperty positions 1 to 8 in
        /// declaration order. Its AlbClass element name is OpeningReasonDocDetails, while the
        /// property in CheckPointSpecialControlDetailsType_84 that holds instances of it names its
        /// element ReasonDocDetails. The two names are declared separately, so renaming one does
        /// not change the other. DocKindName is bounded to 1 to 500 characters.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// DocId is bounded to 1 to 50 characters by the Alb attributes, and the setter does not
        /// enforce the range.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// DocName is a string array, unlike DocKindName, even though both declare 1 to 500
        /// characters. Its AlbProperty type label is "String[]", so when you switch this between
        /// single and array form, change the field type, the property type and the label together.
        /// </summary>
        private string[] m_DocName;
        
        /// <summary>
        /// AuthorityId is bounded to 1 to 20 characters, the tightest string limit in this class.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// AuthorityName is bounded to 1 to 300 characters, and the setter does not enforce the
        /// range.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// DocCreationDate is held as a string even though its AlbProperty type label is
        /// "DateTime". Nothing here parses or checks the format, so any text, including a non-date
        /// or an empty string, is stored and returned unchanged. Any conversion to or from DateTime
        /// is left to whoever reads or writes this property.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// DocEffectiveDate is also a string labelled "DateTime". Its attributes use the casdo
        /// prefix and the CA SimpleDataObjects v1.8.1 namespace, while DocCreationDate uses csdo
        /// and SimpleDataObjects v0.4.14, so check the namespace when copying attribute lines
        /// between the two date properties.
        /// </summary>
        private string m_DocEffectiveDate;
        
        /// <summary>
        /// DescriptionText at position 8 declares the same 1 to 4000 bounds and "String[]" label as
        /// the DescriptionText property of CheckPointSpecialControlDetailsType_84, but the two are
        /// independent fields.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbProperty("5.22.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get { return m_DocKindName; }
            set { m_DocKindName = value; }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
            "ции")]
        [AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get { return m_DocId; }
            set { m_DocId = value; }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [System.ComponentModel.Description("Наименование документа")]
        [AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocName {
            // Returns the stored array, not a copy, so callers share it with this object.
            get { return m_DocName; }
            set { m_DocName = value; }
        }
        
        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get { return m_AuthorityId; }
            set { m_AuthorityId = value; }
        }
        
        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
        [AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get { return m_AuthorityName; }
            set { m_AuthorityName = value; }
        }
        
        /// <summary>
        /// дата подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("дата подписания, утверждения или регистрации документа")]
        [AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get { return m_DocCreationDate; }
            // Accepts any string; for example "2024-13-45" is stored and read back unchanged
            // because no date parsing happens.
            set { m_DocCreationDate = value; }
        }
        
        /// <summary>
        /// Дата вступления в силу документа
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу документа")]
        [AlbProperty("5.22.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEffectiveDate {
            get { return m_DocEffectiveDate; }
            // Same as DocCreationDate: the text is kept as given, with no check that it is a date.
            set { m_DocEffectiveDate = value; }
        }
        
        /// <summary>
        /// текстовое описание документа
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.Description("текстовое описание документа")]
        [AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the stored array reference, so changes to its elements are visible through
            // this object.
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную те" +
        "рриторию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointEntryDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointEntryDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointEntryDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointEntryDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointEntryDetails")]
    public class CheckPointEntryDetailsType_119 : AlbModelBase {
        
        /// <summary>
        /// First of two fields in CheckPointEntryDetailsType_119. Its type comes from the
        /// ComplexDataObjects_v0_4_14 namespace and is written fully qualified, because this file
        /// imports only AlbModel.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_BorderCustomsOfficeDetails;
        
        /// <summary>
        /// EventDateTime is a string whose AlbProperty label is "DateTime". As with the document
        /// dates, no parsing or format check takes place, so the stored text is returned exactly as
        /// set.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и" +
            " транспортных средств")]
        [AlbProperty("5.22.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 BorderCustomsOfficeDetails {
            get { return m_BorderCustomsOfficeDetails; }
            // Stores the given value as is; assigning null clears the border office.
            set { m_BorderCustomsOfficeDetails = value; }
        }
        
        /// <summary>
        /// Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </summary>
        [System.ComponentModel.Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт п" +
            "ропуска")]
        [AlbProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get { return m_EventDateTime; }
            // Stores any string, including one that is not a date-time.
            set { m_EventDateTime = value; }
        }
    }
}
