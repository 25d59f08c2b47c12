/*
 * Describes a range of excise or special stamp numbers by its first and last identifiers, held as
 * two strings behind plain get/set properties. The class attributes map it to the
 * ExciseStampRangeDetails element for versions 5.23.0 through 5.26.0. Both properties sit in the
 * casdo namespace at positions 1 and 2. Nothing here compares the two ends, so a range whose last
 * identifier sorts before its first is accepted.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок
    /// </summary>
    [Serializable, Description("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок"), AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampRangeDetails"), AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampRangeDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampRangeDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampRangeDetails")]
    public class ExciseStampRangeDetailsType_33 : AlbModelBase {
        /// <summary>
        /// Declared as 1 to 10 characters. Because the value is text, leading zeros such as those
        /// in "0000012345" are kept. The length limit is not applied when the value is set.
        /// </summary>
        private String m_ExciseFirstStampId;
        /// <summary>
        /// Has the same declared limits as the first identifier. Both fields start as null, so a
        /// half-filled range can exist until each one is set.
        /// </summary>
        private String m_ExciseLastStampId;

        /// <summary>
        /// Первый номер (идентификатор) диапазона номеров акцизных или специальных марок
        /// </summary>
        [Description("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок"), AlbMinLength(1), AlbMaxLength(10), AlbProperty("5.23.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ExciseFirstStampId {
            get {
                return this.m_ExciseFirstStampId;
            }
            set {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        /// <summary>
        /// последний номер (идентификатор) диапазона номеров акцизных или специальных марок
        /// </summary>
        [Description("последний номер (идентификатор) диапазона номеров акцизных или специальных марок"), AlbMinLength(1), AlbMaxLength(10), AlbProperty("5.23.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ExciseLastStampId {
            get {
                return this.m_ExciseLastStampId;
            }
            set {
                this.m_ExciseLastStampId = value;
            }
        }
    }
}
