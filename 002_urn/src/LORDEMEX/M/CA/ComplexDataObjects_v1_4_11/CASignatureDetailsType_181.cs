/*
 * Groups a sample signature of a person authorised to certify certificates of origin: the
 * signature image, structured details of the officer, and the period the sample covers. The three
 * references are held in private fields behind plain properties, so each property returns exactly
 * the object last assigned, or null if none was. All three property types come from shared v0_4_8
 * namespaces, and the class attributes map the type under both version labels.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [Description("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CASignatureDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CASignatureDetails")]
    [Serializable()]
    public class CASignatureDetailsType_181 : AlbModelBase {
        
        /// <summary>
        /// The image is a separate object, and this class keeps only a reference to it, so changing
        /// that object after assignment changes what this property returns.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.Picture10MbType_227 m_SignatureImagePicture;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.OfficerDetailsType_141 m_OfficerDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.PeriodDetailsType_90 m_PeriodDetails;
        
        [Description("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbProperty("5.14.3", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.Picture10MbType_227 SignatureImagePicture {
            get {
                return this.m_SignatureImagePicture;
            }
            set {
                this.m_SignatureImagePicture = value;
            }
        }
        
        /// <summary>
        /// The attribute places OfficerDetails under the cacdo prefix and the CA v1.4.11 namespace,
        /// while the C# type comes from ComplexDataObjects_v0_4_8. The XML namespace in the
        /// attribute and the C# namespace of the type differ, so neither can be inferred from the
        /// other.
        /// </summary>
        [Description("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров")]
        [AlbProperty("5.14.3", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.OfficerDetailsType_141 OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }
        
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.14.3", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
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
