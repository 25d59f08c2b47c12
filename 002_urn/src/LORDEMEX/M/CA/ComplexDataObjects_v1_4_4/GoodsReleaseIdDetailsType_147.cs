/*
 * Records that goods were released: the release date and the release registration number, tagged
 * as elements 1 and 2 under the name GoodsReleaseIdDetails for both 5.14.0 and 5.14.2.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о выпуске товаров
    /// </summary>
    [Serializable]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsReleaseIdDetails")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsReleaseIdDetails")]
    [Description("Компоненты, представляющие сведения о выпуске товаров")]
    public class GoodsReleaseIdDetailsType_147 : AlbModelBase
    {
        /// <summary>
        /// The date is tagged DateTime but kept as a string, so the class neither parses nor
        /// validates it. Any text is stored as given, including an empty or malformed date.
        /// </summary>
        private string m_EventDate;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]  
        [AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]  
        [Description("Дата выпуска товаров")]
        public string EventDate
        {
            get { return this.m_EventDate; }
            set { this.m_EventDate = value; }
        }
        
        /// <summary>
        /// The registration number is a separate ReleaseIdDetailsType_29 object held by reference,
        /// so setting only the date leaves it null.
        /// </summary>
        private ReleaseIdDetailsType_29 m_ReleaseIdDetails;
        /// <remarks/>
        [AlbProperty("5.14.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Регистрационный номер выпуска товаров")]
        public ReleaseIdDetailsType_29 ReleaseIdDetails
        {
            get { return this.m_ReleaseIdDetails; }
            set { this.m_ReleaseIdDetails = value; }
        }
        
        /// <summary>
        /// The empty constructor leaves both fields null.
        /// </summary>
        public GoodsReleaseIdDetailsType_147 ()
        {
        }
    }
}
