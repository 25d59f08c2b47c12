/*
 * Wraps the list of excise or special stamp numbers that ExciseStampDetailsType_175 holds in its
 * ExciseStampIdListDetails property, as a single string array behind a get/set property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    [System.Serializable()]
    [Description(@"Перечень номеров (идентификаторов) акцизных или специальных марок")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampIdListDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampIdListDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampIdListDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampIdListDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampIdListDetails")]
    public class ExciseStampIdListDetailsType_139 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stamp numbers in one array. It is null until set, and the setter also accepts an empty
        /// array.
        /// </summary>
        private string[] m_ExciseStampId;

        /// <summary>
        /// The 1 and 10 length limits are declared on the array property itself, whose
        /// WelvavioProperty type name is String[], at position 1 for all five version strings.
        /// </summary>
        [Description(@"Номер (идентификатор) акцизной или специальной марки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ExciseStampId {
            get {
                return this.m_ExciseStampId;
            }
            // Keeps the caller's array rather than copying it, so later edits to that array show
            // through this object.
            set {
                this.m_ExciseStampId = value;
            }
        }
    }
}
