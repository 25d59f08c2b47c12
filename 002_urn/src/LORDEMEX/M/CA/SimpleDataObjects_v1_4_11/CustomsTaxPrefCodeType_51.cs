/*
 * Holds a letter code for a preference on customs payments, along with a codeListId attribute that
 * names the classifier the code follows. Both schema versions 5.14.3 and 5.14.5 tag the class as
 * the element CustomsClearanceChargesPrefCode, so the element name differs from the class name.
 * The properties are plain string holders with no checks.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CustomsClearanceChargesPrefCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CustomsClearanceChargesPrefCode")]
    [System.ComponentModel.Description("строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей")]
    public class CustomsTaxPrefCodeType_51 : LorvaVelBase {

        private string m_codeListId;

        /// <summary>
        /// Written as an XML attribute of kind String. It is stored separately from Value and never
        /// compared with it.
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
        /// The letter code is the element's text. Case and spacing are kept exactly as set, because
        /// the setter does no trimming or normalisation.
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
