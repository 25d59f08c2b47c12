using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов
    /// 
    /// Аббревиатура: BusinessEntityTypeCode
    /// </summary>
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "BusinessEntityTypeCode")]
    public class UnifiedCode20Type_187
        : AlbModelBase
    {
        /// <summary>
        /// Attribute naming the code list. Value holds the code itself.
        /// </summary>
        private String m_codeListId;
        /// <summary>
        /// The summary speaks of 20 characters, but no length attribute is declared on Value. The
        /// limit is not checked here.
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
            // Stored without any check that the named list exists.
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
            // Any length is accepted by this accessor, including more than 20 characters.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
