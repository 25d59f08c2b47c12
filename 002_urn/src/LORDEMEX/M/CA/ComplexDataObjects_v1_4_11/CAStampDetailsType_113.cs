/*
 * Holds a sample impression of the stamp that a competent authority uses to certify certificates
 * of origin: the stamp image and the period it covers. It has the same shape as the signature
 * sample without the officer, so the period moves from order 3 to order 2 in its attribute.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [Description("компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CAStampDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CAStampDetails")]
    [Serializable()]
    public class CAStampDetailsType_113 : AlbModelBase {
        
        /// <summary>
        /// Both fields are references that stay null until their setters run; the class holds no
        /// defaults and the setters store the given reference without copying.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.Picture10MbType_227 m_StampImagePicture;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.PeriodDetailsType_90 m_PeriodDetails;
        
        [Description("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbProperty("5.14.3", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.Picture10MbType_227 StampImagePicture {
            get {
                return this.m_StampImagePicture;
            }
            set {
                this.m_StampImagePicture = value;
            }
        }
        
        /// <summary>
        /// Uses the same PeriodDetailsType_90 and ccdo prefix as the signature sample, so one
        /// period type serves both.
        /// </summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.14.3", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.PeriodDetailsType_90 PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            set {
                this.m_PeriodDetails = value;
            }
        }
    }
}
