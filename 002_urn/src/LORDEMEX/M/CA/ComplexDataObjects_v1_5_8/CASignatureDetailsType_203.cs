using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять
    /// сертификаты о происхождении товаров
    /// </summary>
    [AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","CASignatureDetails"), Serializable]
    [Description("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    public class CASignatureDetailsType_203 : LorvaVelBase
    {
        /// <summary>
        /// The image type comes from the casdo namespace while the period uses ccdo, so each
        /// element keeps its own prefix on serialization.
        /// </summary>
        private Picture10MbType_216 m_SignatureImagePicture;
        private OfficerDetailsType_98 m_OfficerDetails;
        private PeriodDetailsType_218 m_PeriodDetails;
        
        /// <summary>
        /// Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [Description("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbProperty("5.21.0","casdo","SignatureImagePicture","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        public Picture10MbType_216 SignatureImagePicture {
            get { return m_SignatureImagePicture; }
            set { m_SignatureImagePicture =value;}
        }

        /// <summary>
        /// Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении
        /// товаров
        /// </summary>
        [Description("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров")]
        [AlbProperty("5.21.0","cacdo","OfficerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        public OfficerDetailsType_98 OfficerDetails {
            // Officer details sit second in order, between the signature image and the validity
            // period.
            get { return m_OfficerDetails; }
            set { m_OfficerDetails =value;}
        }

        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.21.0","ccdo","PeriodDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        public PeriodDetailsType_218 PeriodDetails {
            // Order number 3, the last element; the period applies to the signature specimen as a
            // whole.
            get { return m_PeriodDetails; }
            set { m_PeriodDetails =value;}
        }
    }
}
