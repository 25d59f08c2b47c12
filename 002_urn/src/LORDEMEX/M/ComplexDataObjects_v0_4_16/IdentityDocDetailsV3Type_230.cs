/*
 * Describes one identity document: its country and document kind as UnifiedCountryCodeType_80 and
 * IdentityDocKindCodeType_86 objects, then a kind name, series, number, issue and expiry dates,
 * and the issuing authority's identifier and name as strings. Every property is a plain get/set
 * pair over a private field, so values are neither checked nor derived, and all start null. The
 * two dates are text and nothing here compares them, so an expiry earlier than the issue date is
 * stored as given.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    
    /// <summary>Компоненты, представляющие детализированную информацию об удостоверении личности</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "IdentityDocV3Details")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    public class IdentityDocDetailsV3Type_230 : LorvaVel.LorvaVelBase {
        
        /// <summary>Кодовое обозначение страны</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            // Returns the shared object reference, so two instances given the same country object
            // see each other's changes to it.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>Кодовое обозначение вида документа, удостоверяющего личность</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.IdentityDocKindCodeType_86 IdentityDocKindCode {
            get {
                return this.m_IdentityDocKindCode;
            }
            // Kind code and kind name are independent fields; setting the code does not fill
            // DocKindName.
            set {
                this.m_IdentityDocKindCode = value;
            }
        }

        /// <summary>Наименование вида документа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            // The attributes carry bounds 1 and 500, which the setter does not check.
            set {
                this.m_DocKindName = value;
            }
        }

        /// <summary>Цифровое или буквенно-цифровое обозначение серии документа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            // The series here (bounds 1 and 20) and the number in DocId (bounds 1 and 50) are kept
            // apart, and nothing in this class joins them into one identifier.
            set {
                this.m_DocSeriesId = value;
            }
        }

        /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его рег" +
            "истрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            // Stored as given, with no check against the series or the authority fields.
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            // Stored as text even though the attribute names DateTime, and no date format is
            // checked.
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            // Independent of DocCreationDate: no ordering between the two dates is enforced, and
            // either may be null.
            set {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им ор" +
            "ганизацию, выдавшую документ")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            // The identifier (bounds 1 and 20) and AuthorityName (bounds 1 and 300) are separate,
            // so either can be set without the other.
            set {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им орга" +
            "низации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Fields begin null. The two object fields hold references supplied by callers rather than
        /// copies.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.IdentityDocKindCodeType_86 m_IdentityDocKindCode;

        private string m_DocKindName;

        private string m_DocSeriesId;

        private string m_DocId;

        private string m_DocCreationDate;

        private string m_DocValidityDate;

        private string m_AuthorityId;

        private string m_AuthorityName;
        
        /// <summary>Конструктор</summary>
        public IdentityDocDetailsV3Type_230() {
        }
    }
}
