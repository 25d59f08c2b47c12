/*
 * Pairs a sample stamp impression of a competent authority with the period it applies to, for
 * certifying certificates of origin. Both properties store and return the assigned typed objects
 * directly, at element positions 1 and 2 in their attributes. It has the same shape as the
 * signature sample type above, without the officer.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CAStampDetails")]
    public class CAStampDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stamp image, of the same Picture10MbType used for the signature sample. No content check
        /// is made here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType m_StampImagePicture;
        
        /// <summary>
        /// Period for which the stamp sample applies. It is set independently of the image, so
        /// either can be present alone.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType m_PeriodDetails;
        
        /// <summary>
        /// Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [System.ComponentModel.Description("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType StampImagePicture {
            get {
                return this.m_StampImagePicture;
            }
            set {
                this.m_StampImagePicture = value;
            }
        }
        
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [System.ComponentModel.Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            set {
                // Setting a new period leaves the stamp image untouched.
                this.m_PeriodDetails = value;
            }
        }
    }
}
