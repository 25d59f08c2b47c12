/*
 * Holds a stamp sample as two parts, an image object and a validity period, each behind a plain
 * get/set property over its own field. It has the same shape as the signature details type without
 * the officer part. Nothing here links the two values or checks them, and an unset part reads as
 * its default value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения об образце оттиска печати компетентного органа,
    /// уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CAStampDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об образце оттиска печати компетентного органа, " +
        "уполномоченного заверять сертификаты о происхождении товаров")]
    public class CAStampDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The image value starts at its default and stays there until the setter is called, since
        /// there is no constructor logic.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.Picture10MbType StampImagePictureField;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType PeriodDetailsField;
        
        /// <summary>
        /// Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении
        /// товаров
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты " +
            "о происхождении товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.Picture10MbType StampImagePicture {
            get {
                return this.StampImagePictureField;
            }
            // The setter stores the value unchanged and performs no format or size check on the
            // picture.
            set {
                this.StampImagePictureField = value;
            }
        }
        
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType PeriodDetails {
            get {
                return this.PeriodDetailsField;
            }
            // The period's ordinal here is 2 rather than 3 as in the signature type, because the
            // ordinals follow declaration order and this type declares one fewer element before
            // it.
            set {
                this.PeriodDetailsField = value;
            }
        }
    }
}
