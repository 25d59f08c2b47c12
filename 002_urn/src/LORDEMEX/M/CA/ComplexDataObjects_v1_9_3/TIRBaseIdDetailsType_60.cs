/*
 * Identifies a TIR carnet by a series and a number. ATDDocDetailsType_225 holds it as its
 * TIRIdDetails. Both properties are unchecked string accessors, and their formats are declared
 * with DataAnnotations regular expressions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    using LorvaVel;
    

    
    /// <summary>
    /// Both fields start null. The class metadata repeats for the three version strings.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRIdDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRIdDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRIdDetails")]
    public class TIRBaseIdDetailsType_60 : global::LorvaVel.LorvaVelBase {
    
        /// <remarks/>
        private string m_TIRSeriesId;
    
        /// <remarks/>
        private string m_TIRId;

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId {
            // RegularExpressionAttribute requires the whole string to match. So "AB" passes, while
            // "ab", "A" and "ABC" fail, and null or empty counts as valid. Only uppercase Latin A
            // to Z are allowed.
            get {
                return this.m_TIRSeriesId;
            }
            set {
                this.m_TIRSeriesId = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId {
            // The pattern is checked against the whole value, so it must be exactly eight
            // characters matched by \d. For example, "12345678" passes and "1234567" fails. In
            // .NET, \d also matches non-ASCII Unicode digits. The setter itself checks nothing.
            get {
                return this.m_TIRId;
            }
            set {
                this.m_TIRId = value;

            }
        }
    }
}
