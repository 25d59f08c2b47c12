/*
 * Holds the consignment list of one goods shipment as a plain data object whose only state is a
 * single array, read and replaced through one property. The class and property attributes tie the
 * type to a run of schema versions, from 5.11.0 to 5.26.0, and pair each version with a namespace.
 * Several versions reuse an earlier namespace: 5.13.0 through 5.13.4 all name the 5.12.0
 * namespace, and 5.25.0 and 5.26.0 name 5.24.0. The class list and the property list carry the
 * same version-to-namespace pairs entry for entry, so a change to one list should be mirrored in
 * the other. The type derives from LorvaVelBase and adds nothing here beyond storing the array.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
	/// <summary>
	/// Сведения о перевозке
	/// </summary>
	[Description("Сведения о перевозке")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0",null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0",null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0",null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0",null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0",null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0",null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0",null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0",null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0",null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3",null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3",null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0",null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0",null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0",null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0",null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0",null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0",null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0",null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0",null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0",null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0",null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0",null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0",null)]
	[Serializable()]
	public class PIAIR_GoodsShipmentType_24
		 : LorvaVelBase
	{
		// Holds the consignments of this shipment. Each WelvavioProperty entry maps the array to
		// the PIAIR_Consignment element with the "pia" prefix for one schema version, so a version
		// added to the class attributes needs a matching entry here, or this element is left out
		// of documents for that version.
		private PIAIR_ConsignmentType_157[] _PIAIR_Consignment ;
		/// <summary>
		/// Сведения о товарной партии
		/// </summary>
		[Description("Сведения о товарной партии")]
		[WelvavioProperty("5.11.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pia", "PIAIR_Consignment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIAIR_ConsignmentType_157[] PIAIR_Consignment
		{
			// Getter returns the field as it is, which is null until a value has been assigned, so
			// readers must handle a missing array as well as an empty one.
			get
			{
				// The array reference itself is handed out rather than a copy, so changing an
				// element through the returned array also changes this shipment's consignments,
				// and code that needs an independent list must copy it first.
				return this._PIAIR_Consignment;
			}
			// Setter replaces the whole array in one step; there is no member that adds a single
			// consignment, so callers build the full array and assign it, for example a new array
			// of two consignments replaces whatever three were stored before.
			set
			{
				// The value is stored without checks: null clears the consignments, an empty array
				// is kept as empty, and null entries inside the array are kept too. Because only
				// the reference is kept, later changes the caller makes to that array show through
				// this property.
				this._PIAIR_Consignment = value;
			}
		}
		// Constructor takes no arguments and sets nothing, leaving the consignment array null, so
		// a new instance starts with no consignments and is filled through the property afterward.
		public PIAIR_GoodsShipmentType_24()
		{
		}
	}
}
