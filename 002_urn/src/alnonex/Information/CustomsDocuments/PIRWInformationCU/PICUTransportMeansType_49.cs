using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU
{
	// Each WelvavioClass pairs a schema version with the namespace this type uses in it. Several
	// versions share one namespace (5.13.0 to 5.13.4 all use the 5.12.0 namespace), so adding a
	// version means choosing the namespace it reuses, not assuming it matches its own number. The
	// list is not in version order (5.8.0 and 5.9.x come last), so a new entry cannot be placed by
	// position alone.
	[Serializable]
	[System.ComponentModel.Description("Сведения о транспортных средствах")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0")]
	public class PICUTransportMeansType_49 : LorvaVelBase
	{

		//  WelvavioCollectionProperty
		private string[] m_TransportIdentifier;

		// The length limits of 1 and 40 apply to each identifier in the array, not to the array
		// itself; the setter does no checking, so any enforcement happens wherever these
		// attributes are read. One WelvavioProperty per version must stay in step with the
		// class-level list: the version and namespace pairs here repeat those on the class
		// exactly, and a version tagged on the class but missing here would leave this element
		// without a mapping in that version. In every version the element is written as
		// "TransportIdentifier" under the "PIRWCU" prefix, as an XmlElement of kind "String[]", so
		// each array item becomes its own repeated element rather than one joined value.
		[System.ComponentModel.Description("Идентификатор. Номер железнодорожного вагона (платформ, цистерн и т.п.), контейнера")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.11.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "PIRWCU", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TransportIdentifier
		{
			// Returns the stored array itself, so a caller that changes an item changes this
			// record's data directly.
			get
			{
				return m_TransportIdentifier;
			}
			// Stores the given reference as is: null, an empty array, or an array whose items
			// break the 1 to 40 length rule are all accepted here, and later changes to the
			// caller's array show through this property.
			set
			{
				m_TransportIdentifier = value;
			}
		}





	}
}
