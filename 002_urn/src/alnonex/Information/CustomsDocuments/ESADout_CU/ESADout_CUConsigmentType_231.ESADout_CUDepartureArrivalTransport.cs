/*
 * Exposes the consignment's arrival/departure transport data as one read/write property on the
 * partial ESADout_CUConsigmentType_231 class, which derives from LorvaVel.LorvaVelBase. The
 * property only stores and returns a value of type ESADout_CUDepartureArrivalTransportType_114
 * through the m_ESADout_CUDepartureArrivalTransport field. Everything that varies by schema
 * version lives in the attributes stacked on the property. Each attribute pairs a version string
 * with the element name, a target namespace and further arguments. Get and set have no required
 * call order and do nothing beyond reading or writing that field.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	public partial class ESADout_CUConsigmentType_231 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The Russian description labels the member as transport at arrival/departure and cites
		/// boxes 18 and 26. Each WelvavioProperty binds one schema version to the element
		/// ESADout_CUDepartureArrivalTransport, written as an XML element. The namespace's version
		/// suffix can lag behind the bound version: 5.0.8 through 5.0.16 all point to 5.0.7, 5.13.0
		/// through 5.13.4 to 5.12.0, and 5.25.0 and 5.26.0 to 5.24.0. The integer argument is 9 for
		/// 5.0.6 and for every version from 5.14.0 on, and 11 for the rest. Entries sort as
		/// strings, so 5.0.10 precedes 5.0.5.
		/// </summary>
		[System.ComponentModel.Description("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
		[LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ESADout_CUDepartureArrivalTransportType_114 ESADout_CUDepartureArrivalTransport
		{
			// The getter returns whatever was last stored in
			// m_ESADout_CUDepartureArrivalTransport. It does no lazy creation, validation or
			// conversion. If nothing was ever assigned, the result is the default value of the
			// field's type. Callers that need the transport block to be present have to check for
			// it themselves before reading its members.
			get
			{
				// Reading straight from the field means nothing here makes a clone. If the type is
				// a class, a caller who changes members of the returned object changes the very
				// object that this consignment holds.
				return this.m_ESADout_CUDepartureArrivalTransport;
			}
			// The setter accepts any value the type permits, including null if it is a reference
			// type, and replaces the previous one outright. No version check runs here, so the
			// stored value does not depend on which of the listed versions applies. To add support
			// for a new version, add an attribute above; nothing in this accessor needs to change.
			set
			{
				// This is a plain assignment with no notification, comparison or logging. Setting
				// the same value twice, or clearing the field and setting it again, leaves only
				// the latest value and keeps no trace of earlier ones.
				this.m_ESADout_CUDepartureArrivalTransport = value;
			}
		}
	}
}
