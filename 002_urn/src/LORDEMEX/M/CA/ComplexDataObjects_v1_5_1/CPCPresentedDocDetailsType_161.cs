/*
 * Holds one presented-document record as fifteen properties, each a plain get/set over a private
 * m_ field. Attributes give each property's XML element name, prefix, namespace and position, and
 * for strings also length or pattern limits. No property does work beyond storing and returning
 * its field: setters accept null, any length and any text, so limits such as 1 to 500 characters
 * on DocName are only metadata for whatever reads the attributes. InformationSourceDetails,
 * DocArchIdDetails and PaymentDutyTerminationDetails hold other classes from this namespace by
 * reference, so changes made through a kept reference show up in this record.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Carries one presented document. Each property's WelvavioProperty gives its XML element name,
    /// namespace prefix and position, 1 to 15, and the element order follows that position, so
    /// reordering the C# members changes nothing but renumbering does.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Представленный документ (сведения)")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCPresentedDocDetails")]
    public class CPCPresentedDocDetailsType_161 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// With [Serializable], runtime formatters that honour it store these private fields by
        /// their names, so renaming an m_ field breaks data saved earlier even though the
        /// properties and their XML names stay the same.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        private InformationSourceDetailsType_39 m_InformationSourceDetails;
        
        private string m_LineId;
        
        private string m_EDocCode;
        
        private DocArchIdDetailsType_227 m_DocArchIdDetails;
        
        /// <summary>
        /// The event code is a plain string while its details at position 15 are an object; both
        /// start as null on a new instance, and neither is set from the other.
        /// </summary>
        private string m_PaymentDutyTerminationEventCode;
        
        private PaymentDutyTerminationDetailsType_239 m_PaymentDutyTerminationDetails;

        /// <summary>
        /// DocKindCode, like every non-string property in this class, has no trailing type tag in
        /// its attribute, while each string property ends with String or DateTime.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode
        {
            // Getters return the stored field directly, so reading never fails, even before
            // anything is set, when the result is null or the type's default.
            get
            {
                return this.m_DocKindCode;
            }
            // Stores the value as given, null included, with no check or notification, as every
            // setter in this class does.
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// DocName allows 1 to 500 characters; a 501-character name still passes the setter and
        /// only fails where these attributes are evaluated.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// DocId allows 1 to 50 characters and is a string, so leading zeros such as "007" are kept
        /// exactly as written.
        /// </summary>
        [global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// The three dates at positions 4 to 6 are strings tagged DateTime in their attributes; the
        /// setters do not parse them, so text such as "abc" is stored unchanged.
        /// </summary>
        [global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Start and validity dates are independent strings; nothing here checks that the validity
        /// date falls after the start date.
        /// </summary>
        [global::System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }

        [global::System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Uses the same country code type as PreliminaryInformationIdDetailsType_161 and sits at
        /// position 7, between the dates and the issuing authority.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// AuthorityName allows 1 to 300 characters and AuthorityId, which follows it, 1 to 20; the
        /// two are not checked against each other.
        /// </summary>
        [global::System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Positions 1 to 9 all use the csdo prefix; from here on, nested complex values use cacdo
        /// and simple values use casdo, both in the CA v1.5.1 namespaces.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public InformationSourceDetailsType_39 InformationSourceDetails
        {
            get
            {
                return this.m_InformationSourceDetails;
            }
            set
            {
                this.m_InformationSourceDetails = value;
            }
        }

        /// <summary>
        /// LineId allows 1 to 40 characters under casdo; it is plain text, so both a short ordinal
        /// such as "1" and a longer identifier are accepted.
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            get
            {
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// EDocCode allows 1 to 10 characters; no pattern restricts which characters may appear.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(10)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// The two members of this object carry GUID-shaped patterns, which are checked only where
        /// DocArchIdDetailsType_227's attributes are evaluated, not when the object is assigned
        /// here.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocArchIdDetailsType_227 DocArchIdDetails
        {
            get
            {
                return this.m_DocArchIdDetails;
            }
            set
            {
                this.m_DocArchIdDetails = value;
            }
        }

        /// <summary>
        /// This limit uses DataAnnotations StringLength(2), which sets a maximum with no minimum:
        /// "1" and "12" pass, "123" fails, and null passes because the attribute treats null as
        /// valid.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentDutyTerminationEventCode
        {
            get
            {
                return this.m_PaymentDutyTerminationEventCode;
            }
            set
            {
                this.m_PaymentDutyTerminationEventCode = value;
            }
        }

        /// <summary>
        /// Nothing ties these details to PaymentDutyTerminationEventCode at position 14, so either
        /// may be set without the other.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentDutyTerminationDetailsType_239 PaymentDutyTerminationDetails
        {
            get
            {
                return this.m_PaymentDutyTerminationDetails;
            }
            set
            {
                this.m_PaymentDutyTerminationDetails = value;
            }
        }
    }
}
