/*
 * Holds six destination values, three strings for the station code, station name and place name
 * and three nested objects for warehouse, customs and address, each in a private field behind a
 * property that only reads or writes that field. No member runs checks or conversions, so every
 * value, null included, is stored exactly as assigned. All further behaviour sits in attributes:
 * for each of twenty version strings, every property carries one WelvavioProperty entry giving a
 * prefix, name, namespace, order number, element kind and type string. The three string properties
 * add pattern or length limits, which take effect only where other code evaluates the attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.PriorInformation.PI_RwArrive
{
	// Each WelvavioClass attribute pairs a schema version with the namespace used for that
	// version. Several versions reuse an earlier namespace: 5.13.2 uses 5.13.1, 5.14.2 uses
	// 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0.
	// So the version string and the namespace suffix cannot be assumed equal. A version added here
	// also needs a matching WelvavioProperty entry on every property below, or that property has
	// no mapping for the new version.
	[Serializable]
	[Description("Пункт назначения товаров")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	public class PIoutDestinationType_217 : LorvaVelBase
	{
		// Backing store for DestinationRWStationCode. As a string field it starts as null, so the
		// property reads null until something assigns it. The class is marked Serializable, so
		// runtime serialization records this field and the other five under their field names, and
		// renaming a field changes that serialized form.
		private string m_DestinationRWStationCode;
		// Backing store for DestinationRWStationName. The length attributes sit on the property
		// and never touch this field, so an empty or over-long string assigned through the setter
		// is kept here exactly as given.
		private string m_DestinationRWStationName;
		// Backing store for DestinantionPlaceName, spelled the same way as the property and as the
		// name string passed in every one of that property's WelvavioProperty entries.
		private string m_DestinantionPlaceName;
		// Holds the warehouse object. Its C# type is declared in the PriorCommonAggregateTypes
		// namespace, but the property's attributes place its element in the PI_RwArrive namespace,
		// so the type's C# namespace and the element's XML namespace differ. Under runtime
		// serialization of this Serializable class, the field's type must itself be serializable,
		// or serializing a non-null value fails.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.DestinationWarehouseType_148 m_DestinationWarehouse;
		// Holds the customs object, the only member whose C# type comes from CommonAggregateTypes
		// rather than a PriorInformation namespace. Its element is still mapped into PI_RwArrive,
		// like the warehouse and the address.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DestinationCustoms;
		// Holds the address object. As with the warehouse, its C# type lives in
		// PriorCommonAggregateTypes while its element is mapped into PI_RwArrive.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.AddressType_135 m_Address;

		// The pattern accepts exactly five or six digits and nothing else. "12345", "01234" and
		// "123456" match, while "1234", "1234567", "12 345" and "12a45" fail, because the ^ and $
		// anchors allow no extra character. The DataAnnotations RegularExpressionAttribute treats
		// null and an empty string as valid, so an unset code passes this check. In .NET, \d also
		// matches non-ASCII decimal digits. The attribute only tests for a match and does not read
		// the two capture groups. The property is order 1, with prefix catpi_ru and type string
		// "String".
		[Description("Код ж/д станции назначения")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:(\d{5})|(\d{6}))$")]
		[WelvavioProperty("5.13.1", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestinationRWStationCode
		{
			// Returns the stored code as is, or null if nothing was assigned. Because the value is
			// held as a string, a code such as "01234" keeps its leading zero, which a numeric
			// type would drop.
			get { return this.m_DestinationRWStationCode; }
			// Stores any value without checking it, so "1234567", "abc" or null are all accepted
			// here. The five-or-six-digit pattern applies only where the attributes are evaluated,
			// for example by the DataAnnotations Validator, and not on assignment.
			set { this.m_DestinationRWStationCode = value; }
		}

		// Position 2 in the element order, right after the station code at position 1. The order
		// numbers 1 to 6 across the properties fix the sequence of elements, so changing them
		// reorders the output for every version. The length is limited to 1 to 40 characters by
		// the Welvavio length attributes.
		[Description("Наименование железнодорожной станции назначения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.13.1", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestinationRWStationName
		{
			// Returns the stored name unchanged, with no trimming and no default substituted, so a
			// name that was never set reads as null.
			get { return this.m_DestinationRWStationName; }
			// Assignment performs no length check, so a 41-character name or an empty string is
			// stored. Only code that reads the length attributes can reject it.
			set { this.m_DestinationRWStationName = value; }
		}

		// The place name has the same 1 to 40 character bounds as the station name but no pattern,
		// so any characters within that length are allowed. It is order 3 in every version, after
		// the station name and before the warehouse. Like the two station properties, it is mapped
		// with prefix catpi_ru to the PriorCommonAggregateTypes namespace of the matching version,
		// with type string "String".
		[Description("Наименование места назначения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.13.1", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestinantionPlaceName
		{
			// Returns the stored place name unchanged, or null if it was never assigned.
			get { return this.m_DestinantionPlaceName; }
			// Stores the value as given. The length bounds are not enforced on assignment, so an
			// empty or over-long name is kept, and only attribute-driven validation can reject it.
			set { this.m_DestinantionPlaceName = value; }
		}

		// Order 4, and the first of the three nested-object properties. From here on, the entries
		// use prefix pirwa and the PI_RwArrive namespace of each version instead of catpi_ru and
		// PriorCommonAggregateTypes. The last argument is a null string rather than "String", and
		// the cast gives the null literal the same string type that the earlier entries pass. No
		// length or pattern attribute is attached, so nothing here constrains the warehouse
		// content.
		[Description("СВХ места назначения")]
		[WelvavioProperty("5.13.1", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.DestinationWarehouseType_148 DestinationWarehouse
		{
			// Returns exactly the stored field. Nothing is created on read, so an unassigned
			// warehouse stays at the field's default value.
			get { return this.m_DestinationWarehouse; }
			// Replaces the stored warehouse with the assigned value. The previous value is neither
			// merged nor checked.
			set { this.m_DestinationWarehouse = value; }
		}

		// Order 5, between the warehouse at 4 and the address at 6. Apart from the name and the
		// order number, each entry is identical to the warehouse entry for the same version,
		// including prefix pirwa, the PI_RwArrive namespace and the null type string.
		[Description("Таможенный орган назначения")]
		[WelvavioProperty("5.13.1", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 DestinationCustoms
		{
			// Returns the stored customs value unchanged. Nothing is created on read.
			get { return this.m_DestinationCustoms; }
			// Stores the assigned value directly, null included, with no check on its contents.
			set { this.m_DestinationCustoms = value; }
		}

		// Order 6 is the highest order number in this class, so the address is the last of the six
		// elements in every version. As with the other nested objects, no length or pattern
		// attribute is attached, and no constraint on its contents is declared here.
		[Description("Адрес")]
		[WelvavioProperty("5.13.1", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.AddressType_135 Address
		{
			// Returns the stored address unchanged. Nothing is created on read.
			get { return this.m_Address; }
			// Stores the assigned address as given, null included, replacing any earlier value.
			set { this.m_Address = value; }
		}
	}
}
