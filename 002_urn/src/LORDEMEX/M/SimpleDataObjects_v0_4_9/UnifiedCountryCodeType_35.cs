using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора
    /// 
    /// Аббревиатура: NationalityCountryCode
    /// </summary>
    [Serializable()]
    [Description("Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "NationalityCountryCode")]
    public class UnifiedCountryCodeType_35
        : AlbModelBase
    {
        /// <summary>
        /// Mapped to an XML attribute. Value below is mapped to the element's text.
        /// </summary>
        private String m_codeListId;
        /// <summary>
        /// No length limit is declared here, so a code of any length passes this class.
        /// </summary>
        private String m_Value;



        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// 
        /// Аббревиатура: codeListId
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.15.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String codeListId
        {
            // No check ties this attribute to the code in Value. A code with a mismatched list id
            // is stored as is.
            get { return m_codeListId; }
            set { m_codeListId = value; }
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
            // Becomes the element's text content. Null means no text is set.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
