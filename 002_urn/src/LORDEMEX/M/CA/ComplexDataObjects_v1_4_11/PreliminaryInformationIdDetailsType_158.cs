/*
 * Holds a registration number for preliminary information as a country code object, a registration
 * date and a sequence identifier, mapped to the PreliminaryInformationIdDetails element.
 * PrecedingDocDetailsType_220 refers to it as element 6. Each property only stores and returns its
 * field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере предварительной информации
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере предварительной информации")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreliminaryInformationIdDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreliminaryInformationIdDetails")]
    public class PreliminaryInformationIdDetailsType_158 : AlbModelBase {
        /// <summary>
        /// Country code as a UnifiedCountryCodeType_99 object, element 1. Like the other
        /// nested-object members, its AlbProperty entries pass null as the last argument.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// Registration date, kept as text. Its element is EventDate rather than the
        /// DocCreationDate used by the other identifier classes here, and the DateTime schema type
        /// appears only in the attribute.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Sequence id. StringLength(9) sets a maximum of 9 and no minimum, so "123456789" passes
        /// and a 10-character value fails. Under DataAnnotations, null and empty also pass.
        /// </summary>
        private string m_PreliminaryInformationSeqId;
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// дата регистрации предварительной информации
        /// </summary>
        [System.ComponentModel.Description("дата регистрации предварительной информации")]
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return m_EventDate;
            }
            set {
                m_EventDate = value;
            }
        }
        /// <summary>
        /// Порядковый идентификатор предварительной информации, присваиваемый при регистрации
        /// </summary>
        [System.ComponentModel.Description("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
        [StringLength(9)]
        [AlbProperty("5.14.3", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreliminaryInformationSeqId {
            get {
                return m_PreliminaryInformationSeqId;
            }
            set {
                m_PreliminaryInformationSeqId = value;
            }
        }
    }
}
