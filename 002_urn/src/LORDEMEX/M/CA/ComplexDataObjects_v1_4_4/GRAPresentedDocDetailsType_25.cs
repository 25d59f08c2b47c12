/*
 * Holds the details of one presented document as plain data in fourteen private fields. Each field
 * is exposed by a get/set property whose two attribute sets, for "5.14.0" and "5.14.2", give the
 * XML element name, namespace prefix and URI, and a position from 1 to 14. Simple values are
 * strings, including the three dates, whose type tag says "DateTime". Coded values, the
 * information source, archive identifiers and presenting details are nested objects with a null
 * type tag. Length facets sit on the text properties only as attributes, and no property checks or
 * converts what it receives. Instances appear as array entries under the goods item property
 * GRAPresentedDocDetails.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The class attributes bind this type to the element name GRAPresentedDocDetails in the
    /// ComplexDataObjects v1.4.4 namespace under both version tags. The property positions define
    /// the element order from 1 to 14.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAPresentedDocDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GRAPresentedDocDetails")]
    public class GRAPresentedDocDetailsType_25: LorvaVelBase {
        /// <summary>
        /// The document kind and country use code types from SimpleDataObjects v0.4.6 rather than
        /// strings, so their properties carry a null type tag like the nested objects do.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
        string m_DocName;
        string m_DocId;
        /// <summary>
        /// All three dates are plain strings. No field here parses them, so neither their format
        /// nor any ordering between creation, start and validity dates is checked in this class.
        /// </summary>
        string m_DocCreationDate;
        string m_DocStartDate;
        string m_DocValidityDate;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        string m_AuthorityName;
        string m_AuthorityId;
        InformationSourceDetailsType_4 m_InformationSourceDetails;
        string m_LineId;
        string m_EDocCode;
        DocArchIdDetailsType_116 m_DocArchIdDetails;
        DocumentPresentingDetailsType_130 m_DocumentPresentingDetails;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode {
            get { return m_DocKindCode; }
            set { m_DocKindCode = value; }
        }
        
        /// <summary>
        /// The facets allow 1 to 500 characters. A 500-character name fits, while 501 characters or
        /// an empty string breaks a facet, yet the setter stores either one unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        [AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get { return m_DocName; }
            set { m_DocName = value; }
        }
        
        /// <summary>
        /// The identifier facets allow 1 to 50 characters, so a 50-character registration number
        /// fits and a 51-character one does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get { return m_DocId; }
            set { m_DocId = value; }
        }
        
        /// <summary>
        /// These three properties sit at positions 4, 5 and 6 and share the "DateTime" tag while
        /// holding text. A caller that needs date arithmetic must parse the values itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get { return m_DocCreationDate; }
            set { m_DocCreationDate = value; }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get { return m_DocStartDate; }
            set { m_DocStartDate = value; }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get { return m_DocValidityDate; }
            set { m_DocValidityDate = value; }
        }
        
        /// <summary>
        /// The country code at position 7 sits between the dates and the issuing authority. Its
        /// type comes from SimpleDataObjects v0.4.6, like the document kind code at position 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }
        
        /// <summary>
        /// The authority name allows 1 to 300 characters. The authority identifier at position 9 is
        /// much shorter, with 1 to 20 characters, so a 21-character identifier breaks its facet
        /// even though it would fit the name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномоче" +
            "нной им организации, выдавшей документ")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [AlbProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get { return m_AuthorityName; }
            set { m_AuthorityName = value; }
        }
        
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организ" +
            "ацию), выдавший или утвердивший документ")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get { return m_AuthorityId; }
            set { m_AuthorityId = value; }
        }
        
        /// <summary>
        /// The information source is a nested object under the cacdo prefix and the
        /// ComplexDataObjects v1.4.4 namespace. It is null unless a caller sets it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интерн" +
            "ет»")]
        [AlbProperty("5.14.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_4 InformationSourceDetails {
            get { return m_InformationSourceDetails; }
            set { m_InformationSourceDetails = value; }
        }
        
        /// <summary>
        /// LineId and EDocCode use the casdo prefix and the CA SimpleDataObjects v1.4.4 namespace,
        /// while positions 1 to 9 use csdo and v0.4.6. One record therefore mixes elements from
        /// several namespaces, and each attribute names its own. The line identifier allows 1 to 40
        /// characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или по" +
            "рядковый номер записи")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(40)]
        [AlbProperty("5.14.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get { return m_LineId; }
            set { m_LineId = value; }
        }
        
        /// <summary>
        /// The code allows 1 to 10 characters, so a ten-character code fits and an eleven-character
        /// one breaks the facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(10)]
        [AlbProperty("5.14.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get { return m_EDocCode; }
            set { m_EDocCode = value; }
        }
        
        /// <summary>
        /// The archive identifiers are held as one nested object rather than an array, so only a
        /// single set can be attached to a record.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элект" +
            "ронных документов")]
        [AlbProperty("5.14.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_116 DocArchIdDetails {
            get { return m_DocArchIdDetails; }
            set { m_DocArchIdDetails = value; }
        }
        
        /// <summary>
        /// This is position 14, the last element. Like every property here, it returns the stored
        /// reference, so a nested object read from one record and assigned to another is shared,
        /// not copied.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
        [AlbProperty("5.14.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_130 DocumentPresentingDetails {
            get { return m_DocumentPresentingDetails; }
            set { m_DocumentPresentingDetails = value; }
        }
    }
}
