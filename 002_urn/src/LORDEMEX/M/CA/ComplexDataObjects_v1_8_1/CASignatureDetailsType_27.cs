/*
 * Holds three values, a signature image, officer details and a period, as a serializable object
 * derived from LorvaVelBase. It has no logic beyond plain properties that read and write their
 * backing fields. Each property carries the same attribute line once for each of the five version
 * strings 5.22.0 to 5.26.0. That line gives an XML prefix, an element name, a namespace, an
 * ordinal (1, 2, 3 in declaration order) and the XmlElement kind. Nothing is validated or
 * defaulted, so each member keeps its type's default until assigned, and any mix of set and unset
 * members is accepted.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {

    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Xml.Schema;		
    using LorvaVel;
    using System;

    /// <summary>
    /// The five WelvavioClass lines differ only in the version string and all map the type to the
    /// element name CASignatureDetails in the CA ComplexDataObjects v1.8.1 namespace. The
    /// description speaks of a sample signature of the person authorized to certify certificates of
    /// origin of goods.
    /// </summary>
    [Serializable()]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASignatureDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASignatureDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASignatureDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASignatureDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASignatureDetails")]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    public class CASignatureDetailsType_27 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for SignatureImagePicture. Its C# type comes from the SimpleDataObjects
        /// v0.4.14 namespace, while the property's attributes record the CA SimpleDataObjects
        /// v1.8.1 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 m_SignatureImagePicture;
        
        /// <summary>
        /// Backing store for OfficerDetails, which the property's attributes place at ordinal 2,
        /// between the picture and the period.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_OfficerDetails;

        /// <summary>
        /// Backing store for PeriodDetails. Unlike the other two members, its attributes use the
        /// ccdo prefix and the non-CA ComplexDataObjects v0.4.14 namespace, the same namespace its
        /// C# type comes from.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 m_PeriodDetails;
        
        

		/// <summary>
		/// Ordinal 1 under the casdo prefix. The false argument and the trailing null are identical
		/// on every line here, so a new version line should copy them unchanged.
		/// </summary>
		[WelvavioPropertyAttribute("5.22.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 SignatureImagePicture {
            get {
                return this.m_SignatureImagePicture;
            }
            // No check is made: null or any other value is stored as given and replaces the
            // previous one.
            set {
                this.m_SignatureImagePicture = value;
            }
        }
        
		/// <summary>
		/// Ordinal 2 under the cacdo prefix, in this class's own CA v1.8.1 namespace. The
		/// description calls it structured details of the officer who certifies certificates of
		/// origin.
		/// </summary>
		[WelvavioPropertyAttribute("5.22.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении товаров")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }
        
		/// <summary>
		/// Ordinal 3 closes the sequence. The description defines a span with start and end date
		/// and time, but this class never compares or checks those bounds.
		/// </summary>
		[WelvavioPropertyAttribute("5.22.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 PeriodDetails {
			get {
				return this.m_PeriodDetails;
			}
			set {
				this.m_PeriodDetails = value;
			}
		}
    }
}
