using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала
    /// 
    /// Аббревиатура: PackageKindCode
    /// </summary>
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "PackageKindCode")]
    public class PackageKindCodeType_137
        : AlbModelBase
    {
        /// <summary>
        /// List id for the package kind code in Value.
        /// </summary>
        private String m_codeListId;
        /// <summary>
        /// No length or pattern attribute applies to Value.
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
            // Not checked against Value.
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
            // Stored as given. Null means no text is set.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
