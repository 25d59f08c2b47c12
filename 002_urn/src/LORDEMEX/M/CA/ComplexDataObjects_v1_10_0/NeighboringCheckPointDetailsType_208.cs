/*
 * Names a neighboring checkpoint and its country with two string properties, and is used as the
 * NeighboringCheckPointDetails member of CheckPointDetailsType_169. Neither setter checks its
 * value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Сведения о сопредельном пункте пропуска
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NeighboringCheckPointDetails")]
    public class NeighboringCheckPointDetailsType_208 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Bounds are 1 to 250 characters, the same as BorderCheckPointName in
        /// CheckPointDetailsType_169. A 251-character name is still stored by the setter.
        /// </summary>
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// Must be exactly two uppercase Latin letters for RegularExpressionAttribute, which
        /// requires a whole-value match: "AB" passes and "Ab" fails. A null or empty value is
        /// accepted by that attribute.
        /// </summary>
        private string m_CountryCode;
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(250))]
        [DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName
        {
            get
            {
                return this.m_BorderCheckPointName;
            }
            set
            {
                this.m_BorderCheckPointName = value;
            }
        }
        
        [DescriptionAttribute("Кодовое обозначение страны")]
        [RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                this.m_CountryCode = value;
            }
        }
    }
}
