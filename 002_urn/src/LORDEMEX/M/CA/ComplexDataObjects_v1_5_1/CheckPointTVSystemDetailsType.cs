/*
 * Describes the TV surveillance system at a checkpoint: a count of system objects, a one-character
 * location code and a location description, all kept as strings in the CA SimpleDataObjects v1.5.1
 * namespace. Instances are collected in arrays by CheckPointMaintenanceDetailsType.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointTVSystemDetails")]
    [Description("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
    [Serializable]
    public class CheckPointTVSystemDetailsType : LorvaVelBase
    {
        private string m_CheckPointSystemObjectQuantity;
        private string m_CheckPointTVLocationCode;
        private string m_CheckPointTVLocationText;
        /// <summary>
        /// The quantity is tagged "Decimal" with a total-digits facet of 6 but stored as a string,
        /// so "123456" fits the facet while "1234567" has seven digits and exceeds it; the setter
        /// accepts both, and also text that is not a number.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(6)]
        [Description("сведения о количестве объектов системы в пункте пропуска")]
        public string CheckPointSystemObjectQuantity {
            get {
                return m_CheckPointSystemObjectQuantity;
            }
            set {
                m_CheckPointSystemObjectQuantity = value;
            }
        }
        /// <summary>
        /// StringLength(1) caps the code at one character; it is not checked on assignment.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
        public string CheckPointTVLocationCode {
            get {
                return m_CheckPointTVLocationCode;
            }
            set {
                m_CheckPointTVLocationCode = value;
            }
        }
        [WelvavioProperty("5.16.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("описание места расположения камер ТВ наблюдения в пункте пропуска")]
        public string CheckPointTVLocationText {
            get {
                return m_CheckPointTVLocationText;
            }
            set {
                m_CheckPointTVLocationText = value;
            }
        }
    }
}
