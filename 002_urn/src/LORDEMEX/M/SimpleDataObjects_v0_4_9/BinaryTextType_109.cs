/*
 * Pairs a string of content with a data-format code. Going by the AlbProperty kinds, the code is
 * written as an XML attribute and the content as the element's text. Both are plain strings with
 * no parsing and no checks.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Текстовая информация, представленная в двоичной форме, с указанием формата данных
    /// 
    /// Аббревиатура: DocBinaryText
    /// </summary>
    [Serializable()]
    [Description("Текстовая информация, представленная в двоичной форме, с указанием формата данных")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "DocBinaryText")]
    public class BinaryTextType_109
        : AlbModelBase
    {
        /// <summary>
        /// The format code stays null unless it is set, and nothing here ties it to what m_Value
        /// holds.
        /// </summary>
        private String m_mediaTypeCode;
        private String m_Value;



        /// <summary>
        /// Кодовое обозначение формата данных
        /// 
        /// Аббревиатура: mediaTypeCode
        /// </summary>
        [Description("Кодовое обозначение формата данных")]
        [AlbProperty("5.15.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String mediaTypeCode
        {
            get { return m_mediaTypeCode; }
            set { m_mediaTypeCode = value; }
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
            // The content is a String, so the setter never encodes or decodes bytes; it stores
            // exactly the text it is given.
            set { m_Value = value; }
        }
    
    }
}
