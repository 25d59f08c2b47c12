/*
 * Holds the unloading data for one destination of an air cargo manifest as four independent
 * values: a code limited to three characters, the destination airport, an array of bulk goods
 * entries and an array of container goods entries. Data enters and leaves only through the four
 * property accessors, and each one passes straight through to its own private backing field, so no
 * accessor reads or changes another's state and calls may come in any order. Each property carries
 * one attribute per schema version string, pairing the "cgms" prefix, an element name and a
 * namespace with an order number from 1 to 4; these rank the properties as NilCargoCode,
 * DestinationAirport, BulkGargo, ULDCargo. Version strings and namespaces are not one-to-one: for
 * example, 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, 5.9.0 points at 5.8.0, and
 * 5.25.0 and 5.26.0 point at 5.24.0, while versions such as 5.11.0 and 5.21.0 have their own.
 */
using LorvaVel;
using System.Xml.Serialization;



namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
	/// <summary>
	/// Информация о разгрузке товара
	/// </summary>
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
	[System.Serializable]
	[System.ComponentModel.Description("Информация о разгрузке товара")]
	public class DestinationInfoType_226 : LorvaVelBase
	{
		/// <summary>
		/// NilCargoCode. Служебное поле
		/// </summary>
		[WelvavioProperty("5.11.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cgms", "NilCargoCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("NilCargoCode. Служебное поле")]
	    [System.ComponentModel.DataAnnotations.StringLength(3)]
		public string NilCargoCode
		{
			// The getter returns the stored string unchanged, with no trimming, padding or default
			// substitution. Because a string field starts as null, the result is null until
			// something has been assigned.
			get { return m_NilCargoCode; } 
			// The setter accepts any string, including null, empty or longer than three
			// characters. The StringLength(3) attribute above is metadata that only a
			// DataAnnotations validator checks, so a value such as "ABCD" is stored as is, and a
			// length error appears only where validation is actually run. In every listed version,
			// its property attributes mark it as an XmlElement of type "String" at order 1.
			set { m_NilCargoCode = value; } 
		}
	
		/// <summary>
		/// Аэропорт назначения
		/// </summary>
		[WelvavioProperty("5.11.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2)]
		[WelvavioProperty("5.12.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.13.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.13.1", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.13.2", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.13.3", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.13.4", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.14.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.14.2", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2)]
		[WelvavioProperty("5.14.3", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.14.5", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.15.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.16.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.17.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.18.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.19.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.20.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2)]
		[WelvavioProperty("5.21.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2)]
		[WelvavioProperty("5.22.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2)]
		[WelvavioProperty("5.23.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2)]
		[WelvavioProperty("5.24.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2)]
		[WelvavioProperty("5.25.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2)]
		[WelvavioProperty("5.26.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2)]
		[WelvavioProperty("5.8.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2)]
		[WelvavioProperty("5.9.0", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2)]
		[WelvavioProperty("5.9.1", "cgms", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2)]
		[System.ComponentModel.Description("Аэропорт назначения")]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirport
		{
			// The getter returns whatever value was last assigned to the backing field, or that
			// field type's default if nothing has been assigned. It builds and looks up nothing.
			get { return m_DestinationAirport; } 
			// The setter stores the assigned value with no checks. Unlike NilCargoCode, its
			// attributes give no attribute kind or type string, only the element name
			// DestinationAirport, the namespace for each version and order 2. Changing the
			// property's type here also requires changing the backing field's declared type, since
			// the two must match.
			set { m_DestinationAirport = value; } 
		}
	
		/// <summary>
		/// Описание груза навалом
		/// </summary>
		[WelvavioProperty("5.11.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 3)]
		[WelvavioProperty("5.12.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.13.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.13.1", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.13.2", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.13.3", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.13.4", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.14.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.14.2", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3)]
		[WelvavioProperty("5.14.3", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.14.5", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.15.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.16.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.17.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.18.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.19.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.20.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3)]
		[WelvavioProperty("5.21.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 3)]
		[WelvavioProperty("5.22.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 3)]
		[WelvavioProperty("5.23.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 3)]
		[WelvavioProperty("5.24.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3)]
		[WelvavioProperty("5.25.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3)]
		[WelvavioProperty("5.26.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3)]
		[WelvavioProperty("5.8.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3)]
		[WelvavioProperty("5.9.0", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3)]
		[WelvavioProperty("5.9.1", "cgms", "BulkGargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 3)]
		[System.ComponentModel.Description("Описание груза навалом")]
		public GoodsInfoType_135[] BulkGargo
		{
			// The getter returns the stored array itself, so a caller that writes into an element
			// slot, for example result[0] = otherGoods, changes the contents this object holds.
			// The value is null until an array is assigned, and an empty array stays a distinct
			// value from null because nothing here converts one into the other.
			get { return m_BulkGargo; } 
			// The setter keeps the caller's array reference rather than copying it, so later edits
			// the caller makes to that array show through this property. It does not check for
			// null, empty or null elements. Its attributes record the element name BulkGargo at
			// order 3 as string literals, so renaming the property does not by itself change the
			// element name recorded there, and the reverse is also true.
			set { m_BulkGargo = value; } 
		}
	
		/// <summary>
		/// Товары, перевозимые в контейнере
		/// </summary>
		[WelvavioProperty("5.11.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 4)]
		[WelvavioProperty("5.12.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.13.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.13.1", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.13.2", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.13.3", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.13.4", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.14.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.14.2", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4)]
		[WelvavioProperty("5.14.3", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.14.5", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.15.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.16.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.17.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.18.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.19.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.20.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4)]
		[WelvavioProperty("5.21.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 4)]
		[WelvavioProperty("5.22.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 4)]
		[WelvavioProperty("5.23.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 4)]
		[WelvavioProperty("5.24.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4)]
		[WelvavioProperty("5.25.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4)]
		[WelvavioProperty("5.26.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4)]
		[WelvavioProperty("5.8.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4)]
		[WelvavioProperty("5.9.0", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4)]
		[WelvavioProperty("5.9.1", "cgms", "ULDCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 4)]
		[System.ComponentModel.Description("Товары, перевозимые в контейнере")]
		public ULDGoodsType_242[] ULDCargo
		{
			// This getter has the same reference behaviour as BulkGargo: the array returned is the
			// stored one, so element writes through it affect this object. The result is null
			// until an array has been assigned.
			get { return m_ULDCargo; } 
			// The setter stores the array reference as given, with no length limit and no check
			// that the array or its elements are non-null. BulkGargo and ULDCargo are independent
			// fields, so setting one never clears or fills the other, and both, either or neither
			// may hold data at the same time. Its attributes give the element name ULDCargo at
			// order 4, the last position among the four properties.
			set { m_ULDCargo = value; } 
		}

		#region private backing fields
		// Backing string for NilCargoCode, starting as null. In a class marked Serializable, the
		// fields themselves, not the properties, are what field-based runtime serializers record,
		// so renaming or retyping this field changes the shape of that serialized state.
		private string m_NilCargoCode;
		// Backing field for DestinationAirport, declared with the fully qualified type name from
		// the TransportCommonAgregateTypesCust namespace. Its type must stay identical to the
		// property's declared type, because both accessors move values between them directly.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirport;
		// Backing field for BulkGargo, starting as null. Because the property hands out and
		// accepts this exact array, this field and any caller holding the array share one set of
		// elements.
		private GoodsInfoType_135[] m_BulkGargo;
		// Backing field for ULDCargo, starting as null and shared with callers in the same way as
		// m_BulkGargo. Nothing in this class allocates it, so it holds an array only after the
		// setter has run.
		private ULDGoodsType_242[] m_ULDCargo;
		#endregion
	}
	
}	
