using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность
    /// 
    /// Аббревиатура: IdentityDocKindCode
    /// </summary>
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "IdentityDocKindCode")]
    public class IdentityDocKindCodeType_151
        : AlbModelBase
    {
        /// <summary>
        /// List id for the document-kind code in Value.
        /// </summary>
        private String m_codeListId;
        /// <summary>
        /// No length or pattern limit is declared on this type.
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
            // Stored without checking that it names a known list.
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
            // Becomes the element text. Null leaves it unset.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
