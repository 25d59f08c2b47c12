/*
 * Holds the identifying parts of a TIR carnet: series, number, page ordinal and holder id, all
 * kept as strings. The accessors only read or write their fields, so any format rules are applied
 * by outside code through the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о книжке международной дорожной перевозки
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIRCarnetIdDetails")]
    public class TIRCarnetIdDetailsType_185 : LorvaVelBase {

        private string m_TIRSeriesId;

        private string m_TIRId;

        private string m_TIRPageOrdinal;

        private string m_TIRHolderId;

        /// <summary>
        /// The pattern has no anchors, but the whole-string rule of RegularExpressionAttribute
        /// still requires exactly two uppercase Latin letters. "AB" passes, while "ab" and "ABC"
        /// fail.
        /// </summary>
        [System.ComponentModel.Description("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId {
            get {
                return this.m_TIRSeriesId;
            }
            set {
                this.m_TIRSeriesId = value;
            }
        }

        /// <summary>
        /// This needs exactly eight digits as a whole match. "12345678" passes, and "1234567"
        /// fails.
        /// </summary>
        [System.ComponentModel.Description("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId {
            get {
                return this.m_TIRId;
            }
            set {
                this.m_TIRId = value;
            }
        }

        /// <summary>
        /// The page ordinal is stored as text tagged Decimal, with a digit mark of 3. The setter
        /// accepts a value such as "1000" without complaint.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal {
            get {
                return this.m_TIRPageOrdinal;
            }
            set {
                this.m_TIRPageOrdinal = value;
            }
        }

        /// <summary>
        /// The holder id has length marks of 1 to 18 and no pattern, so letters, digits and
        /// separators are all accepted.
        /// </summary>
        [System.ComponentModel.Description("идентификатор держателя книжки МДП")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId {
            get {
                return this.m_TIRHolderId;
            }
            set {
                this.m_TIRHolderId = value;
            }
        }
    }
}
