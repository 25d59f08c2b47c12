/*
 * Holds an array of GTIN strings and, through attributes, maps it to XML for schema versions
 * 5.18.0 to 5.26.0. Each version is paired with a namespace, and several reuse an earlier one:
 * 5.19.0 uses the 5.18.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The
 * single GTIN property is marked as an XmlElement kind under the "srcer" prefix and carries
 * minimum and maximum length attributes of 1 and 50. The accessors pass values through unchanged.
 */
using System; 
using System.ComponentModel; 
using System.Xml.Serialization;
using LorvaVel; 
namespace urn.alnonex.Information.SertifDocuments.StateRegistrationCertif { 
	/// <summary>
	/// Список элементов GTIN
	/// </summary>
	
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0")]
	
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0")]
	
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0")]
	
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0")]
	
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0")]
	
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0")]
	
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0")]
	
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0")]
	
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0")][Serializable()]
	[Description("Список элементов GTIN")]
	
	public class GTINListType_33: LorvaVelBase
	{
		/// <summary>
		/// Backing store for GTIN. It starts as null and stays null until the setter runs, so
		/// readers must allow for a missing list.
		/// </summary>
		private string[] m_GTIN;  
		// Свойство GTIN 
		[Description("GTIN-код, привязанный к товару, на который оформлен СГР")]
		[LorvaVel.WelvavioProperty("5.18.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.19.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.20.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.21.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.22.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.23.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.24.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.25.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		
		[LorvaVel.WelvavioProperty("5.26.0", "srcer", "GTIN", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")][LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(50)]public string[] GTIN
		{
			// Hands out the field directly, with no lazy creation of an empty array.
			get 
			{
				// Returns the stored array reference itself, so changes a caller makes to its
				// elements show up in this object.
				return m_GTIN;
			}
			set
			{
				// Stores whatever is passed, including null or an empty array, with no check
				// against the 1 and 50 bounds declared on the property.
				m_GTIN = value;
			}
		}
		

		
	}
}
