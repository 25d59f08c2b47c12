/*
 * Pairs a stamp image with a period, two properties each backed by one private field and no other
 * logic. Its shape matches CASignatureDetailsType_52 without the officer details. Both classes map
 * the period to the same ccdo PeriodDetails element, here at running number 2. The image is mapped
 * with the casdo prefix and the CA SimpleDataObjects v1.5.2 URI, while its C# type sits in
 * SimpleDataObjects_v0_4_11.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute(@"компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    [WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CAStampDetails")]
    [WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CAStampDetails")]
    [WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CAStampDetails")]
    public class CAStampDetailsType_18 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Holds the stamp image object; it stays at its type's default until StampImagePicture is set.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType_216 m_StampImagePicture;

    /// <summary>
    /// Same type and element mapping as the period in CASignatureDetailsType_52.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_PeriodDetails;

        /// <summary>
        /// Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [DescriptionAttribute(@"Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [WelvavioPropertyAttribute("5.17.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType_216 StampImagePicture {
            // Returns exactly what was last assigned. The type-hint argument of the attributes is
            // null, as for every schema-typed property in these classes.
            get {
                return this.m_StampImagePicture;
            }
            // Overwrites the field; the period is not consulted.
            set {
                this.m_StampImagePicture = value;
            }
        }

        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [DescriptionAttribute(@"Промежуток времени с указанием начальной и конечной дат и времени")]
        [WelvavioPropertyAttribute("5.17.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 PeriodDetails {
            // Running number 2 makes the period the second and last property of this class.
            get {
                return this.m_PeriodDetails;
            }
            // A plain assignment; nothing compares the period with the image.
            set {
                this.m_PeriodDetails = value;
            }
        }
    }
}
