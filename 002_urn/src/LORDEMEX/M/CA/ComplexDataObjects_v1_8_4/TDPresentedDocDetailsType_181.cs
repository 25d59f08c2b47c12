/*
 * Holds fourteen values that describe a presented document. Each value sits in a private field and
 * is read or written through a property that does no checking, conversion or other work.
 * Attributes on the class and on each property record, for each of four version strings, an
 * element name, a namespace prefix and URI, an order number from 1 to 14 and a type hint. Length
 * and total-digits attributes add bounds that the accessors never enforce. The string and
 * string-array fields start as null until something is assigned.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о представленном документе</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о представленном документе")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPresentedDocDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPresentedDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPresentedDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPresentedDocDetails")]
    public class TDPresentedDocDetailsType_181 : AlbModelBase
    {
        /// <summary>Кодовое обозначение вида документа</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>Кодовое обозначение вида документа</summary>
        [AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // Returns whatever was last assigned. The attributes above give this element order
            // number 1, the first in the class's numbered sequence.
            get
            {
                return m_DocKindCode;
            }
            // Stores the assigned code exactly as passed. Nothing ties it to EDocCode or to any
            // other property.
            set
            {
                m_DocKindCode = value;
            }
        }

        /// <summary>Наименование документа</summary>
        private string m_DocName;

        /// <summary>Наименование документа</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public string DocName
        {
            // Returns the stored name text unchanged, or null if nothing has been assigned yet.
            get
            {
                return m_DocName;
            }
            // Accepts any string, including null. The bounds of 1 to 500 characters appear only in
            // AlbMinLength and AlbMaxLength, so this setter keeps a 600-character name whole.
            set
            {
                m_DocName = value;
            }
        }

        /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        private string m_DocId;

        /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            // Returns the registration identifier as stored. Because it stays plain text, a value
            // such as "007" keeps its leading zeros instead of losing them to a numeric
            // conversion.
            get
            {
                return m_DocId;
            }
            // No trimming or length check happens here. The declared range is 1 to 50 characters,
            // yet a 51-character identifier is stored exactly as passed.
            set
            {
                m_DocId = value;
            }
        }

        /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        private string m_DocCreationDate;

        /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            // The attribute gives the type hint "DateTime", but the value is held as a string. The
            // getter returns the text without parsing it or applying any time zone.
            get
            {
                return m_DocCreationDate;
            }
            // Text that is not a date is stored unchanged, since no conversion runs in this
            // setter. Any date check has to happen wherever the attribute hint is read.
            set
            {
                m_DocCreationDate = value;
            }
        }

        /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
        private string m_DocStartDate;

        /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
        [AlbProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
        {
            // Follows the same string-for-date pattern as DocCreationDate, with order number 5,
            // and returns the text exactly as it was set.
            get
            {
                return m_DocStartDate;
            }
            // Nothing compares this value with DocValidityDate or DocCreationDate, so a start that
            // falls after the end is kept as given.
            set
            {
                m_DocStartDate = value;
            }
        }

        /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
        private string m_DocValidityDate;

        /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
        [AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate
        {
            // Returns the end-of-validity text, which has order number 6 and the same "DateTime"
            // hint as the two dates before it.
            get
            {
                return m_DocValidityDate;
            }
            // Stored without parsing. Leaving it null leaves the end of validity unset, and no
            // check relates it to DocStartDate.
            set
            {
                m_DocValidityDate = value;
            }
        }

        /// <summary>Кодовое обозначение страны</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>Кодовое обозначение страны</summary>
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the stored country code object. As with DocKindCode, its attributes pass
            // null as the type hint, which in this class holds for every property whose type is
            // neither string nor string array.
            get
            {
                return m_UnifiedCountryCode;
            }
            // Overwrites the stored code with whatever is assigned. No check against a list of
            // valid country codes happens here.
            set
            {
                m_UnifiedCountryCode = value;
            }
        }

        /// <summary>Наименование органа либо организации, выдавшей документ</summary>
        private string m_AuthorityName;

        /// <summary>Наименование органа либо организации, выдавшей документ</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName
        {
            // Returns the issuing body's name as text. Its bounds of 1 to 300 characters are
            // declared only in attributes.
            get
            {
                return m_AuthorityName;
            }
            // Writes the field directly, so a name of 301 characters or more is still stored. This
            // value is independent of AuthorityId, and either one may be set without the other.
            set
            {
                m_AuthorityName = value;
            }
        }

        /// <summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</summary>
        private string m_AuthorityId;

        /// <summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public string AuthorityId
        {
            // Returns the identifier of the issuing body. Its declared maximum of 20 characters is
            // the second shortest bound in the class, after EDocCode's 10.
            get
            {
                return m_AuthorityId;
            }
            // Stores the value unchanged. No lookup fills AuthorityName from this identifier, and
            // none fills it the other way.
            set
            {
                m_AuthorityId = value;
            }
        }

        /// <summary>Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи</summary>
        private string m_LineId;

        /// <summary>Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public string LineId
        {
            // From this property on, the attributes use the "casdo" prefix and the CA simple-data
            // namespace, while the nine properties before it use "csdo". The getter itself simply
            // returns the text.
            get
            {
                return m_LineId;
            }
            // Stores the text as given. The declared bounds of 1 to 40 characters are not enforced
            // here, and nothing checks that two records carry different values.
            set
            {
                m_LineId = value;
            }
        }

        /// <summary>порядковый номер товара</summary>
        private string[] m_ConsignmentItemOrdinal;

        /// <summary>порядковый номер товара</summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [Description("порядковый номер товара")]
        public string[] ConsignmentItemOrdinal
        {
            // Returns the same array instance held in the field. A caller that changes an element,
            // for example replacing "5" with "6", changes this object's data without calling the
            // setter.
            get
            {
                return m_ConsignmentItemOrdinal;
            }
            // Keeps the caller's array itself rather than a copy, so later edits to that array
            // show through here. Neither the "Decimal[]" hint nor the three-digit total from
            // AlbTotalDigitsFacet is checked, so "1234" (four digits) or a non-numeric entry is
            // stored as is.
            set
            {
                m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
        private string m_EDocCode;

        /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode
        {
            // Returns the electronic document code. Its declared length of 1 to 10 characters is
            // the tightest bound in this class.
            get
            {
                return m_EDocCode;
            }
            // No validation runs, so an 11-character code is kept whole. The value is separate
            // from DocKindCode, which holds its own code object.
            set
            {
                m_EDocCode = value;
            }
        }

        /// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
        private DocArchIdDetailsType_222 m_DocArchIdDetails;

        /// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
        [AlbProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public DocArchIdDetailsType_222 DocArchIdDetails
        {
            // Returns the storage identifiers object, which has order number 13. It is one of two
            // properties, with DocumentPresentingDetails, whose attributes use the "cacdo" prefix
            // and the same namespace URI as the class attributes.
            get
            {
                return m_DocArchIdDetails;
            }
            // Overwrites the stored value. Nothing merges previously assigned identifiers with the
            // new ones.
            set
            {
                m_DocArchIdDetails = value;
            }
        }

        /// <summary>сведения о фактическом представлении документа</summary>
        private DocumentPresentingDetailsType_177 m_DocumentPresentingDetails;

        /// <summary>сведения о фактическом представлении документа</summary>
        [AlbProperty("5.23.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о фактическом представлении документа")]
        public DocumentPresentingDetailsType_177 DocumentPresentingDetails
        {
            // Returns the presenting details object last assigned. It carries order number 14, the
            // highest in the class, which matches its place as the last declared property.
            get
            {
                return m_DocumentPresentingDetails;
            }
            // Stores the value directly with no side effects. Because of this, the order in which
            // this setter and the other thirteen are called does not change the resulting state.
            set
            {
                m_DocumentPresentingDetails = value;
            }
        }
    }
}
