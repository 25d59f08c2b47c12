/*
 * Holds a document's details as a plain property bag. Each of the nine private fields is exposed
 * through a get/set pair that stores and returns the value unchanged. The attributes on each
 * property give LorvaVel code the element name, namespace prefix and URI, a sequence number from 1
 * to 9, and a value-type hint. No member calls another, so fields can be set in any order, and any
 * of them may stay null. Dates are kept as strings tagged "DateTime", so this class does no
 * parsing or range checking.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// компоненты, представляющие сведения о документе
    /// </summary>
    [AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","CADocDetails"), Serializable]
    [Description("компоненты, представляющие сведения о документе")]
    public class CADocDetailsType_191 : LorvaVelBase
    {
        /// <summary>
        /// The two complex-typed fields, this one and the country code, are reference objects from
        /// the csdo namespace, and their AlbProperty passes null as the type hint where the string
        /// members pass "String" or "DateTime".
        /// </summary>
        private UnifiedCode20Type_165 m_DocKindCode;
        private string m_DocName;
        private string m_DocId;
        /// <summary>
        /// The three date fields hold text, not DateTime values; nothing in this class checks their
        /// format or any ordering between creation, start and validity dates.
        /// </summary>
        private string m_DocCreationDate;
        private string m_DocStartDate;
        private string m_DocValidityDate;
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        private string m_AuthorityName;
        private string m_AuthorityId;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.21.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        public UnifiedCode20Type_165 DocKindCode {
            // Returns whatever object was last assigned, or null if none was, with no default
            // instance created on first read.
            get { return m_DocKindCode; }
            set { m_DocKindCode =value;}
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description("Наименование документа")]
        [AlbProperty("5.21.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocName {
            // The setter does no length check: AlbMinLength(1) and AlbMaxLength(500) are
            // attributes only, so an empty string or a 600-character name is stored as given and
            // is rejected, if at all, only by code that reads those attributes.
            get { return m_DocName; }
            set { m_DocName =value;}
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbProperty("5.21.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocId {
            // Same pattern with a 1 to 50 bound; for example, a 51-character registration number
            // is accepted by this setter unchanged.
            get { return m_DocId; }
            set { m_DocId =value;}
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.21.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DocCreationDate {
            // The "DateTime" hint is metadata; the getter returns the stored string exactly, so
            // any conversion to a date happens outside this class.
            get { return m_DocCreationDate; }
            set { m_DocCreationDate =value;}
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.21.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DocStartDate {
            get { return m_DocStartDate; }
            set { m_DocStartDate =value;}
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.21.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DocValidityDate {
            get { return m_DocValidityDate; }
            set { m_DocValidityDate =value;}
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.21.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Shares the csdo prefix and v0.4.11 namespace with every other member of this class,
            // unlike the party class below, which mixes several namespaces.
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode =value;}
        }

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование органа либо организации, выдавшей документ")]
        [AlbProperty("5.21.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityName {
            // Bounded 1 to 300 by attribute only; the setter accepts any string, including null.
            get { return m_AuthorityName; }
            set { m_AuthorityName =value;}
        }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию),
        /// выдавший или утвердивший документ
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbProperty("5.21.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityId {
            // The narrowest text bound in this class, 1 to 20 characters, and again declared only
            // as attributes, not enforced on assignment.
            get { return m_AuthorityId; }
            set { m_AuthorityId =value;}
        }
    }
}
