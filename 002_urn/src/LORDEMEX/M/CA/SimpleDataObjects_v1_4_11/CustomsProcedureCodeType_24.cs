/*
 * Holds a customs procedure code as element text, plus a codeListId attribute that names the list
 * the code is drawn from. The class maps to the element CustomsProcedureCode, with matching tags
 * for schema versions 5.14.3 and 5.14.5 on the class and on both properties. The setters store
 * strings as given and perform no validation.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CustomsProcedureCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CustomsProcedureCode")]
    [System.ComponentModel.Description("строка символов, представляющая кодового обозначения вида таможенной процедуры")]
    public class CustomsProcedureCodeType_24 : LorvaVelBase {

        private string m_codeListId;

        /// <summary>
        /// An XML attribute of kind String. It only identifies the list and has no effect on how
        /// Value is stored.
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
        /// The procedure code is the element's text. It is kept as a string, so formatting such as
        /// leading zeros passes through unchanged.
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
