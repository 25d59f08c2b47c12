/*
 * Pairs a release date with a ReleaseIdDetailsType, so a goods release can be identified both by
 * when it happened and by its registration number. Both properties are plain get/set over private
 * fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GoodsReleaseIdDetails")]
    [Description("Компоненты, представляющие сведения о выпуске товаров")]
    public class GoodsReleaseIdDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Held as text with a DateTime hint, so no parsing happens here and any string is kept.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The nested object is stored by reference, not copied, so later changes to it show
        /// through this property.
        /// </summary>
        private ReleaseIdDetailsType m_ReleaseIdDetails;
        
        [AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выпуска товаров")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер выпуска товаров")]
        public ReleaseIdDetailsType ReleaseIdDetails {
            get {
                return this.m_ReleaseIdDetails;
            }
            set {
                this.m_ReleaseIdDetails = value;
            }
        }
    }
}
