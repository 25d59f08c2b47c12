/*
 * Identifies the checkpoint across the border by name and two-letter country code, and is nested
 * once inside CheckPointDetailsType. Both members are plain auto-properties left null until set,
 * numbered 1 and 2 in their attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2{
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "NeighboringCheckPointDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "NeighboringCheckPointDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "NeighboringCheckPointDetails")]
    [System.ComponentModel.Description(@"Сведения о сопредельном пункте пропуска")]
    public class NeighboringCheckPointDetailsType: LorvaVelBase {
        
        #region Model Properties
        /// <summary>
        /// Same element name, prefix, URN and 1 to 250 bounds as
        /// CheckPointDetailsType.BorderCheckPointName; only the sequence number differs, 1 here
        /// against 3 there.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование сопредельного пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string BorderCheckPointName {
            get;
            set;
        }
        
        /// <summary>
        /// Same whole-value pattern as ProvidedInformationCountryCode: "AB" passes, "Ab" or "A1"
        /// fail, and null or empty is not rejected by the attribute. It takes the csdo prefix and
        /// v0.4.11 URN rather than the CA namespace used for the name.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty("5.17.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CountryCode {
            get;
            set;
        }
        #endregion //Model Properties
    }
}
