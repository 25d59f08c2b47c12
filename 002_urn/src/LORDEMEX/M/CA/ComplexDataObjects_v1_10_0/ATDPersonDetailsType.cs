/*
 * Carries twelve values about a person who is present at, or takes part in, a customs check: full
 * and short names, tax identifiers, a person identifier, an identity document, addresses,
 * position, workplace, role, signature status and signing date. Every property is a plain
 * pass-through to its field, and the setters accept any value, including null. None of the length,
 * pattern or string-length constraints declared in the attributes is applied by the setters. The
 * AlbProperty ordinals run 1 to 12 in declaration order, and the members draw on the csdo, casdo
 * and ccdo schema namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о лице присутствующем при (участвующем в) про" +
        "ведении таможенного контроля или совершении иных действий в отношении объекто" +
        "в таможенного контроля")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDPersonDetails")]
    public class ATDPersonDetailsType : LorvaVelBase {
        
        private string m_SubjectName;

        private string m_SubjectBriefName;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        private string m_PersonId;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type m_IdentityDocV3Details;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType[] m_SubjectAddressDetails;

        private string m_PositionName;

        private string m_JobName;

        private string m_RoleCode;

        private string m_SignatureStatusCode;

        private string m_SigningDate;

        /// <summary>
        /// The declared length range is 1 to 300 characters. A 301-character name is still stored,
        /// because the setter assigns without checking.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физиче" +
            "ского лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The declared range of 1 to 120 characters is narrower than SubjectName's 300, so a full
        /// name copied here as it is can exceed it.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество ф" +
            "изического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 20 characters. The value is held as text, so leading zeros in
        /// an identifier are kept.
        /// </summary>
        [System.ComponentModel.Description("идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоп" +
            "лательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the pattern to cover the whole value, so "123456789"
        /// passes while "12345678" or "1234567890" fails. That attribute treats null or empty as
        /// valid, and the setter stores any text regardless.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Росси" +
            "йской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the name fields, this one comes from the casdo (CA SimpleDataObjects v1.10.0)
        /// namespace. Its declared range is 1 to 20 characters.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to an object from ComplexDataObjects_v0_4_16; the setter stores that
        /// reference, not a copy.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// An array, so a person may have several addresses, zero addresses or null. The setter
        /// stores the caller's array reference.
        /// </summary>
        [System.ComponentModel.Description("Адрес субъекта")]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 120 characters. It is separate from JobName, which names the
        /// workplace rather than the position.
        /// </summary>
        [System.ComponentModel.Description("Наименование должности")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 250 characters, wider than PositionName's 120.
        /// </summary>
        [System.ComponentModel.Description("наименование места работы")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string JobName {
            get {
                return this.m_JobName;
            }
            set {
                this.m_JobName = value;
            }
        }
        
        /// <summary>
        /// A code held as text with a declared range of 1 to 20 characters. No list of allowed
        /// codes is checked here.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение роли лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum of one character, so "A" and the empty string pass
        /// that check and "AB" fails. The setter itself accepts any length.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение статусного состояния подписи лица на документе")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SignatureStatusCode {
            get {
                return this.m_SignatureStatusCode;
            }
            set {
                this.m_SignatureStatusCode = value;
            }
        }
        
        /// <summary>
        /// Tagged "DateTime" but stored as unparsed text; no date format is checked on assignment.
        /// </summary>
        [System.ComponentModel.Description("Дата подписания документа")]
        [AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
}
