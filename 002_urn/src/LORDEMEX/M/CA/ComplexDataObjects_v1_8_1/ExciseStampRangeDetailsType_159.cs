/*
 * Gives one range of excise or special stamp numbers by its first and last id;
 * ExciseStampDetailsType_175 holds an array of these. Both ids are strings of 1 to 10 characters
 * kept by plain get/set properties. The first id is at position 1 and the last at position 2 for
 * each of the five version strings.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Maps to ExciseStampRangeDetails; the five entries differ only in their version string.
    /// </summary>
    [System.Serializable()]
    [Description(@"Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampRangeDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampRangeDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampRangeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampRangeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampRangeDetails")]
    public class ExciseStampRangeDetailsType_159 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// First id of the range. It is kept as text, so "0000012345" keeps its leading zeros.
        /// </summary>
        private string m_ExciseFirstStampId;

        /// <summary>
        /// Last id of the range. Nothing here compares it with the first, so a range whose last id
        /// sorts before its first is stored as given.
        /// </summary>
        private string m_ExciseLastStampId;

        /// <summary>
        /// A 10-character id such as "0000012345" meets the limits, while an empty string falls
        /// below the minimum of 1.
        /// </summary>
        [Description(@"Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseFirstStampId {
            get {
                return this.m_ExciseFirstStampId;
            }
            // Assigns the value without checking its length or comparing it with
            // ExciseLastStampId.
            set {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        /// <summary>
        /// Same limits as the first id, so both ends of a range share the 1 to 10 character width.
        /// </summary>
        [Description(@"последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseLastStampId {
            get {
                return this.m_ExciseLastStampId;
            }
            // Stores the value as given; this class never works out how many stamps the two ids
            // span.
            set {
                this.m_ExciseLastStampId = value;
            }
        }
    }
}
