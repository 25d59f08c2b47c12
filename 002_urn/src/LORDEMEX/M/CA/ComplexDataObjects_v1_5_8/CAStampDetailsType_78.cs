using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// компоненты, представляющие сведения об образце оттиска печати компетентного органа,
    /// уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","CAStampDetails"), Serializable]
    [Description("компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    public class CAStampDetailsType_78 : LorvaVelBase
    {
        /// <summary>
        /// The stamp has no officer element, unlike the signature class, so the period is order 2
        /// here and not order 3.
        /// </summary>
        private Picture10MbType_216 m_StampImagePicture;
        private PeriodDetailsType_218 m_PeriodDetails;
        
        /// <summary>
        /// Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты
        /// о происхождении товаров
        /// </summary>
        [Description("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbProperty("5.21.0","casdo","StampImagePicture","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        public Picture10MbType_216 StampImagePicture {
            // The image uses the casdo namespace and order number 1.
            get { return m_StampImagePicture; }
            set { m_StampImagePicture =value;}
        }

        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.21.0","ccdo","PeriodDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        public PeriodDetailsType_218 PeriodDetails {
            // The period uses the ccdo namespace and is written after the stamp image.
            get { return m_PeriodDetails; }
            set { m_PeriodDetails =value;}
        }
    }
}
