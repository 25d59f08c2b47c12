/*
 * Carries a delivery terms code as element text, with a codeListId attribute that names the
 * classifier of delivery terms it comes from. The class maps to the element DeliveryTermsCode, and
 * the class and both properties carry the same tags for schema versions 5.14.3 and 5.14.5. Every
 * value is a string stored as given.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "DeliveryTermsCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "DeliveryTermsCode")]
    [System.ComponentModel.Description("строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки")]
    public class DeliveryTermsCodeType_39 : LorvaVelBase {

        private string m_codeListId;

        /// <summary>
        /// An XML attribute of kind String that identifies the classifier. It is independent of
        /// Value and holds whatever text is set, including null.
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
        /// The delivery terms code is the element's text content. No lookup or format check is made
        /// when it is set.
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
