/*
 * Holds a numeric code for the location of goods as element text, plus a codeListId attribute that
 * names the reference list. The class maps to the element GoodsLocationCode, with matching tags
 * for schema versions 5.14.3 and 5.14.5 on the class and both properties. Values are plain strings
 * with no validation.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "GoodsLocationCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "GoodsLocationCode")]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение места нахождения товаров")]
    public class GoodsLocationCodeType_80 : LorvaVelBase {

        private string m_codeListId;

        /// <summary>
        /// Written as an XML attribute of kind String. It only names the list and is stored apart
        /// from Value.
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
        /// The location code is the element's text. Leading zeros in a code such as 007 survive,
        /// because no numeric conversion takes place.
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
