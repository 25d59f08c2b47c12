/*
 * Holds a stamp image and a period as a serializable object derived from LorvaVelBase, laid out
 * like the signature details type but without officer data. Each of the two properties is a plain
 * wrapper over its field. The same attribute line is repeated for the five version strings 5.22.0
 * to 5.26.0, with ordinals 1 and 2. Values are neither checked nor defaulted, so either member may
 * be left unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {

    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Xml.Schema;		
    using LorvaVel;
    using System;

    /// <summary>
    /// Maps the type to the element name CAStampDetails in the CA ComplexDataObjects v1.8.1
    /// namespace. The description speaks of a sample impression of the stamp of the competent
    /// authority that certifies certificates of origin.
    /// </summary>
    [Serializable()]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CAStampDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CAStampDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CAStampDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CAStampDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CAStampDetails")]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
    public class CAStampDetailsType_97 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for StampImagePicture, of the same picture type the signature details use
        /// for their image.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 m_StampImagePicture;
        
        /// <summary>
        /// Backing store for PeriodDetails, with the same type and attribute namespace as in the
        /// signature details. Here it sits at ordinal 2 rather than 3 because no officer element
        /// comes before it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 m_PeriodDetails;

		/// <summary>
		/// Ordinal 1 under the casdo prefix in the CA SimpleDataObjects v1.8.1 namespace, repeated
		/// unchanged for each version string.
		/// </summary>
		[WelvavioPropertyAttribute("5.22.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 StampImagePicture {
			get {
				return this.m_StampImagePicture;
			}
			// Stores whatever is passed, null included, with no validation.
			set {
				this.m_StampImagePicture = value;
			}
		}
        
		/// <summary>
		/// Ordinal 2 under the ccdo prefix and the ComplexDataObjects v0.4.14 namespace. Only the
		/// ordinal differs from the matching line in the signature details.
		/// </summary>
		[WelvavioPropertyAttribute("5.22.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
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
