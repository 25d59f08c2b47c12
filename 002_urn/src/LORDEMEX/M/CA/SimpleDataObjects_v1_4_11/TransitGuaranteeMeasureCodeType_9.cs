/*
 * Holds a numeric code for a measure that secures customs transit, as element text, with a
 * codeListId attribute naming the classifier it follows. The class maps to the element
 * TransitGuaranteeMeasureCode, and the class and both properties carry the same tags for schema
 * versions 5.14.3 and 5.14.5. The properties store strings without validation.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "TransitGuaranteeMeasureCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "TransitGuaranteeMeasureCode")]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита")]
    public class TransitGuaranteeMeasureCodeType_9 : LorvaVelBase {

        private string m_codeListId;

        /// <summary>
        /// Written as an XML attribute of kind String. It identifies the classifier and is stored
        /// independently of Value.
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
        /// The measure code is the element's text. It stays a string, so a code with leading zeros
        /// such as 01 is not reduced to 1.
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
