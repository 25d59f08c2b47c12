/*
 * Holds six serializable data classes for the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
 * namespace; each derives from AlbModelBase and keeps plain private fields behind get/set
 * properties with no logic of their own. The XML mapping lives in the attributes. The class
 * attributes give an element name, and the property attributes give the prefix, element name,
 * namespace, position and a type label. Each mapping is repeated for the version strings 5.17.0,
 * 5.18.0 and 5.19.0. CheckPointMaintenanceDetailsType_224 holds arrays of the link, TV-system and
 * information-system classes defined here, plus a fourth element type. Every value, including
 * dates and counts, is stored as assigned, with no parsing, validation or copying.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Details of the document that is the basis for establishing, opening or closing a checkpoint.
    /// The element name in the class attributes is OpeningReasonDocDetails, not the class name, so
    /// XML and code use different names for the same thing. All three class attributes are
    /// identical except for the version string.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "OpeningReasonDocDetails")]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "OpeningReasonDocDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "OpeningReasonDocDetails")]
    [DescriptionAttribute("Основание для установления (открытия, закрытия) пункта пропуска")]
    public class ReasonDocDetailsType_30 : AlbModelBase {
        
        /// <summary>
        /// Backing store for DocKindName; like every field here it starts null because the
        /// constructor assigns nothing.
        /// </summary>
        private string m_DocKindName;
        
        private string m_DocId;
        
        /// <summary>
        /// Array field, so several document names can be held; null and an empty array are
        /// different states that the property passes through unchanged.
        /// </summary>
        private string[] m_DocName;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        /// <summary>
        /// Kept as text even though the property's attributes label it DateTime; nothing in this
        /// class converts or checks the format.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocEffectiveDate;
        
        /// <summary>
        /// Array of description strings; same null-versus-empty behaviour as m_DocName.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Leaves all eight fields null, so a new instance has every element absent until a caller
        /// sets it.
        /// </summary>
        public ReasonDocDetailsType_30() {
        }
        
        /// <summary>
        /// Position 1 in this class's element order, in the csdo prefix and SimpleDataObjects
        /// v0.4.11 namespace, with Alb length bounds of 1 to 500 attached as metadata. The setter
        /// itself accepts any string, including empty or null.
        /// </summary>
        [DescriptionAttribute("Наименование вида документа")]
        [AlbPropertyAttribute("5.17.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Position 2, with length bounds of 1 to 50. The description attribute joins a string with
        /// an empty literal, which adds nothing to the text.
        /// </summary>
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации" +
            "")]
        [AlbPropertyAttribute("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Position 3, labelled String[] in every version attribute. The same 1 to 500 length
        /// bounds used on single strings are attached to this array property.
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [AlbPropertyAttribute("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        public string[] DocName {
            get {
                // Returns the stored array instance itself, so a caller that changes an element
                // changes this object's data too.
                return this.m_DocName;
            }
            set {
                // Stores the caller's reference without copying; later edits the caller makes to
                // that array show through this property.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Position 4, the identifier of a member state's authorized body, with length bounds of 1
        /// to 20.
        /// </summary>
        [DescriptionAttribute("строка, идентифицирующая уполномоченный орган государства-члена")]
        [AlbPropertyAttribute("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Position 5, the full name of that authorized body, with length bounds of 1 to 300.
        /// </summary>
        [DescriptionAttribute("полное наименование уполномоченного органа государства-члена")]
        [AlbPropertyAttribute("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Position 6, labelled DateTime but typed as string, and it has no length attributes.
        /// Whatever text is assigned, even an empty string, is returned unchanged by the getter.
        /// </summary>
        [DescriptionAttribute("дата подписания, утверждения или регистрации документа")]
        [AlbPropertyAttribute("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Position 7. Unlike the other properties of this class, it maps to the casdo prefix and
        /// the CA SimpleDataObjects v1.5.2 namespace. Anyone moving it to csdo would change the
        /// namespace recorded for this element.
        /// </summary>
        [DescriptionAttribute("Дата вступления в силу документа")]
        [AlbPropertyAttribute("5.17.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEffectiveDate {
            get {
                return this.m_DocEffectiveDate;
            }
            set {
                this.m_DocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// Position 8, an array of description texts with length bounds of 1 to 4000, the largest
        /// limit in this class.
        /// </summary>
        [DescriptionAttribute("текстовое описание документа")]
        [AlbPropertyAttribute("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        public string[] DescriptionText {
            get {
                // Same reference-sharing as DocName: the caller receives the live array.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// The arrival date and time of goods at the Eurasian Economic Union customs territory, and the
    /// customs office where arrival is expected. The class has two members, mapped in positions 1
    /// and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointEntryDetails")]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointEntryDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointEntryDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенну" +
        "ю территорию Евразийского экономического Союза и таможенном органе, в который о" +
        "жидается прибытие")]
    public class CheckPointEntryDetailsType_167 : AlbModelBase {
        
        /// <summary>
        /// Its type comes from the ComplexDataObjects_v0_4_11 namespace of this program, not from
        /// the v1.5.2 namespace of this file.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_BorderCustomsOfficeDetails;
        
        /// <summary>
        /// Date and time held as raw text; see EventDateTime.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Both fields start null, so neither the office nor the time is present until assigned.
        /// </summary>
        public CheckPointEntryDetailsType_167() {
        }
        
        /// <summary>
        /// Position 1, the border customs office or checkpoint of expected arrival. The type label
        /// is null, as for every property here whose type is a class or class array rather than a
        /// string. Its attributes name the cacdo prefix and the CA ComplexDataObjects v1.5.2
        /// namespace, while the field's .NET type is the v0_4_11 class.
        /// </summary>
        [DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров" +
            " и транспортных средств")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 BorderCustomsOfficeDetails {
            get {
                // Returns the held object reference, so changes made through it affect this
                // instance.
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2, the expected arrival time at the checkpoint, labelled DateTime but stored as
        /// a string with no format check and no length attributes.
        /// </summary>
        [DescriptionAttribute("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный п" +
            "ункт пропуска")]
        [AlbPropertyAttribute("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Describes the checkpoint's information-exchange system: one integration program name plus
    /// any number of compatible program names. CheckPointMaintenanceDetailsType_224 holds an array
    /// of these.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointInformationSystemDetails")]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointInformationSystemDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointInformationSystemDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о системе информационного взаимодействия пункт" +
        "а пропуска")]
    public class CheckPointInformationSystemDetailsType_58 : AlbModelBase {
        
        /// <summary>
        /// Single name, nullable like every field here.
        /// </summary>
        private string m_IntegrationProgramName;
        
        /// <summary>
        /// Array field, so several compatible programs can be listed.
        /// </summary>
        private string[] m_CompatibleProgramName;
        
        /// <summary>
        /// Both fields start null.
        /// </summary>
        public CheckPointInformationSystemDetailsType_58() {
        }
        
        /// <summary>
        /// Position 1, the software product providing integration, in the casdo prefix and CA
        /// SimpleDataObjects namespace, with length bounds of 1 to 250.
        /// </summary>
        [DescriptionAttribute("Наименование программного продукта, обеспечивающего интеграцию")]
        [AlbPropertyAttribute("5.17.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string IntegrationProgramName {
            get {
                return this.m_IntegrationProgramName;
            }
            set {
                this.m_IntegrationProgramName = value;
            }
        }
        
        /// <summary>
        /// Position 2, array of compatible product names with the same 1 to 250 bounds. The getter
        /// and setter share the array reference with the caller.
        /// </summary>
        [DescriptionAttribute("Наименование совместимого программного продукта")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string[] CompatibleProgramName {
            get {
                return this.m_CompatibleProgramName;
            }
            set {
                this.m_CompatibleProgramName = value;
            }
        }
    }
    
    /// <summary>
    /// One communication link at a checkpoint (special, telephone, radio or other), given by kind
    /// code, name, purpose and bandwidth. CheckPointMaintenanceDetailsType_224 holds an array of
    /// these.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointLinkDetails")]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointLinkDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointLinkDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или ин" +
        "ой связи в пункте пропуска")]
    public class CheckPointLinkDetailsType_158 : AlbModelBase {
        
        private string m_CheckPointLinkKindCode;
        
        private string m_CheckPointLinkName;
        
        private string m_CheckPointLinkFunctionText;
        
        /// <summary>
        /// Bandwidth held as an object from the CA SimpleDataObjects v1.5.2 namespace rather than
        /// as a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber24MeasureType_57 m_CheckPointBandwidthMeasure;
        
        /// <summary>
        /// All four fields start null.
        /// </summary>
        public CheckPointLinkDetailsType_158() {
        }
        
        /// <summary>
        /// Position 1. This uses the DataAnnotations StringLengthAttribute, not the Alb length
        /// attributes used elsewhere. Its argument 1 is the maximum length, and no minimum is set,
        /// so the attached rule allows up to one character.
        /// </summary>
        [DescriptionAttribute("кодовое обозначение вида связи в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string CheckPointLinkKindCode {
            get {
                return this.m_CheckPointLinkKindCode;
            }
            set {
                this.m_CheckPointLinkKindCode = value;
            }
        }
        
        /// <summary>
        /// Position 2, the name of the link kind, with Alb length bounds of 1 to 250.
        /// </summary>
        [DescriptionAttribute("Наименование вида связи в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string CheckPointLinkName {
            get {
                return this.m_CheckPointLinkName;
            }
            set {
                this.m_CheckPointLinkName = value;
            }
        }
        
        /// <summary>
        /// Position 3, free text on what the line is for, with the same 1 to 250 bounds.
        /// </summary>
        [DescriptionAttribute("Описание назначения линии связи в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string CheckPointLinkFunctionText {
            get {
                return this.m_CheckPointLinkFunctionText;
            }
            set {
                this.m_CheckPointLinkFunctionText = value;
            }
        }
        
        /// <summary>
        /// Position 4, the data channel speed. Its type label is null because the value is an
        /// object, not a string, and no length attributes apply.
        /// </summary>
        [DescriptionAttribute("Скорость канала передачи данных в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber24MeasureType_57 CheckPointBandwidthMeasure {
            get {
                // Returns the measure object itself, so edits through it change this link's data.
                return this.m_CheckPointBandwidthMeasure;
            }
            set {
                this.m_CheckPointBandwidthMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Groups the checkpoint's supporting systems as four arrays, in positions 1 to 4: links, TV
    /// surveillance, information exchange and maintenance systems. Each array can be null, empty or
    /// hold any number of entries, and none is created by the constructor.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointMaintenanceDetails")]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointMaintenanceDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointMaintenanceDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    public class CheckPointMaintenanceDetailsType_224 : AlbModelBase {
        
        /// <summary>
        /// Elements are CheckPointLinkDetailsType_158 instances defined in this file.
        /// </summary>
        private CheckPointLinkDetailsType_158[] m_CheckPointLinkDetails;
        
        /// <summary>
        /// Elements are CheckPointTVSystemDetailsType_209 instances defined in this file.
        /// </summary>
        private CheckPointTVSystemDetailsType_209[] m_CheckPointTVSystemDetails;
        
        /// <summary>
        /// Elements are CheckPointInformationSystemDetailsType_58 instances defined in this file.
        /// </summary>
        private CheckPointInformationSystemDetailsType_58[] m_CheckPointInformationSystemDetails;
        
        /// <summary>
        /// Element type CheckPointMaintenanceSystemDetailsType_53 is declared elsewhere in this
        /// namespace.
        /// </summary>
        private CheckPointMaintenanceSystemDetailsType_53[] m_CheckPointMaintenanceSystemDetails;
        
        /// <summary>
        /// Leaves all four arrays null rather than empty, so callers that iterate them must handle
        /// null.
        /// </summary>
        public CheckPointMaintenanceDetailsType_224() {
        }
        
        /// <summary>
        /// Position 1, in the cacdo prefix and this file's own namespace, with a null type label
        /// because the elements are objects.
        /// </summary>
        [DescriptionAttribute("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропус" +
            "ка")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointLinkDetailsType_158[] CheckPointLinkDetails {
            get {
                // Hands back the live array; replacing an element in it replaces it inside this
                // object.
                return this.m_CheckPointLinkDetails;
            }
            set {
                this.m_CheckPointLinkDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2, the TV or video surveillance systems of the checkpoint.
        /// </summary>
        [DescriptionAttribute("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointTVSystemDetailsType_209[] CheckPointTVSystemDetails {
            get {
                return this.m_CheckPointTVSystemDetails;
            }
            set {
                this.m_CheckPointTVSystemDetails = value;
            }
        }
        
        /// <summary>
        /// Position 3, the information-exchange systems.
        /// </summary>
        [DescriptionAttribute("сведения о системе информационного взаимодействия в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointInformationSystemDetailsType_58[] CheckPointInformationSystemDetails {
            get {
                return this.m_CheckPointInformationSystemDetails;
            }
            set {
                this.m_CheckPointInformationSystemDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4, the supporting systems.
        /// </summary>
        [DescriptionAttribute("Сведения об обеспечивающей системе в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointMaintenanceSystemDetailsType_53[] CheckPointMaintenanceSystemDetails {
            get {
                return this.m_CheckPointMaintenanceSystemDetails;
            }
            set {
                // Stores the caller's array without copying, like the other three setters in this
                // class.
                this.m_CheckPointMaintenanceSystemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// The checkpoint's TV or video surveillance system: object count, location code and location
    /// description, in positions 1 to 3. CheckPointMaintenanceDetailsType_224 holds an array of
    /// these.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointTVSystemDetails")]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointTVSystemDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointTVSystemDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пу" +
        "нкта пропуска")]
    public class CheckPointTVSystemDetailsType_209 : AlbModelBase {
        
        /// <summary>
        /// A count kept as text; see CheckPointSystemObjectQuantity.
        /// </summary>
        private string m_CheckPointSystemObjectQuantity;
        
        private string m_CheckPointTVLocationCode;
        
        private string m_CheckPointTVLocationText;
        
        /// <summary>
        /// All three fields start null.
        /// </summary>
        public CheckPointTVSystemDetailsType_209() {
        }
        
        /// <summary>
        /// Position 1, labelled Decimal but stored as a string. It carries a total-digits facet of
        /// 6, named after the XML Schema totalDigits facet, which counts every digit. For example,
        /// 123456 and 1234.56 both have six, and 1234567 has seven. The setter stores any text
        /// unchecked.
        /// </summary>
        [DescriptionAttribute("сведения о количестве объектов системы в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(6)]
        public string CheckPointSystemObjectQuantity {
            get {
                // Returns the text exactly as set; no numeric conversion happens here.
                return this.m_CheckPointSystemObjectQuantity;
            }
            set {
                this.m_CheckPointSystemObjectQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 2. Like CheckPointLinkKindCode, it carries a DataAnnotations
        /// StringLengthAttribute with a maximum of one character and no minimum, and no Alb length
        /// bounds.
        /// </summary>
        [DescriptionAttribute("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте п" +
            "ропуска")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string CheckPointTVLocationCode {
            get {
                return this.m_CheckPointTVLocationCode;
            }
            set {
                this.m_CheckPointTVLocationCode = value;
            }
        }
        
        /// <summary>
        /// Position 3, a description of where the cameras are, with Alb length bounds of 1 to 250.
        /// </summary>
        [DescriptionAttribute("описание места расположения камер ТВ наблюдения в пункте пропуска")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string CheckPointTVLocationText {
            get {
                return this.m_CheckPointTVLocationText;
            }
            set {
                // Plain assignment; null clears the description and any string is kept as is.
                this.m_CheckPointTVLocationText = value;
            }
        }
    }
}
