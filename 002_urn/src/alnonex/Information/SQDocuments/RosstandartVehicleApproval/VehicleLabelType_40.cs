/*
 * Holds the marking details of a vehicle as five optional text values in a plain data object
 * derived from LorvaVelBase. The values are the location and form of the single sign of
 * circulation on the Customs Union market, the location of the maker's nameplate, and three lists
 * about identification numbers: where they are placed, their structure and their contents. Each
 * value lives in a private field behind a property whose getter and setter pass it through
 * unchanged, so the properties share no state and no call order is required. The attributes pair
 * every listed schema version with an XML namespace and give each property its element name,
 * prefix, position and declared type. Length bounds and the required flag exist only as attribute
 * data; nothing in this class checks them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
	// The class lists thirteen versions, from 5.14.5 to 5.26.0, but only seven distinct
	// namespaces. Some versions reuse an earlier namespace. For example, 5.17.0, 5.18.0 and 5.19.0
	// all carry the namespace ending in 5.16.0, 5.23.0 carries 5.22.0, and 5.25.0 and 5.26.0 carry
	// 5.24.0. Every property below repeats the same thirteen version-to-namespace pairs. A version
	// added or changed here must be matched in each property's list, or that version's entries
	// will disagree. The Russian description reads roughly "description of the vehicle marking".
	[WelvavioClass(version="5.14.5", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
	[WelvavioClass(version="5.15.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
	[WelvavioClass(version="5.16.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[WelvavioClass(version="5.17.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[WelvavioClass(version="5.18.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[WelvavioClass(version="5.19.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[WelvavioClass(version="5.20.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
	[WelvavioClass(version="5.21.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
	[WelvavioClass(version="5.22.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
	[WelvavioClass(version="5.23.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
	[WelvavioClass(version="5.24.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	[WelvavioClass(version="5.25.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	[WelvavioClass(version="5.26.0", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	[Description(@"Описание маркировки транспортного средства")]
	[Serializable()]
	public class VehicleLabelType_40 : LorvaVelBase
	{

		// Backing store for LocationSingleSign; it has no initializer, so it stays null until the
		// setter is called.
		string m_LocationSingleSign;

		// Declares LocationSingleSign as the element at order 1, with prefix rstvha and type
		// String, for each of the thirteen versions. is_required is false in every entry, so the
		// element may be absent. The description covers where the single market-circulation sign
		// of the Customs Union member states is placed and what form it takes. Declared bounds are
		// a minimum of 1 and a maximum of 250.
		[WelvavioProperty(version="5.14.5", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.15.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.16.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.17.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.18.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.19.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.20.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.21.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.22.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.23.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.24.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.25.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.26.0", prefix="rstvha", attribute_name="LocationSingleSign", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[Description(@"Место расположения и форма единого знака обращения на рынке государств - членов Таможенного союза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string LocationSingleSign
		{
			// Returns the stored string as is. This is null when nothing was assigned, and the
			// getter supplies no default or empty text.
			get
			{
				// Reads the field directly, so the value comes back exactly as the setter stored
				// it.
				return this.m_LocationSingleSign;
			}
			// Accepts any string, including null, an empty string, or text longer than 250
			// characters. The MinLength and MaxLength attributes are not consulted here, so, for
			// example, a 300-character value is stored without error.
			set
			{
				// Plain assignment with no side effects, so setting this property never touches
				// the other four values.
				this.m_LocationSingleSign = value;
			}
		}

		// Backing store for ManufNameplateLocation; it holds null until assigned, and that null is
		// distinct from an empty string.
		string m_ManufNameplateLocation;

		// Declares ManufNameplateLocation as the element at order 2, so it follows
		// LocationSingleSign in the declared sequence. It uses the same prefix, String type and
		// thirteen version-to-namespace pairs. is_required is false throughout. The description is
		// the location of the manufacturer's nameplate, and the declared bounds are again 1 to
		// 250.
		[WelvavioProperty(version="5.14.5", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.15.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.16.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.17.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.18.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.19.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.20.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.21.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.22.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.23.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.24.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.25.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[WelvavioProperty(version="5.26.0", prefix="rstvha", attribute_name="ManufNameplateLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
		[Description(@"Место расположения таблички изготовителя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string ManufNameplateLocation
		{
			// Returns the stored text unchanged, or null if it was never set.
			get
			{
				// Direct field read with no fallback value.
				return this.m_ManufNameplateLocation;
			}
			// Stores whatever is passed, including null or empty text. The 1 to 250 bounds above
			// are attribute data only and are not checked at this point.
			set
			{
				// Simple assignment; there is no validation and no effect on other properties.
				this.m_ManufNameplateLocation = value;
			}
		}

		// Backing array for IDNumberLocation. Null (never set) and a zero-length array are two
		// different states that this class keeps apart.
		string[] m_IDNumberLocation;

		// Declares IDNumberLocation as the element at order 3 with type String[], marking it as a
		// list rather than a single string. It uses the same prefix and version-to-namespace pairs
		// as the other properties and is optional in every version. The description is the
		// location of the identification number. Bounds of 1 and 250 are declared next to the list
		// type, but the setter checks neither the item lengths nor the item count.
		[WelvavioProperty(version="5.14.5", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.15.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.16.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.17.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.18.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.19.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.20.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.21.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.22.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.23.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.24.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.25.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.26.0", prefix="rstvha", attribute_name="IDNumberLocation", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[Description(@"Место расположения идентификационного номера")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] IDNumberLocation
		{
			// Returns the array instance held by this object, not a copy. A caller who changes an
			// element of the returned array changes this object's content directly.
			get
			{
				// The field reference is handed out as is. This means a null array reaches the
				// caller as null, not as an empty array.
				return this.m_IDNumberLocation;
			}
			// Keeps the caller's array reference instead of copying it. Changes the caller makes
			// to that array later are visible through this property. Null, empty arrays and arrays
			// containing null items are all accepted.
			set
			{
				// Reference assignment only; no element is inspected, trimmed or length-checked.
				this.m_IDNumberLocation = value;
			}
		}

		// Backing array for IDNumber; it stays null until assigned.
		string[] m_IDNumber;

		// Declares IDNumber as the element at order 4 with type String[], so it comes after
		// IDNumberLocation. It is optional in all thirteen versions. The description is the
		// structure and content of the vehicle identification number or numbers. Its declared
		// maximum is 40, not the 250 used by the other four properties, so this is the one bound
		// that differs in this class.
		[WelvavioProperty(version="5.14.5", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.15.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.16.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.17.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.18.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.19.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.20.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.21.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.22.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.23.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.24.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.25.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.26.0", prefix="rstvha", attribute_name="IDNumber", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[Description(@"Структура и содержание идентификационного номера (номеров) транспортных средств")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string[] IDNumber
		{
			// Returns the stored array reference directly; callers share it with this object.
			get
			{
				// No copy is made; the result is null when the array was never set.
				return this.m_IDNumber;
			}
			// Stores the given array as is. Items longer than the declared maximum of 40 are not
			// rejected here. For example, a 60-character item is kept unchanged.
			set
			{
				// Reference assignment; the array is owned jointly by the caller and this object
				// from this point on.
				this.m_IDNumber = value;
			}
		}

		// Backing array for IDNumberContents; null and empty remain distinct states, as with the
		// other list fields.
		string[] m_IDNumberContents;

		// Declares IDNumberContents as the element at order 5, the last of the five, with type
		// String[]. It is optional in every version. The description is the content of the
		// identification number, including what each character that makes up the number means. The
		// declared bounds are 1 and 250, the same as the two location lists.
		[WelvavioProperty(version="5.14.5", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.15.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.16.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.17.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.18.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.19.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.20.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.21.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.22.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.23.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.24.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.25.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[WelvavioProperty(version="5.26.0", prefix="rstvha", attribute_name="IDNumberContents", ns="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", is_required=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
		[Description(@"Содержание идентификационного номера с указанием значений символов, составляющих идентификационный номер")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] IDNumberContents
		{
			// Hands back the same array the setter received, so edits to its elements are shared
			// with this object.
			get
			{
				// Direct field read; null is returned when nothing was assigned.
				return this.m_IDNumberContents;
			}
			// Accepts any array, including null or a zero-length array, and any item lengths. The
			// attribute bounds are not applied at assignment time.
			set
			{
				// Stores the reference without copying, which closes the last of the five
				// independent field-and-property pairs.
				this.m_IDNumberContents = value;
			}
		}
	}
}
