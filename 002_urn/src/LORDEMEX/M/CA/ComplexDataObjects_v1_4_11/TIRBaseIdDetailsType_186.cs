/*
 * Holds a TIR carnet number as two codes, a series and a number, mapped to the TIRIdDetails
 * element and used as element 7 of PrecedingDocDetailsType_220.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Регистрационный номер книжки МДП
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Регистрационный номер книжки МДП")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIRIdDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIRIdDetails")]
    public class TIRBaseIdDetailsType_186 : AlbModelBase {
        /// <summary>
        /// Series. The pattern has no anchors, but DataAnnotations requires the match to cover the
        /// whole string, so "AB" passes while "ab" or "ABC" fail.
        /// </summary>
        private string m_TIRSeriesId;
        /// <summary>
        /// Carnet number of exactly eight digits under the same whole-string rule, for example
        /// "12345678". Here \d also admits non-ASCII decimal digits.
        /// </summary>
        private string m_TIRId;
        /// <summary>
        /// серия книжки
        /// </summary>
        [System.ComponentModel.Description("серия книжки МДП")]
        [RegularExpression("([A-Z]{2})")]
        [AlbProperty("5.14.3", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId {
            get {
                return m_TIRSeriesId;
            }
            set {
                m_TIRSeriesId = value;
            }
        }
        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [System.ComponentModel.Description("номер книжки МДП")]
        [RegularExpression("\\d{8}")]
        [AlbProperty("5.14.3", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRId {
            get {
                return m_TIRId;
            }
            set {
                m_TIRId = value;
            }
        }
    }
}
