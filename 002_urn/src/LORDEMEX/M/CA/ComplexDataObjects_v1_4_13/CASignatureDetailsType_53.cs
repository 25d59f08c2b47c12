/*
 * Groups a signature image, details of the officer it belongs to, and a time period into one
 * serializable object for the AlbModel XML mapping. The three properties are plain references with
 * no checks. Any of them may be null, and an instance set on two objects stays shared between
 * them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_9;
    using AlbModel;
    
    
    [Serializable()]
    [Description("компоненты, представляющие сведения об образце подписи лица, уполномоченного зав" +
        "ерять сертификаты о происхождении товаров")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CASignatureDetails")]
    public class CASignatureDetailsType_53 : AlbModelBase {
        
        /// <summary>
        /// Each property names a different prefix and namespace URI in its AlbProperty: casdo for
        /// the image, cacdo for the officer and ccdo for the period.
        /// </summary>
        private Picture10MbType_120 m_SignatureImagePicture;

        private OfficerDetailsType_234 m_OfficerDetails;

        private PeriodDetailsType_4 m_PeriodDetails;

        [Description("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении" +
            " товаров")]
        [AlbProperty("5.15.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public Picture10MbType_120 SignatureImagePicture {
            get {
                return this.m_SignatureImagePicture;
            }
            set {
                this.m_SignatureImagePicture = value;
            }
        }

        [Description("Структурированные сведения о должностном лице, заверяющем сертификаты о происхо" +
            "ждении товаров")]
        [AlbProperty("5.15.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public OfficerDetailsType_234 OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }

        /// <summary>
        /// No start or end check is made on the period here, and whatever PeriodDetailsType_4 holds
        /// is kept as given.
        /// </summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.15.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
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
