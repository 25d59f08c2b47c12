/*
 * Groups a sample signature of a person authorised to certify certificates of origin: the
 * signature image, the officer's details and the period the sample applies to. The three
 * properties store and return typed objects from other namespaces, and their attributes give them
 * element positions 1 to 3. Nothing links the parts here, so each one can be set or left unset on
 * its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CASignatureDetails")]
    public class CASignatureDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Signature image, typed as Picture10MbType. This class does not inspect its content or
        /// size.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType m_SignatureImagePicture;
        
        /// <summary>
        /// Officer record, stored and returned as assigned, with no check of its fields.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType m_OfficerDetails;
        
        /// <summary>
        /// Period for which the signature sample applies. This class applies no date checks of its
        /// own and only stores the value.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType m_PeriodDetails;
        
        /// <summary>
        /// Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [System.ComponentModel.Description("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType SignatureImagePicture {
            get {
                return this.m_SignatureImagePicture;
            }
            set {
                this.m_SignatureImagePicture = value;
            }
        }
        
        /// <summary>
        /// Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров
        /// </summary>
        [System.ComponentModel.Description("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                // Replacing the officer does not touch PeriodDetails, so the earlier period stays
                // attached to the new officer unless it is set as well.
                this.m_OfficerDetails = value;
            }
        }
        
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [System.ComponentModel.Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            set {
                this.m_PeriodDetails = value;
            }
        }
    }
}
