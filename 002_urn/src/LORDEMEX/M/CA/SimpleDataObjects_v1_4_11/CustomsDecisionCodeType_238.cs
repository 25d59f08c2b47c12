/*
 * Carries one customs decision code as element text, together with a codeListId attribute that
 * names the reference list the code belongs to. Both properties are tagged identically for schema
 * versions 5.14.3 and 5.14.5, and the class maps to the element CustomsDecisionModeCode in each.
 * Values are kept as plain strings with no lookup against the list.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CustomsDecisionModeCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CustomsDecisionModeCode")]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами")]
    public class CustomsDecisionCodeType_238 : LorvaVelBase {

        private string m_codeListId;

        /// <summary>
        /// Written as an XML attribute of kind String. It qualifies Value, but the two are stored
        /// independently and neither is checked against the other.
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }

        private string m_Value;

        /// <summary>
        /// The code is the element's text content. A code with leading zeros, such as 010, keeps
        /// them because the value is never converted to a number.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #region ShouldSerialize
        #endregion
    }
}
