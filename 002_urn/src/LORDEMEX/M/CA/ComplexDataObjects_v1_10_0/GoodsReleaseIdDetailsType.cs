/*
 * Pairs the release date of goods with the release registration number, which is nested as a
 * ReleaseIdDetailsType. Both properties store and return their fields unchanged, and the date is
 * kept as text even though its attribute is tagged DateTime.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о выпуске товаров
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о выпуске товаров")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsReleaseIdDetails")]
    public class GoodsReleaseIdDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Any string is accepted, so the date format depends on whoever fills it, and an empty or
        /// malformed date is stored as is.
        /// </summary>
        private System.String m_EventDate;
        
        /// <summary>
        /// Null until set, so code that reads the office code or release number through this
        /// property has to handle that case.
        /// </summary>
        private ReleaseIdDetailsType m_ReleaseIdDetails;
        
        /// <summary>
        /// Дата выпуска товаров
        ///</summary>
        [System.ComponentModel.Description("Дата выпуска товаров")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер выпуска товаров
        ///</summary>
        [System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
        [WelvavioProperty("5.26.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReleaseIdDetailsType ReleaseIdDetails
        {
            get
            {
                return this.m_ReleaseIdDetails;
            }
            set
            {
                this.m_ReleaseIdDetails = value;
            }
        }
    }
}
