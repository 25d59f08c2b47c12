/*
 * Holds the technical header of an electronic document as five string properties. Each property is
 * a plain get/set over a private field with no logic of its own. The attributes carry all the
 * mapping data: every property is tagged as an XmlElement in the SimpleDataObjects namespace under
 * the csdo prefix, with order numbers 1 to 5 in declaration order. Setters store any value they
 * get, so the regular-expression attributes take effect only when a caller runs DataAnnotations
 * validation.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
    [AlbClass(@"5.15.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", @"EDocV2Header")]
    public class EDocHeaderV2Type_113 : AlbModelBase
    {
        private System.String m_EDocCode;
        private System.String m_EDocId;
        private System.String m_EDocRefId;
        private System.String m_EDocDateTime;
        private System.String m_LanguageCode;

        /// <summary>
        /// The pattern needs a leading R and a final dot with three digits, with an optional middle
        /// of two letter pairs and two digits. "R.001" and "R.AB.CD.12.345" match, but "R.1" does
        /// not, because the whole string must match.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [AlbProperty(@"5.15.0", @"csdo", @"EDocCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String EDocCode {
            get { return this.m_EDocCode; }
            set { this.m_EDocCode = value; }
        }
        /// <summary>
        /// Only the hyphenated 8-4-4-4-12 hex layout of 36 characters passes, in either letter
        /// case. A GUID written with braces or without hyphens fails validation.
        /// </summary>
        [System.ComponentModel.Description(@"Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbProperty(@"5.15.0", @"csdo", @"EDocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String EDocId {
            get { return this.m_EDocId; }
            set { this.m_EDocId = value; }
        }
        [System.ComponentModel.Description(@"Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbProperty(@"5.15.0", @"csdo", @"EDocRefId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String EDocRefId {
            get { return this.m_EDocRefId; }
            set { this.m_EDocRefId = value; }
        }
        /// <summary>
        /// The value is kept as text despite the DateTime label in the attribute, so nothing parses
        /// or checks its format when it is set.
        /// </summary>
        [System.ComponentModel.Description(@"Дата и время создания электронного документа (сведений)")]
        [AlbProperty(@"5.15.0", @"csdo", @"EDocDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String EDocDateTime
        {
            get { return this.m_EDocDateTime; }
            set { this.m_EDocDateTime = value; }
        }
        /// <summary>
        /// Exactly two lowercase letters pass: "en" matches, while "EN" or "eng" does not. Null or
        /// empty passes, because the regular-expression check treats both as valid.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение языка")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[a-z]{2}")]
        [AlbProperty(@"5.15.0", @"csdo", @"LanguageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String LanguageCode {
            get { return this.m_LanguageCode; }
            set { this.m_LanguageCode = value; }
        }
    }
}
