/*
 * Represents a vehicle registration number as element text, qualified by two XML attributes. One
 * attribute gives the country whose rules produced the number, and the other names the classifier
 * that country code comes from. All three are strings in their own fields, set independently and
 * never checked against one another. A country code without its classifier id, or a classifier id
 * without a code, is stored without complaint.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Строка символов, идентифицирующая транспортное средство
    /// 
    /// Аббревиатура: TransportMeansRegId
    /// </summary>
    [Serializable()]
    [Description("Строка символов, идентифицирующая транспортное средство")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "TransportMeansRegId")]
    public class TransportMeansRegIdType_217
        : AlbModelBase
    {
        /// <summary>
        /// countryCode only has meaning under the classifier that countryCodeListId names, so the
        /// two are normally set together.
        /// </summary>
        private String m_countryCode;
        private String m_countryCodeListId;
        private String m_Value;



        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер
        /// 
        /// Аббревиатура: countryCode
        /// </summary>
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер")]
        [AlbProperty("5.15.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String countryCode
        {
            get { return m_countryCode; }
            // No length, case or format check is made, so a three-letter code is stored exactly
            // like a two-letter one.
            set { m_countryCode = value; }
        }



        /// <summary>
        /// Идентификатор классификатора стран мира
        /// 
        /// Аббревиатура: countryCodeListId
        /// </summary>
        [Description("Идентификатор классификатора стран мира")]
        [AlbProperty("5.15.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String countryCodeListId
        {
            get { return m_countryCodeListId; }
            // The classifier id is an independent string; it stays null if only countryCode is
            // set.
            set { m_countryCodeListId = value; }
        }



        /// <summary>
        /// Текстовый узел типа
        /// 
        /// Аббревиатура: Value
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public String Value
        {
            get { return m_Value; }
            // The registration number is stored verbatim, so any spaces or separators in it are
            // kept.
            set { m_Value = value; }
        }
    
    }
}
