/*
 * Maps one baggage inspection act onto XML-serialisable properties whose AlbModel attributes
 * describe schema versions 5.19.0 through 5.26.0. Each value sits in a private backing field, and
 * each property's accessors only read or write that field, so the class itself does no conversion
 * or checking. Attributes on each property record, version by version, a prefix, an element name,
 * a namespace, a position, an XML kind and a type name, plus length, digit and range facets where
 * they apply. Dates, times and counts are held as strings; only the type-name argument says
 * DateTime or Decimal. Nested aggregates and repeated elements are references to other model types
 * and arrays, which stay null until assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// 
    ///        Акт таможенного досмотра (осмотра) товаров, перемещаемых через таможенную границу таможенного союза
    ///        физическими лицами для личного пользования в сопровождаемом багаже
    ///      
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Акт таможенного досмотра (осмотра) товаров, перемещаемых через таможенную границу таможенного союза физическими лицами для личного пользования в сопровождаемом багаже")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", "ActInspectionBaggage")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", "ActInspectionBaggage")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", "ActInspectionBaggage")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", "ActInspectionBaggage")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", "ActInspectionBaggage")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", "ActInspectionBaggage")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", "ActInspectionBaggage")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", "ActInspectionBaggage")]
    public class ActInspectionBaggageType_159 : AlbModelBase {
        
        /// <summary>
        /// Every backing field below starts null except m_DocumentModeID, the only one with an
        /// initialiser. An element that is never assigned therefore reads back as null, not as an
        /// empty string or an empty array, and code that walks the properties must allow for null
        /// at each one.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_SendDate;
        
        /// <summary>
        /// Uses the same GTDIDType_178 as m_PassDeclaration, so both the act number and the
        /// passenger declaration number are compound objects rather than single strings. Callers
        /// fill them through that type's own members.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ActNumber;
        
        private string m_ActType;
        
        private string m_Direction;
        
        /// <summary>
        /// The four split date and time fields that start here (begin and end, time and date) are
        /// mapped only for 5.19.0. From 5.20.0 the same moments are held in m_BeginInspection and
        /// m_EndInspection, one string each.
        /// </summary>
        private string m_BeginInspectionTime;
        
        private string m_BeginInspectionDate;
        
        private string m_EndInspectionTime;
        
        private string m_EndInspectionDate;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Array fields such as this one hold repeated elements. A null array and a zero-length
        /// array are different states, and nothing in this class turns one into the other.
        /// </summary>
        private urn.alnonex.RUCommonAggregateTypes.ATDCustomPersonType_246[] m_ATDCustomsPerson;
        
        private InspectionParticipantType_167[] m_InspectionParticipant;
        
        private string m_FlagDeclarantAbsence;
        
        private ReasonType_144 m_Reason;
        
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DepartCountry;
        
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DestinCountry;
        
        private string m_TransportModeCode;
        
        private string m_VoyageNumber;
        
        private string[] m_InspectionPlace;
        
        private InspectionResultsType_134 m_InspectionResults;
        
        private UseTMCCType_72[] m_UseTMCC;
        
        private string[] m_ApplicMarks;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_BillDoc;

        /// <summary>
        /// The count is kept as text. Its property names Decimal as the type, so any parsing to or
        /// formatting from a number happens outside this class.
        /// </summary>
        private string m_PhotoQuantity;

        private string[] m_FixInfo;

        /// <summary>
        /// The split completion date and time are mapped for 5.19.0 and 5.20.0 only. From 5.21.0
        /// the single m_EndCompose field carries this data.
        /// </summary>
        private string m_EndComposeDate;
        
        private string m_EndComposeTime;
        
        private string m_Sheets;
        
        private string m_BeginInspection;
        
        private string m_EndInspection;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PassDeclaration;
        
        /// <summary>
        /// Only versions from 5.21.0 on map this field. Earlier versions have no entry for it, so a
        /// value set here has no position in a 5.19.0 or 5.20.0 mapping.
        /// </summary>
        private string m_INNSign;
        
        private string m_EndCompose;
        
        /// <summary>
        /// Only versions from 5.22.0 on map this field. It is the last field added to the leading
        /// cat_ru group of elements.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Because of this initialiser, a freshly constructed instance already carries a document
        /// mode value. The value stays until a caller assigns DocumentModeID, and nothing in the
        /// class restores it after that.
        /// </summary>
        private string m_DocumentModeID = "1006042E";

        /// <summary>
        /// This is the only property mapped as an XML attribute
        /// (AlbPropertyAttributeKind.XmlAttribute), with an empty prefix and position 0 in every
        /// listed version. Every other property is an XmlElement numbered from 1 upward. Its
        /// namespace follows the same version mapping as the class attributes, so 5.25.0 and 5.26.0
        /// also point at the 5.24.0 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Any string is accepted, including null. Assigning null discards the initial
                // value from m_DocumentModeID for the rest of this instance's life.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// This element comes from the shared cat_ru namespace, not from this document's own
        /// namespace. The version of that namespace lags behind the document version: 5.19.0 and
        /// 5.20.0 point at CommonAggregateTypes 5.10.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at
        /// 5.24.0. It holds position 1 in every version. AlbMinLength(1) and AlbMaxLength(36) are
        /// metadata only; the setter stores a string of any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Uses the same cat_ru namespace mapping as DocumentID and keeps position 2 in every
        /// version. As a result the two identifiers are the lowest-numbered elements everywhere.
        /// INNSign takes position 3 from 5.21.0 and MCD_ID takes position 4 from 5.22.0, both after
        /// these two.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The position moves as fields are inserted ahead of it. It is 3 in 5.19.0 and 5.20.0, 4
        /// in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The attribute
        /// names DateTime, but the property is a string, so the stored text is exactly what the
        /// caller assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        [AlbProperty("5.19.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aib", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            get {
                return this.m_SendDate;
            }
            set {
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// The type-name argument is null here, as it is on every property that holds a model type
        /// or an array of one (Customs, Reason, BillDoc and the rest). Plain values name String,
        /// String[], DateTime or Decimal instead. The position follows the same shift as SendDate:
        /// 4, 4, 5, then 6 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер акта таможенного досмотра (осмотра)")]
        [AlbProperty("5.19.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ActNumber {
            get {
                return this.m_ActNumber;
            }
            set {
                this.m_ActNumber = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) limits the value to one character, and the description lists the codes 0
        /// and 1. The setter applies neither rule, so a value such as "01" is stored as given. The
        /// position is 5 in 5.19.0 and 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Типа акта: 0 - таможенный досмотр, 1 - таможенный осмотр (с применением ТСТК)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.19.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActType {
            get {
                return this.m_ActType;
            }
            set {
                this.m_ActType = value;
            }
        }
        
        /// <summary>
        /// This is also a single-character code under StringLength(1), but its description lists 1
        /// and 2 rather than the 0 and 1 of ActType. It always sits directly after ActType in the
        /// same version: 6 after 5, 7 after 6, 8 after 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Направление перемещения: 1 - вывоз, 2 - ввоз")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.19.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Direction {
            get {
                return this.m_Direction;
            }
            set {
                this.m_Direction = value;
            }
        }
        
        /// <summary>
        /// Mapped only for 5.19.0, at position 7. Later versions have no entry here, and in 5.20.0
        /// the combined BeginInspection takes position 7 instead. A value set only here is
        /// therefore described for 5.19.0 alone.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время начала таможенного досмотра (осмотра)")]
        [AlbProperty("5.19.0", "aib", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginInspectionTime {
            get {
                return this.m_BeginInspectionTime;
            }
            set {
                this.m_BeginInspectionTime = value;
            }
        }
        
        /// <summary>
        /// Position 8 places the date after the time (7). The end pair uses the same time-then-date
        /// order at 9 and 10. Like the other split fields, it is mapped for 5.19.0 only.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала таможенного досмотра (осмотра)")]
        [AlbProperty("5.19.0", "aib", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginInspectionDate {
            get {
                return this.m_BeginInspectionDate;
            }
            set {
                this.m_BeginInspectionDate = value;
            }
        }
        
        /// <summary>
        /// Mapped for 5.19.0 only, at position 9. Its later counterpart EndInspection also holds
        /// the date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время окончания таможенного досмотра (осмотра)")]
        [AlbProperty("5.19.0", "aib", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndInspectionTime {
            get {
                return this.m_EndInspectionTime;
            }
            set {
                this.m_EndInspectionTime = value;
            }
        }
        
        /// <summary>
        /// The last of the four 5.19.0-only split fields, at position 10. Customs follows at 11 in
        /// that version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания таможенного досмотра (осмотра)")]
        [AlbProperty("5.19.0", "aib", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndInspectionDate {
            get {
                return this.m_EndInspectionDate;
            }
            set {
                this.m_EndInspectionDate = value;
            }
        }
        
        /// <summary>
        /// A worked trace of how positions move: 11 in 5.19.0. In 5.20.0 it drops to 9, because the
        /// four split fields at 7–10 become the two combined fields at 7–8. It rises to 10 in
        /// 5.21.0 when INNSign is inserted at 3, and to 11 from 5.22.0 when MCD_ID is inserted at
        /// 4. So the number matches 5.19.0 again, for a different reason.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [AlbProperty("5.19.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// An array of ATDCustomPersonType_246, one entry for each repeated element. The position
        /// follows the same pattern as Customs, one slot later: 12, 10, 11, then 12 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо  ТО, присутствовавшее при досмотре")]
        [AlbProperty("5.19.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "ATDCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUCommonAggregateTypes.ATDCustomPersonType_246[] ATDCustomsPerson {
            get {
                // Returns the stored array itself. A change made to an element through the
                // returned reference therefore changes this object's content too.
                return this.m_ATDCustomsPerson;
            }
            set {
                this.m_ATDCustomsPerson = value;
            }
        }
        
        /// <summary>
        /// An array of InspectionParticipantType_167, one slot after ATDCustomsPerson in each
        /// version: 13, 11, 12, then 13. The description covers both the person moving the goods
        /// and a person present at the inspection, so both kinds of entry go in this one array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, перемещающее товары / лицо, присутствующее при досмотре (осмотре)")]
        [AlbProperty("5.19.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "InspectionParticipant", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionParticipantType_167[] InspectionParticipant {
            get {
                return this.m_InspectionParticipant;
            }
            set {
                this.m_InspectionParticipant = value;
            }
        }
        
        /// <summary>
        /// A one-character code. Per its description, 0 marks the declarant as absent and 1 as
        /// present. Reason, which follows it, is described as the cause for an inspection without
        /// the declarant, but nothing in this class links the two values or enforces either one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак отсутствия декларанта: 0 - декларант отсутствует; 1- декларант присутствует")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.19.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlagDeclarantAbsence {
            get {
                return this.m_FlagDeclarantAbsence;
            }
            set {
                this.m_FlagDeclarantAbsence = value;
            }
        }
        
        /// <summary>
        /// Holds a single ReasonType_144, not an array, at positions 15, 13, 14, then 15. It is
        /// mapped as optional data in the same way as every other property here; no code ties it to
        /// FlagDeclarantAbsence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина проведения таможенного досмотра в отсутствие декларанта или иного лица, обладающего полномочиями в отношении товаров (их представителей) ")]
        [AlbProperty("5.19.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public ReasonType_144 Reason {
            get {
                return this.m_Reason;
            }
            set {
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// DepartCountry and DestinCountry share the type CountryDetailsType_100 and always take
        /// consecutive positions: 16/17 in 5.19.0, 14/15 in 5.20.0, 15/16 in 5.21.0 and 16/17 from
        /// 5.22.0. Swapping the two objects would go unnoticed by the types.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления")]
        [AlbProperty("5.19.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "DepartCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DepartCountry {
            get {
                return this.m_DepartCountry;
            }
            set {
                this.m_DepartCountry = value;
            }
        }
        
        /// <summary>
        /// Position is one after DepartCountry in each version. Both country objects are separate
        /// references, and neither is created by this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения")]
        [AlbProperty("5.19.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "DestinCountry", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DestinCountry {
            get {
                return this.m_DestinCountry;
            }
            set {
                this.m_DestinCountry = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) allows a code of up to two characters, for example "10". The setter does
        /// not check this. The position is 18, 16, 17, then 18.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.19.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// The length facets allow 1 to 40 characters. An empty string falls below the minimum of
        /// 1, but the setter stores it anyway. The position is 19, 17, 18, then 19.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер рейса")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.19.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "VoyageNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VoyageNumber {
            get {
                return this.m_VoyageNumber;
            }
            set {
                this.m_VoyageNumber = value;
            }
        }
        
        /// <summary>
        /// The type name String[] marks a repeated text element, with the 1–250 length facets on
        /// the property. In 5.20.0 it sits at 18, and PassDeclaration at 19 comes right after it,
        /// even though that property is declared near the end of the class. Declaration order in
        /// the source does not give the element order; only these position numbers do.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место проведения таможенного досмотра (осмотра) (ЗТК, помещение, каюта, купе и т.д.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "aib", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InspectionPlace {
            get {
                return this.m_InspectionPlace;
            }
            set {
                this.m_InspectionPlace = value;
            }
        }
        
        /// <summary>
        /// A net shift example: 21 in 5.19.0. In 5.20.0 it becomes 20, because the date merge
        /// removes two slots and PassDeclaration adds one. Then it is 21 in 5.21.0 with INNSign and
        /// 22 from 5.22.0 with MCD_ID.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результаты таможенного досмотра (осмотра)")]
        [AlbProperty("5.19.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionResultsType_134 InspectionResults {
            get {
                return this.m_InspectionResults;
            }
            set {
                this.m_InspectionResults = value;
            }
        }
        
        /// <summary>
        /// An array of UseTMCCType_72, always one position after InspectionResults: 22, 21, 22,
        /// then 23.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Применяемые технические средства таможенного контроля")]
        [AlbProperty("5.19.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "UseTMCC", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public UseTMCCType_72[] UseTMCC {
            get {
                return this.m_UseTMCC;
            }
            set {
                this.m_UseTMCC = value;
            }
        }
        
        /// <summary>
        /// A repeated text element with the same 1–250 length facets as InspectionPlace and
        /// FixInfo. The position is 23, 22, 23, then 24.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Прилагаемые к акту этикетки, ярлыки и другие средства идентификации товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "aib", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ApplicMarks {
            get {
                return this.m_ApplicMarks;
            }
            set {
                this.m_ApplicMarks = value;
            }
        }
        
        /// <summary>
        /// An array of DocumentBaseType_214 from the shared aggregate types, but its element is
        /// mapped in this document's aib namespace, not in cat_ru. The position is 24, 23, 24, then
        /// 25.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Прилагаемые платежные документы, подтвеждающие приобретение и стоимость товаров")]
        [AlbProperty("5.19.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] BillDoc {
            get {
                // Like the other array getters, this returns the live array. Resizing requires
                // assigning a new array through the setter.
                return this.m_BillDoc;
            }
            set {
                this.m_BillDoc = value;
            }
        }
        
        /// <summary>
        /// AlbMinInclusiveFacet("0") and AlbTotalDigitsFacet(2) allow whole numbers from 0 to 99.
        /// For example, "12" has two digits and fits, while "100" has three and does not. The
        /// setter stores any string, including text that is not a number. The position is 25, 24,
        /// 25, then 26.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество фотографий, прилагаемых к Акту досмотра")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(2)]
        [AlbProperty("5.19.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aib", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PhotoQuantity {
            get {
                return this.m_PhotoQuantity;
            }
            set {
                this.m_PhotoQuantity = value;
            }
        }
        
        /// <summary>
        /// A repeated text element with the 1–250 length facets. The position is 26, 25, 26, then
        /// 27, which places it directly before the completion date and time data in each version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о применении фото- (видео-) или аудиотехники")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "aib", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FixInfo {
            get {
                return this.m_FixInfo;
            }
            set {
                this.m_FixInfo = value;
            }
        }
        
        /// <summary>
        /// Mapped for 5.19.0 at position 27 and for 5.20.0 at 26. From 5.21.0 the combined
        /// EndCompose takes over, at position 27.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата завершения составления АТДО")]
        [AlbProperty("5.19.0", "aib", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 27, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "aib", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndComposeDate {
            get {
                return this.m_EndComposeDate;
            }
            set {
                this.m_EndComposeDate = value;
            }
        }
        
        /// <summary>
        /// Mapped for 5.19.0 at 28 and for 5.20.0 at 27, always one slot after EndComposeDate. No
        /// version from 5.21.0 on maps it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время завершения составления АТДО")]
        [AlbProperty("5.19.0", "aib", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 28, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "aib", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 27, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndComposeTime {
            get {
                return this.m_EndComposeTime;
            }
            set {
                this.m_EndComposeTime = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(3) with a minimum of 0 allows whole numbers from 0 to 999. The
        /// position trace: 29 in 5.19.0 and 28 in 5.20.0. It stays 28 in 5.21.0, because INNSign
        /// adds one slot and merging the two completion fields into EndCompose removes one. It
        /// becomes 29 from 5.22.0. This is the last element in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.19.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aib", "Sheets", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Sheets {
            get {
                return this.m_Sheets;
            }
            set {
                this.m_Sheets = value;
            }
        }
        
        /// <summary>
        /// Mapped from 5.20.0 on and replaces BeginInspectionTime and BeginInspectionDate. One
        /// string carries both the date and the time. The position is 7 in 5.20.0, 8 in 5.21.0 and
        /// 9 from 5.22.0, the same slot BeginInspectionTime had in 5.19.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время начала таможенного досмотра (осмотра)")]
        [AlbProperty("5.20.0", "aib", "BeginInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "aib", "BeginInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aib", "BeginInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aib", "BeginInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aib", "BeginInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aib", "BeginInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aib", "BeginInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginInspection {
            get {
                return this.m_BeginInspection;
            }
            set {
                this.m_BeginInspection = value;
            }
        }
        
        /// <summary>
        /// Pairs with BeginInspection and always takes the next position: 8, 9, then 10. Together
        /// the two fields use two slots where 5.19.0 used four, which is why every later element in
        /// 5.20.0 drops by two before PassDeclaration adds one back.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время окончания таможенного досмотра (осмотра)")]
        [AlbProperty("5.20.0", "aib", "EndInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "aib", "EndInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aib", "EndInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aib", "EndInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aib", "EndInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aib", "EndInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aib", "EndInspection", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndInspection {
            get {
                return this.m_EndInspection;
            }
            set {
                this.m_EndInspection = value;
            }
        }
        
        /// <summary>
        /// Mapped from 5.20.0 on, as a GTDIDType_178 like ActNumber. Its positions 19, 20, then 21
        /// place it between InspectionPlace and InspectionResults, far from its place in the
        /// source. That insertion is why InspectionResults and everything after it fall by only
        /// one, not two, in 5.20.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер пассажирской декларации")]
        [AlbProperty("5.20.0", "aib", "PassDeclaration", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "PassDeclaration", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "PassDeclaration", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "PassDeclaration", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "PassDeclaration", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "PassDeclaration", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "PassDeclaration", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PassDeclaration {
            get {
                return this.m_PassDeclaration;
            }
            set {
                this.m_PassDeclaration = value;
            }
        }
        
        /// <summary>
        /// A cat_ru element mapped from 5.21.0 on, at position 3 in every version that has it.
        /// Inserting it is why each aib element from SendDate onward gains one position in 5.21.0.
        /// The length facets allow 10 to 12 characters, so an 11-character value is within range.
        /// The setter does not check any of this.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Mapped from 5.21.0 on and replaces EndComposeDate and EndComposeTime with a single
        /// string. It sits at 27 in 5.21.0 and 28 from 5.22.0, always directly before Sheets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время завершения составления АТДО")]
        [AlbProperty("5.21.0", "aib", "EndCompose", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aib", "EndCompose", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aib", "EndCompose", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 28, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aib", "EndCompose", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aib", "EndCompose", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aib", "EndCompose", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndCompose {
            get {
                return this.m_EndCompose;
            }
            set {
                this.m_EndCompose = value;
            }
        }
        
        /// <summary>
        /// A cat_ru element mapped from 5.22.0 on, at position 4, right after INNSign. Its
        /// insertion moves each aib element up by one more position from 5.22.0. The length facets
        /// allow 1 to 36 characters, the same as DocumentID. No position changes between 5.22.0 and
        /// 5.26.0; only the namespace versions named in the attributes differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
