/*
 * Holds plain data classes for pre-arrival information about a carrier, a sick person on board,
 * the entry point, sanitary control on a vehicle and the disinfestation carried out on it. Every
 * class derives from LorvaVel.LorvaVelBase and keeps one private field per property, and each
 * getter and setter passes the value through unchanged. The XML element name, prefix, namespace,
 * position and type name, plus any length or pattern limits, sit only in attributes, given once
 * for "5.14.3" and once for "5.14.5". The sanitary control data nests downward: one
 * PIARPestControlDetailsType_152 object, which holds an array of PIARDisinfestationDetailsType_112
 * records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    ///Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATCarrierDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATCarrierDetails")]
    [Description("Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза")]
    public class PICarrierDetailsType_171 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The fields follow the order of the sequence numbers in the WelvavioProperty attributes,
        /// 1 to 8. Each attribute pair is tagged "5.14.3" and "5.14.5", so a new or moved member
        /// needs matching attributes for both tags, or it will be described for only one of them.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Backs SubjectBriefName, whose attributes give a range of 1 to 120 characters, tighter
        /// than the 300 on SubjectName. The setter does not check either limit, so a 150-character
        /// brief name is stored and returned as is.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Unlike the string members, this member's WelvavioProperty passes null as its last
        /// argument, as all the complex-typed members here do. Its own type carries its rules, so
        /// no length limits sit on this property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Backs TaxpayerId, kept as text with attributes allowing 1 to 20 characters. Because it
        /// is a string, leading zeros survive; for example "0012345678" is never turned into a
        /// number and shortened.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Backs TaxRegistrationReasonCode, limited only by the DataAnnotations pattern \d{9}.
        /// RegularExpressionAttribute requires the match to cover the whole value, so "123456789"
        /// passes while "12345678" and "1234567890" fail. That attribute treats null and empty
        /// strings as valid, so a missing code is not reported by it.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Backs PersonId, which, unlike the other strings in this class, uses the "casdo" prefix
        /// and the CA SimpleDataObjects v1.4.11 namespace. Copying the csdo attributes from a
        /// neighbour onto it would put the element in a different namespace.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Backs SubjectAddressDetails, a complex type from the ComplexDataObjects v0.4.8 namespace
        /// under the "ccdo" prefix at position 7. It stays null until a caller assigns an object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
        /// <summary>
        /// Backs CarrierRepresentativeDetails, the only array in this class. The setter stores the
        /// array reference, so later changes to the caller's array show through the getter; null
        /// and an empty array are both kept as given and remain different values.
        /// </summary>
        private CarrierRepresentativeDetailsType_17[] m_CarrierRepresentativeDetails;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            // Returns the stored reference; with no initializer on the field, this is null until
            // the setter runs.
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                // Stores the value without checking the 1 to 300 character range declared on the
                // property, so an empty string or null is accepted here.
                this.m_SubjectName = value;
            }
        }
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                // Any length is stored; only something that reads the WelvavioMinLength and
                // WelvavioMaxLength attributes can reject a value outside 1 to 120.
                this.m_SubjectBriefName = value;
            }
        }
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId
        {
            get
            {
                // Returns the same object that was assigned, so changes made through it also
                // change what this carrier object holds.
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                // Stores the text as given; no trimming or length check runs here.
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // A value such as "12345678A" is stored without complaint; the nine-digit pattern
                // is enforced only when DataAnnotations validation is run on this object.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                // No length check runs on assignment, even though the attributes declare 1 to 20
                // characters.
                this.m_PersonId = value;
            }
        }
        /// <summary>
        /// Адрес
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Replaces the whole address object; nothing is merged with the previous one.
                this.m_SubjectAddressDetails = value;
            }
        }
        /// <summary>
        /// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        public CarrierRepresentativeDetailsType_17[] CarrierRepresentativeDetails
        {
            get
            {
                return this.m_CarrierRepresentativeDetails;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy, so two carrier objects
                // given the same array share its elements.
                this.m_CarrierRepresentativeDetails = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения о заболевшем лице
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARDiseasedPersonDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARDiseasedPersonDetails")]
    [Description("Компоненты, представляющие сведения о заболевшем лице")]
    public class PIARDiseasedPersonDetailsType_39 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs FullNameDetails, a complex type from ComplexDataObjects v0.4.8 at position 1. Like
        /// the other complex members, it has null as its type-name argument and no length
        /// attributes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 m_FullNameDetails;
        /// <summary>
        /// Backs RoleCode, held as text with attributes allowing 1 to 20 characters.
        /// </summary>
        private string m_RoleCode;
        /// <summary>
        /// Backs DiseaseDescriptionText, which allows up to 4000 characters, the largest limit in
        /// this class.
        /// </summary>
        private string m_DiseaseDescriptionText;
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails
        {
            get
            {
                // Returns null if no name object has been assigned.
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение роли лица на борту судна
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение роли лица на борту судна")]
        public string RoleCode
        {
            get
            {
                return this.m_RoleCode;
            }
            set
            {
                // The code is stored unchanged; its 1 to 20 character range is not checked here.
                this.m_RoleCode = value;
            }
        }
        /// <summary>
        /// Описание характера болезни
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание характера болезни")]
        public string DiseaseDescriptionText
        {
            get
            {
                return this.m_DiseaseDescriptionText;
            }
            set
            {
                // Stores the description as given; a 5000-character text is kept even though the
                // attribute limit is 4000.
                this.m_DiseaseDescriptionText = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения о проведении дезинсекции
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARDisinfestationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARDisinfestationDetails")]
    [Description("Компоненты, представляющие сведения о проведении дезинсекции")]
    public class PIARDisinfestationDetailsType_112 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs DisinfestationKindCode, whose only limit is DataAnnotations StringLength(1). That
        /// sets a maximum of one character and, by default, no minimum, so "A" and an empty string
        /// pass while "AB" fails.
        /// </summary>
        private string m_DisinfestationKindCode;
        /// <summary>
        /// Backs DisinfestationMethodText, free text limited by attributes to 1 to 4000 characters.
        /// </summary>
        private string m_DisinfestationMethodText;
        /// <summary>
        /// Backs EventDate, held as a string although the descriptor names the type "DateTime". No
        /// parsing or formatting happens in this class, so the text passes unchanged to whatever
        /// reads it, and its format is set by the caller.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Backs ChemicalName, with attributes allowing 1 to 250 characters.
        /// </summary>
        private string m_ChemicalName;
        /// <summary>
        /// Кодовое обозначение вида дезинсекции
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида дезинсекции")]
        public string DisinfestationKindCode
        {
            get
            {
                return this.m_DisinfestationKindCode;
            }
            set
            {
                // Nothing here trims or shortens the code, so a two-character value is stored and
                // only fails when the StringLength attribute is checked.
                this.m_DisinfestationKindCode = value;
            }
        }
        /// <summary>
        /// Описание метода дезинсекции
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание метода дезинсекции")]
        public string DisinfestationMethodText
        {
            get
            {
                return this.m_DisinfestationMethodText;
            }
            set
            {
                // The method text is stored as is; no length check runs on assignment.
                this.m_DisinfestationMethodText = value;
            }
        }
        /// <summary>
        /// Дата проведения дезинсекции
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проведения дезинсекции")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // The date text is kept exactly as assigned; an unparseable value is not detected
                // here.
                this.m_EventDate = value;
            }
        }
        /// <summary>
        /// наименование субстанции
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("наименование субстанции")]
        public string ChemicalName
        {
            get
            {
                return this.m_ChemicalName;
            }
            set
            {
                // The name is stored unchanged, even if it exceeds the 250 characters the
                // attributes allow.
                this.m_ChemicalName = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIAREntryCheckPointDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIAREntryCheckPointDetails")]
    [Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза")]
    public class PIAREntryCheckPointDetailsType_14 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs CustomsOfficeCode, checked only through the anchored pattern
        /// ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$. It accepts exactly 2, 5 or 8 digits; for example "10",
        /// "10005" and "10005020" pass, while "100" and "1000502" fail.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Backs LocationCode, an object type from the CA SimpleDataObjects v1.4.11 namespace. It
        /// has null as its type-name argument, like the complex members, and it stays null until
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
        /// <summary>
        /// Backs BorderCheckpointName, under the csdo prefix and v0.4.8 namespace, with attributes
        /// allowing 1 to 250 characters.
        /// </summary>
        private string m_BorderCheckpointName;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // A value such as "123" is stored without complaint; the 2-, 5- or 8-digit pattern
                // is applied only when DataAnnotations validation runs.
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение аэропорта
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение аэропорта")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode
        {
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                // Replaces the stored object reference; the previous one is not changed.
                this.m_LocationCode = value;
            }
        }
        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        public string BorderCheckpointName
        {
            get
            {
                return this.m_BorderCheckpointName;
            }
            set
            {
                // Stores the name with no length check.
                this.m_BorderCheckpointName = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIAREpidemicControlDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIAREpidemicControlDetails")]
    [Description("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами")]
    public class PIAREpidemicControlDetailsType_177 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs OnBoardDiseasePersonIndicator, held as a string although the descriptor names the
        /// type "Boolean". The class does not convert it or restrict it to particular words, so the
        /// text is kept exactly as assigned.
        /// </summary>
        private string m_OnBoardDiseasePersonIndicator;
        /// <summary>
        /// Backs DiseasePersonQuantity, a count kept as text while the descriptor names "Decimal"
        /// and a WelvavioTotalDigitsFacet attribute carries the number 4. No arithmetic or digit
        /// check happens here, so "12345" is stored even though it has more than 4 digits.
        /// </summary>
        private string m_DiseasePersonQuantity;
        /// <summary>
        /// Backs PIARPestControlDetails, a single nested object rather than an array; it leads to
        /// the list of disinfestation records through PIARPestControlDetailsType_152.
        /// </summary>
        private PIARPestControlDetailsType_152 m_PIARPestControlDetails;
        /// <summary>
        /// Признак наличия больного лица или лица с подозрением на заболевание на борту
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
        public string OnBoardDiseasePersonIndicator
        {
            get
            {
                return this.m_OnBoardDiseasePersonIndicator;
            }
            set
            {
                // The indicator text is stored as given; nothing checks it against
                // DiseasePersonQuantity, so a false indicator with a count of "3" can be held
                // together.
                this.m_OnBoardDiseasePersonIndicator = value;
            }
        }
        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
        public string DiseasePersonQuantity
        {
            get
            {
                return this.m_DiseasePersonQuantity;
            }
            set
            {
                // Stores the text unchanged; no numeric parsing takes place, so a non-numeric
                // value is not rejected here.
                this.m_DiseasePersonQuantity = value;
            }
        }
        /// <summary>
        /// Сведения о проведении дезинсекции на борту транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о проведении дезинсекции на борту транспортного средства")]
        public PIARPestControlDetailsType_152 PIARPestControlDetails
        {
            get
            {
                return this.m_PIARPestControlDetails;
            }
            set
            {
                // Replaces the nested object by reference; the disinfestation array inside it goes
                // with it.
                this.m_PIARPestControlDetails = value;
            }
        }
    }

    /// <summary>
    ///Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARPestControlDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARPestControlDetails")]
    [Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    public class PIARPestControlDetailsType_152 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs DisinfestationIndicator, a "Boolean" kept as a string. Nothing ties it to whether
        /// PIARDisinfestationDetails holds entries, so the two can disagree unless the caller keeps
        /// them consistent.
        /// </summary>
        private string m_DisinfestationIndicator;
        /// <summary>
        /// Backs PIARDisinfestationDetails, an array of PIARDisinfestationDetailsType_112 at
        /// position 2. Null, an empty array and a filled array are all kept as given.
        /// </summary>
        private PIARDisinfestationDetailsType_112[] m_PIARDisinfestationDetails;
        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак проведения дезинсекции")]
        public string DisinfestationIndicator
        {
            get
            {
                return this.m_DisinfestationIndicator;
            }
            set
            {
                // Stores the indicator text without converting it to a bool.
                this.m_DisinfestationIndicator = value;
            }
        }
        /// <summary>
        /// Сведения о дезинсекции транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о дезинсекции транспортного средства")]
        public PIARDisinfestationDetailsType_112[] PIARDisinfestationDetails
        {
            get
            {
                // Returns the stored array itself, so a caller that changes an element through it
                // changes this object's data.
                return this.m_PIARDisinfestationDetails;
            }
            set
            {
                // Keeps the caller's array reference, so resizing it later means assigning a new
                // array, since arrays cannot grow in place.
                this.m_PIARDisinfestationDetails = value;
            }
        }
    }
}
