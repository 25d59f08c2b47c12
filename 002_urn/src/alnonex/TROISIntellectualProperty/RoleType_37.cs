/*
 * Holds a role as a code string and a name string, each a plain field accessor with no setter
 * checks; it is the type of the Role property on ImporterType_109.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;


    [System.SerializableAttribute()]
    [Description("Роль лица")]
    [WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class RoleType_37 : LorvaVelBase {

        /// <summary>
        /// Both fields stay null until their setters run; no constructor fills them.
        /// </summary>
        private string m_RoleCode;

        private string m_RoleName;

        /// <summary>
        /// Role code of 1 or 2 characters, for example "1" or "12". A third character exceeds
        /// WelvavioMaxLength(2).
        /// </summary>
        [Description("Код роли"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(2), 
        WelvavioProperty("5.25.0", "ipap", "RoleCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "RoleCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }

        /// <summary>
        /// RoleName allows 1 to 250 characters at ordinal 2; code and name are not tied together
        /// here, so either can be set without the other.
        /// </summary>
        [Description("Название роли"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(250), 
        WelvavioProperty("5.25.0", "ipap", "RoleName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "RoleName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoleName {
            get {
                return this.m_RoleName;
            }
            set {
                this.m_RoleName = value;
            }
        }
    }
}
