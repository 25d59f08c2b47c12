/*
 * Holds the details of a member state's code list (classifier): its country code, its full name
 * and free-text additional information. The three properties are pass-through accessors on a
 * LorvaVelBase subclass. Length bounds and XML naming sit only in attributes, and the class does
 * nothing to enforce them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    /// <summary>
    /// 
    ///                 Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена
    ///             </summary>
    [System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о государственном спр" +
        "авочнике (классификаторе) государства-члена")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "StateCodeListDetails")]
    public partial class StateCodeListDetailsType_176 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The country code is a generated UnifiedCountryCodeType_35 object rather than a string,
        /// so it is held by reference. If the same instance is assigned to two objects, both share
        /// that one code object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        private string m_CodeListName;
        private string m_AdditionalInfoText;
        
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The attributes let the name run to 1000 characters, so long official titles fit. An
        /// empty string is below the minimum of 1, but the setter still stores it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование справочника (классификатора)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeListName {
            get {
                return this.m_CodeListName;
            }
            set {
                this.m_CodeListName = value;
            }
        }
        
        /// <summary>
        /// At 4000 characters, this is the widest text limit in these files. Because the minimum is
        /// 1, a missing note fits the attribute bounds only if it is left null rather than set to
        /// an empty string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дополнительная информация о справочнике (классификаторе)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
#pragma warning restore 1591
