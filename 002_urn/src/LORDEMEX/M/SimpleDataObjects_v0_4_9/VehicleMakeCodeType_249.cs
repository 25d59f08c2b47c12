using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)
    /// 
    /// Аббревиатура: VehicleMakeCode
    /// </summary>
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "VehicleMakeCode")]
    public class VehicleMakeCodeType_249
        : AlbModelBase
    {
        /// <summary>
        /// Attribute giving the list for the make code in Value.
        /// </summary>
        private String m_codeListId;
        /// <summary>
        /// No length or pattern attribute, so any make code string is accepted.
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
            // Stored as given, including null or empty.
            get { return m_Value; }
            set { m_Value = value; }
        }
    
    }
}
