/*
 * Groups a signature sample from three parts: an image, details of the signing officer, and a
 * validity period. Each part is a typed object from the shared v0.4.16 SimpleDataObjects and
 * ComplexDataObjects namespaces. The three properties are plain get/set wrappers over private
 * fields, so the class adds no logic and an unset part reads as its default value. The AlbProperty
 * ordinals 1 to 3 follow declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять
    /// сертификаты о происхождении товаров
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CASignatureDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять " +
        "сертификаты о происхождении товаров")]
    public class CASignatureDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The image is held as a Picture10MbType value, and no size or format check happens in
        /// this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.Picture10MbType SignatureImagePictureField;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType OfficerDetailsField;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType PeriodDetailsField;
        
        /// <summary>
        /// Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении това" +
            "ров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.Picture10MbType SignatureImagePicture {
            get {
                return this.SignatureImagePictureField;
            }
            // The setter does no validation and stores whatever it is given.
            set {
                this.SignatureImagePictureField = value;
            }
        }
        
        /// <summary>
        /// Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождени" +
            "и товаров")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType OfficerDetails {
            get {
                return this.OfficerDetailsField;
            }
            // OfficerDetails and PeriodDetails are set independently, so nothing ties the period
            // to the officer or to the image.
            set {
                this.OfficerDetailsField = value;
            }
        }
        
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType PeriodDetails {
            get {
                return this.PeriodDetailsField;
            }
            set {
                // A period whose end comes before its start is stored as is, because no comparison
                // is made at this level.
                this.PeriodDetailsField = value;
            }
        }
    }
}
