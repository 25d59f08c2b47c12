/*
 * Holds a country code as XML text together with the id of the code list it belongs to, as two
 * plain string properties with no logic. The attributes mark codeListId as an XML attribute and
 * Value as the element's text. Both carry 0 as their integer argument, whereas element properties
 * in the other classes are numbered from 1.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Строка символов, представляющая символьное обозначение страны, с указанием классификатора
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CACountryCode")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CACountryCode")]
    public class CACountryCodeType_223 : LorvaVelBase
    {
        /// <summary>
        /// Code list id; null until set, and stored as given.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// The country code itself; no format or length is declared for it, so any text is
        /// accepted.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [WelvavioProperty("5.14.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                // Kept independently of Value: a code list id can be set without a code, or a code
                // without a list.
                this.m_codeListId = value;
            }
        }
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stored unchanged, so a lowercase or padded code is returned exactly as assigned.
                this.m_Value = value;
            }
        }
    }
}
