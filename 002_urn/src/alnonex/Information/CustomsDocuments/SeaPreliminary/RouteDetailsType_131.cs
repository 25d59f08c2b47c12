/*
 * Holds one point of a sea route as two strings: a location code and a code for the kind of point.
 * Each string maps to an XML element through attribute entries, one entry per schema version from
 * 5.14.3 to 5.26.0. Each entry names the XML namespace to use, and some versions reuse an earlier
 * namespace: 5.14.5 maps to 5.14.3, 5.18.0 and 5.19.0 map to 5.17.0, and 5.26.0 maps to 5.25.0.
 * The properties are plain get/set pairs over private fields with no shared state, so they can be
 * set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
    /// <summary>
    /// Сведения о маршруте 
    ///</summary>
    [DescriptionAttribute(@"Сведения о маршруте ")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    [Serializable()]
    public class RouteDetailsType_131 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for LocationCode; it starts as null and keeps whatever the setter last
        /// received, including values that break the declared pattern.
        /// </summary>
        private string m_LocationCode;
        
        /// <summary>
        /// Backing store for PointCode; like the location field, it starts as null and is written
        /// only through the property setter.
        /// </summary>
        private string m_PointCode;
        /// <summary>
        /// Serialized as element LocationCode under prefix sp in every listed version, with numeric
        /// argument 1 where PointCode has 2. The pattern accepts exactly three uppercase Latin
        /// letters, three uppercase Cyrillic letters in the range А to Я, or five digits or
        /// uppercase Latin letters. For example, "MOW" and "RUMOW" pass, while "mow", "RU-MOW" or a
        /// four-letter code fail. Ё lies outside the range А–Я, so a three-letter Cyrillic code
        /// containing it fails. RegularExpressionAttribute treats a null or empty value as valid.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение пункта маршрута")]
        [WelvavioProperty("5.14.3", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
        public string LocationCode {
            // Returns the stored code unchanged, with no trimming or case folding, so lowercase
            // input stays lowercase and later fails the pattern check.
            get {
                return this.m_LocationCode;
            }
            // Assigns without checking; the pattern above is tested only when a DataAnnotations
            // validator is run over the object, so an invalid code can sit here until then.
            set {
                this.m_LocationCode = value;
            }
        }
        /// <summary>
        /// Uses the same per-version mapping as LocationCode, with element name PointCode and
        /// numeric argument 2. The description lists codes 1 to 4, but the only declared rule is
        /// StringLength(1), a maximum of one character. So "3" passes and "12" fails, while "5" or
        /// "A" also pass because no set of allowed values is declared. Null passes the length check
        /// too.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение типа пункта маршрута: 1 - порт отхода, 2 - порт последнего захода, 3 - порт прихода, 4 - порт следующего захода\r\n")]
        [WelvavioProperty("5.14.3", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "PointCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string PointCode {
            // Returns the stored code as a string, or null when none was set.
            get {
                return this.m_PointCode;
            }
            // Stores the value as given; a longer string is accepted here and is rejected only
            // when attribute validation is run.
            set {
                this.m_PointCode = value;
            }
        }
    }
}
