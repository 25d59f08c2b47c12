/*
 * Records which customs officer signed a document and when, as a nested officer-details object
 * plus a signing time kept as a string. Both properties read and write their private fields
 * directly. The signing time is tagged "DateTime" in its attributes, but no parsing or format
 * check happens here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    using LorvaVel;
    
    
    /// <summary>
    /// The three class attributes and the two per-property sets all list the same three version
    /// strings.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о должностном лице таможенного органа, подписавшем документ")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPersonSignDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPersonSignDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPersonSignDetails")]
    public class CustomsPersonSignDetailsType_144 : LorvaVelBase
    {
        
        /// <summary>
        /// This field holds a nested object from this same namespace and is null until assigned, so
        /// a signature record can exist without officer details.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// Stored as raw text, so the value's time-zone offset or format is whatever the caller put
        /// in.
        /// </summary>
        private System.String m_SigningDateTime;
        
        /// <summary>
        /// The cacdo prefix marks a complex-type element, unlike the casdo prefix on the signing
        /// time.
        /// </summary>
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType_228 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        [DescriptionAttribute("дата и время заполнения (подписи) документа")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String SigningDateTime
        {
            get
            {
                return this.m_SigningDateTime;
            }
            set
            {
                // Accepts any string, including one that is not a date.
                this.m_SigningDateTime = value;
            }
        }
    }
}
