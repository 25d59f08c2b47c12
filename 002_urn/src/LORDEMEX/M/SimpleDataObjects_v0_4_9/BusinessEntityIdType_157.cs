/*
 * Carries a business-entity identifier as element text, together with a kindId attribute that
 * names the identification method. The two strings are independent, and neither setter checks them
 * or links them to each other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Строка символов, идентифицирующая хозяйствующего субъекта
    /// 
    /// Аббревиатура: BusinessEntityId
    /// </summary>
    [Serializable()]
    [Description("Строка символов, идентифицирующая хозяйствующего субъекта")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "BusinessEntityId")]
    public class BusinessEntityIdType_157
        : AlbModelBase
    {
        /// <summary>
        /// kindId is declared as an XML attribute with ordinal 0 and an empty prefix, so it belongs
        /// on the element itself and not in a child element.
        /// </summary>
        private String m_kindId;
        private String m_Value;



        /// <summary>
        /// Метод идентификации хозяйствующих субъектов
        /// 
        /// Аббревиатура: kindId
        /// </summary>
        [Description("Метод идентификации хозяйствующих субъектов")]
        [AlbProperty("5.15.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String kindId
        {
            get { return m_kindId; }
            // Any string, including an empty one, is stored without a check.
            set { m_kindId = value; }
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
            // Value is the text node, so an object with kindId set and Value null carries only the
            // attribute.
            set { m_Value = value; }
        }
    
    }
}
