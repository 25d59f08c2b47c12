/*
 * Records who signed a customs document and when: a nested person-details object and a signing
 * date-time string, each exposed through a property that only returns or replaces its field. The
 * WelvavioProperty entries number them 1 and 2 for versions 5.22.0 through 5.26.0. The person
 * details use the cacdo prefix of this namespace and the time uses casdo with the CA
 * SimpleDataObjects namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    
    /// <summary>
    /// Сведения о должностном лице таможенного органа, подписавшем документ
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, подписавшем документ")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPersonSignDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPersonSignDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPersonSignDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPersonSignDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPersonSignDetails")]
    public  class CustomsPersonSignDetailsType_72 : LorvaVelBase {
        private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
        private string m_SigningDateTime;
        /// <summary>
        /// The person details come first, with order number 1. Their type is declared in this same
        /// namespace, which is why the entries name the CA ComplexDataObjects v1.8.1 namespace
        /// rather than a simple-data one.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  CustomsPersonDetailsType_136 CustomsPersonDetails {
            get {
                return m_CustomsPersonDetails;
            }
            set {
                m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// The signing time is kept as a string although its entries name "DateTime". Nothing
        /// converts or checks it, so its format, precision and time zone are whatever the caller
        /// supplied, and it is not linked to the person details beyond sitting in the same object.
        /// </summary>
        [System.ComponentModel.Description("дата и время заполнения (подписи) документа")]
        [WelvavioProperty("5.22.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string SigningDateTime {
            get {
                return m_SigningDateTime;
            }
            set {
                m_SigningDateTime = value;
            }
        }    }
}
