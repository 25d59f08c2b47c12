/*
 * Holds the details of one identity document as nine properties, each a plain pass-through to a
 * private field, with no logic of its own. Their behaviour comes from attributes that AlbModel and
 * the DataAnnotations validator read. The class and every property repeat the same Alb data once
 * for each version string from 5.17.0 to 5.21.0, so a change to an element name, namespace or
 * position must be made on all five lines. Setters store whatever they receive, so the pattern and
 * length limits only take effect when a caller runs validation over the object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    /// <summary>Компоненты, представляющие детализированную информацию об удостоверении личности</summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [AlbClass("5.17.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","IdentityDocDetails")]
    [AlbClass("5.18.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","IdentityDocDetails")]
    [AlbClass("5.19.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","IdentityDocDetails")]
    [AlbClass("5.20.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","IdentityDocDetails")]
    [AlbClass("5.21.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11","IdentityDocDetails")]
    public class IdentityDocDetailsType_216: AlbModelBase
    {
        /// <summary>
        /// Backs CountryCode and is null until set; RegularExpressionAttribute treats null and
        /// empty strings as valid, so an unset code passes the [A-Z]{2} check.
        /// </summary>
        private string m_CountryCode;
        /// <summary>
        /// Backs IdentityDocKindCode with a value of the IdentityDocKindCodeType_47 type. Its
        /// AlbProperty entries pass null as the last argument, where the string fields pass
        /// "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.IdentityDocKindCodeType_47 m_IdentityDocKindCode;
        /// <summary>
        /// Backs DocKindName, which is declared to be between 1 and 500 characters; nothing here
        /// enforces that on assignment.
        /// </summary>
        private string m_DocKindName;
        /// <summary>
        /// Backs IdentityDocSeriesId, declared as 1 to 50 characters, the same limits as the number
        /// field below.
        /// </summary>
        private string m_IdentityDocSeriesId;
        /// <summary>
        /// Backs IdentityDocNumberId, declared as 1 to 50 characters and kept as text, so leading
        /// zeros in a document number are preserved.
        /// </summary>
        private string m_IdentityDocNumberId;
        /// <summary>
        /// Backs DocCreationDate as a string even though its AlbProperty entries carry "DateTime";
        /// the class never parses it, so any text can be stored.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Backs DocValidityDate, also kept as unparsed text; nothing here checks that it falls
        /// after DocCreationDate.
        /// </summary>
        private string m_DocValidityDate;
        /// <summary>
        /// Backs AuthorityId, declared as 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Backs AuthorityName, declared as 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>Кодовое обозначение страны</summary>
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}")]
        [AlbProperty("5.17.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CountryCode {
            // Returns the code exactly as stored; no case folding happens, so a lower-case value
            // set earlier is returned unchanged.
            get { return m_CountryCode; }
            // Stores without checking. For example "us" is accepted here and only rejected later
            // by the validator; "USA" is rejected too, because RegularExpressionAttribute requires
            // the match to cover the whole string.
            set { m_CountryCode = value; }
        }
	/// <summary>Кодовое обозначение вида документа, удостоверяющего личность</summary>
        [Description("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbProperty("5.17.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.18.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.19.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.20.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.21.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.IdentityDocKindCodeType_47 IdentityDocKindCode {
            // Returns the stored kind code, or the type's default if it was never assigned.
            get { return m_IdentityDocKindCode; }
            // Stores the kind code with no check; the AlbProperty entries give it position 2 in
            // the element order, right after CountryCode.
            set { m_IdentityDocKindCode = value; }
        }
	/// <summary>Наименование вида документа</summary>
        [Description("Наименование вида документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.17.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocKindName {
            // Returns the name as stored; an empty string here would break the declared minimum of
            // 1 once validated.
            get { return m_DocKindName; }
            // Stores the name without trimming or length checks, so a 600-character value is kept
            // until a validator applies the 500 limit.
            set { m_DocKindName = value; }
        }
	/// <summary>Серия документа, удостоверяющего личность физического лица</summary>
        [Description("Серия документа, удостоверяющего личность физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.17.0","csdo","IdentityDocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","csdo","IdentityDocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","csdo","IdentityDocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","csdo","IdentityDocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","csdo","IdentityDocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        public string IdentityDocSeriesId {
            // Returns the series as stored; a document without a series leaves this null rather
            // than empty.
            get { return m_IdentityDocSeriesId; }
            // Stores the series without checks. An empty string is kept here but falls below the
            // declared minimum of 1, whereas null is simply left unset.
            set { m_IdentityDocSeriesId = value; }
        }
	/// <summary>Номер документа, удостоверяющего личность физического лица</summary>
        [Description("Номер документа, удостоверяющего личность физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.17.0","csdo","IdentityDocNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","csdo","IdentityDocNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","csdo","IdentityDocNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","csdo","IdentityDocNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","csdo","IdentityDocNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        public string IdentityDocNumberId {
            // Returns the number exactly as stored, including any spaces or leading zeros.
            get { return m_IdentityDocNumberId; }
            // Stores the number with no format check; only the 1 to 50 length limits are declared
            // for it.
            set { m_IdentityDocNumberId = value; }
        }
	/// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.17.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.18.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.19.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.20.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.21.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DocCreationDate {
            // Returns the date text unchanged; callers that need a DateTime must parse it
            // themselves.
            get { return m_DocCreationDate; }
            // Stores the date text as given; a value such as "not a date" is accepted, since no
            // DateTime conversion happens in this class.
            set { m_DocCreationDate = value; }
        }
	/// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.17.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.18.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.19.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.20.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.21.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DocValidityDate {
            // Returns the expiry text unchanged and performs no comparison with any other date.
            get { return m_DocValidityDate; }
            // Stores the expiry text as given; ordering against DocCreationDate is never enforced
            // here.
            set { m_DocValidityDate = value; }
        }
	/// <summary>Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ</summary>
        [Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityId {
            // Returns the issuing authority id as stored.
            get { return m_AuthorityId; }
            // Stores the id without checks; a 25-character id is kept here even though it exceeds
            // the declared maximum of 20.
            set { m_AuthorityId = value; }
        }
	/// <summary>Полное наименование структурного подразделения уполномоченного органа, выдавшего документ</summary>
        [Description("Полное наименование структурного подразделения уполномоченного органа, выдавшего документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.17.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityName {
            // Returns the authority name as stored. Its AlbProperty entries give it position 9,
            // the last of the nine.
            get { return m_AuthorityName; }
            // Stores the name without checks against the declared 1 to 300 character range.
            set { m_AuthorityName = value; }
        }
    }
}
