using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб
    /// 
    /// </summary>
    [Serializable()]
    [Description("Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", null)]
    public class Picture10MbType_120
        : AlbModelBase
    {
        /// <summary>
        /// mediaTypeCode names the data format of Value.
        /// </summary>
        private String m_mediaTypeCode;
        /// <summary>
        /// The 10 MB ceiling in the summary is not checked. The whole payload is held in memory as
        /// one string.
        /// </summary>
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
            // Not checked against the content of Value.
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
            // Stored unchanged, with no size or encoding check here.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
