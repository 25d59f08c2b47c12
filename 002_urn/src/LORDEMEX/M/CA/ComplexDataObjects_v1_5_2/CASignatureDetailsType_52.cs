/*
 * Bundles three parts, a signature image, structured officer details and a period, each a plain
 * get/set over its own field with nothing linking them. The object can be filled in any order, and
 * unset parts keep their type's default. The XML name and namespace for each part come from its
 * Welvavio attributes, not from the C# type's namespace. SignatureImagePicture is mapped with the
 * casdo prefix and the CA SimpleDataObjects v1.5.2 URI, though its type is in
 * SimpleDataObjects_v0_4_11. OfficerDetails is mapped with cacdo and the CA ComplexDataObjects
 * v1.5.2 URI, though its type is in ComplexDataObjects_v0_4_11.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute(@"компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    [WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CASignatureDetails")]
    [WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CASignatureDetails")]
    [WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CASignatureDetails")]
    public class CASignatureDetailsType_52 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Uses the same image type as the stamp image in CAStampDetailsType_18.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType_216 m_SignatureImagePicture;

    /// <summary>
    /// This is the one field with no counterpart in CAStampDetailsType_18, which otherwise has the
    /// same image-plus-period shape.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_OfficerDetails;

        /// <summary>
        /// Mapped with the ccdo prefix and the ComplexDataObjects v0.4.11 URI, matching its C#
        /// namespace. It is number 3 here but number 2 in CAStampDetailsType_18.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_PeriodDetails;

        /// <summary>
        /// Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [DescriptionAttribute(@"Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [WelvavioPropertyAttribute("5.17.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.Picture10MbType_216 SignatureImagePicture {
            // Returns the stored image object as is; the type-hint argument in all three
            // attributes is null.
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
        [DescriptionAttribute(@"Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров")]
        [WelvavioPropertyAttribute("5.17.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails {
            // Running number 2 places the officer details between the image (1) and the period
            // (3).
            get {
                return this.m_OfficerDetails;
            }
            // Replaces the whole officer-details object; nothing is merged with what was stored
            // before.
            set {
                this.m_OfficerDetails = value;
            }
        }

        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [DescriptionAttribute(@"Промежуток времени с указанием начальной и конечной дат и времени")]
        [WelvavioPropertyAttribute("5.17.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            // A plain assignment; nothing checks the period against the officer or the image.
            set {
                this.m_PeriodDetails = value;
            }
        }
    }
}
