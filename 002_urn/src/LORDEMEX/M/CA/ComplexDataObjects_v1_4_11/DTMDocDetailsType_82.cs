/*
 * Holds the registration number of a customs declaration for a vehicle: office code, date, journal
 * number and a transport mode code object, mapped to the DTMDocDetails element. The first three
 * members carry the same pattern, length and AlbProperty attributes as the matching members of
 * CustomsDocumentIdWOrdinalDetailsType_35. Here, though, element 4 is a transport mode code
 * instead of an amendment ordinal. Every property simply stores and returns its backing field,
 * with no conversion or checks.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTMDocDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTMDocDetails")]
    public class DTMDocDetailsType_82 : AlbModelBase {
        /// <summary>
        /// Office code, limited by the property pattern to 2, 5 or 8 digits. For example,
        /// "12345678" matches and "1234567" does not.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Date text. The attribute lists DateTime, but the string is kept as given and is parsed
        /// or compared nowhere in this class.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Journal number with length bounds 5 to 7, the same bounds as in
        /// CustomsDocumentIdWOrdinalDetailsType_35.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// Transport mode code as a nested UnifiedCode20Type_229 object, element 4 in the csdo
        /// namespace. Its AlbProperty entries pass null as the last argument where the string
        /// members pass a type name such as String or DateTime.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedTransportModeCode;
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
                m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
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
        /// Номер по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер по журналу регистрации")]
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
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedTransportModeCode {
            get {
                // Returns the stored reference itself, so changes made through it show up in this
                // object. It is null until a value is assigned.
                return m_UnifiedTransportModeCode;
            }
            set {
                m_UnifiedTransportModeCode = value;
            }
        }
    }
}
