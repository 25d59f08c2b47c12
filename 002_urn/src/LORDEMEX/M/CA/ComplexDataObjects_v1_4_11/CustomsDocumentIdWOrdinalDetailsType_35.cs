/*
 * Holds the parts of a customs document's registration number as four text values: office code,
 * registration date, journal number and an amendment ordinal. Each property is a plain read/write
 * pair over its own m_ field, and no setter checks anything. The pattern and length attributes
 * only matter when a validator reads them. The numeric AlbProperty argument runs 1 to 4 in
 * declaration order. The 5.14.3 and 5.14.5 entries on the class and on each property are identical
 * apart from that label.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCIdDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCIdDetails")]
    public class CustomsDocumentIdWOrdinalDetailsType_35 : AlbModelBase {
        /// <summary>
        /// Office code. The pattern on the property accepts exactly 2, 5 or 8 ASCII digits, so "10"
        /// and "10005" pass while "123" fails. Under DataAnnotations a null or empty value is not
        /// rejected by the pattern.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Registration date, kept as a string although the attribute names DateTime as its schema
        /// type. Nothing here parses or formats it, so the text is stored exactly as given.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Journal number. The Alb length attributes bound its length to 5 through 7, so "12345"
        /// fits and "1234" is one short.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// Ordinal of the change or addendum, with length bounds 1 and 2, so at most a
        /// two-character ordinal such as "12".
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return m_CustomsOfficeCode;
            }
            set {
                // The setter stores the value unchecked. A value that breaks the pattern stays in
                // the object until some validation is run against it.
                m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return m_DocCreationDate;
            }
            set {
                m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
        [AlbMinLength(5)]
        [AlbMaxLength(7)]
        [AlbProperty("5.14.3", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            get {
                return m_CustomsDocumentId;
            }
            set {
                m_CustomsDocumentId = value;
            }
        }
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [System.ComponentModel.Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.14.3", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentOrdinalId {
            get {
                return m_CustomsDocumentOrdinalId;
            }
            set {
                m_CustomsDocumentOrdinalId = value;
            }
        }
    }
}
