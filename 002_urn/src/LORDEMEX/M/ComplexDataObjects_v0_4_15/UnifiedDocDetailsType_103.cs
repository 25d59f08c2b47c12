/*
 * Holds the detailed description of a document as fifteen independent values, each kept in a
 * private field and exposed through a property whose get and set only read and write that field.
 * The class attribute registers the same complex type name and namespace under three version
 * strings. Each property carries three matching WelvavioProperty attributes, so a change to one
 * version's element name, prefix, namespace or numeric argument must be repeated in the other two.
 * Length, digit and type-hint attributes describe limits, but nothing in the class enforces them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedDocDetails")]
    public class UnifiedDocDetailsType_103 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The property setter is the only code in this class that assigns this field or any other
        /// field below.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Held as a wrapper type from SimpleDataObjects rather than as plain text. Its property
        /// therefore passes null instead of a type name as the last WelvavioProperty argument.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// Plain string, so its limits exist only as attributes on the DocKindName property. An
        /// empty string or null can be stored here.
        /// </summary>
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// Dates, the duration and the page count are all kept as strings. The "DateTime",
        /// "TimeSpan" and "Decimal" hints on their properties are the only place their intended
        /// kind appears, and this class neither parses nor formats them.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        /// <summary>
        /// Second wrapper-typed member alongside the country and kind codes. Like them, it is
        /// tagged with a null type hint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedOrganizationIdType_229 m_UnifiedOrganizationId;
        
        private string m_OrganizationName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// A count held as text: "12" and "twelve" are both stored unchanged.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Numeric argument 1 starts a sequence that rises by one with each property in declaration
        /// order and ends at 15. A new property inserted in the middle would need the later numbers
        /// shifted in all three version attributes.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the value as given, null included; no check or notification runs.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Same prefix, namespace and null type hint as the country code, with the numeric argument
        /// 2.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(500) declare that a value holds 1 to 500
        /// characters. The setter still accepts an empty or a 600-character string, so any check
        /// must happen in code that reads these attributes.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                // A plain string assignment, so whatever the caller passes is what a later reader
                // of these attributes will see.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Shares the 1 to 500 character range with DocKindName and takes numeric argument 4.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The 20-character cap ties with AuthorityId for the tightest string limit in this class.
        /// For example, a 21-character series fails the declared maximum but is still stored by the
        /// setter.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// The description text is split across two literals joined with +, which forms one string
        /// at compile time. Limits are 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Carries no length attributes, only the "DateTime" hint. The text format that counts as a
        /// valid date is left to whatever code reads that hint.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Same shape as DocCreationDate with numeric argument 8. No code here compares the two
        /// dates or checks their order.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// The "TimeSpan" hint marks this string as a duration; the value is not converted or
        /// checked. It stands beside DocValidityDate with no rule in this class tying the two
        /// together.
        /// </summary>
        [System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                return this.m_DocValidityDuration;
            }
            set {
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 20 characters, like DocSeriesId, and numbered 10.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Allows 1 to 300 characters, the same range as OrganizationName further down.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование уполномоченного органа, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Wrapper-typed again, so the type hint is null; numeric argument 12.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор организации, выдавшей документ")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedOrganizationIdType_229 UnifiedOrganizationId {
            get {
                return this.m_UnifiedOrganizationId;
            }
            set {
                this.m_UnifiedOrganizationId = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 300 characters and numbered 13, directly after the organization
        /// identifier it accompanies.
        /// </summary>
        [System.ComponentModel.Description("Наименование организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// WelvavioMaxLength(4000) is the largest length limit in the class; a value still needs at
        /// least one character under the declared minimum.
        /// </summary>
        [System.ComponentModel.Description("Описание документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// WelvavioTotalDigitsFacet(4) declares at most four digits in total, so in XML Schema
        /// terms "9999" fits and "10000" does not. Because the property is a string, the setter
        /// also stores non-numeric text.
        /// </summary>
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                // Last member of the sequence, numbered 15. Nothing follows it in the class.
                this.m_PageQuantity = value;
            }
        }
    }
}
