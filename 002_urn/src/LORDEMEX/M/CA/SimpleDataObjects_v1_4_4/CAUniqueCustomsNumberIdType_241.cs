/*
 * Holds a customs identification number as XML text, plus the code of the country whose rules
 * shaped that number, as two plain string properties with no logic. The attributes mark
 * countryCode as an XML attribute and Value as the element's text, both with 0 as their integer
 * argument.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CAUniqueCustomsNumberId")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CAUniqueCustomsNumberId")]
    public class CAUniqueCustomsNumberIdType_241 : LorvaVelBase
    {
        /// <summary>
        /// Country code for the number's rules; plain text, with no length or pattern declared.
        /// </summary>
        private string m_countryCode;
        /// <summary>
        /// The identification number itself as text, so leading zeros such as "00123" are kept
        /// exactly.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
        [WelvavioProperty("5.14.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                // Stored as given; nothing ties this value to Value or checks that the two fit
                // together.
                this.m_countryCode = value;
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
                // Any string is accepted, null included.
                this.m_Value = value;
            }
        }
    }
}
