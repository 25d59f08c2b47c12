/*
 * Pairs a stamp image with the period it applies to, as two plain reference properties ordered 1
 * and 2 for the AlbModel XML mapping. It has the same shape as the signature details type, but
 * without an officer entry.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_9;
    using AlbModel;
    
    
    [Serializable()]
    [Description("компоненты, представляющие сведения об образце оттиска печати компетентного орга" +
        "на, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CAStampDetails")]
    public class CAStampDetailsType_191 : AlbModelBase {
        
        /// <summary>
        /// Null is accepted for either property, and nothing in this class marks one as required.
        /// </summary>
        private Picture10MbType_120 m_StampImagePicture;

        private PeriodDetailsType_4 m_PeriodDetails;

        [Description("Изображение оттиска печати компетентного органа, уполномоченного заверять серти" +
            "фикаты о происхождении товаров")]
        [AlbProperty("5.15.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public Picture10MbType_120 StampImagePicture {
            get {
                return this.m_StampImagePicture;
            }
            set {
                this.m_StampImagePicture = value;
            }
        }

        /// <summary>
        /// PeriodDetails is declared with the same type, prefix, namespace and element name as in
        /// the signature details type. Only the ordinal differs, 2 here instead of 3.
        /// </summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.15.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDetailsType_4 PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            set {
                this.m_PeriodDetails = value;
            }
        }
    }
}
