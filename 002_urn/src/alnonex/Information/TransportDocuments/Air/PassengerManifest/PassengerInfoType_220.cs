/*
 * Holds one passenger record of an air passenger manifest as strings and nested objects, and uses
 * attributes to record how each member maps to an XML element in each of 26 schema versions. The
 * class attribute ties each version to a namespace, and every property repeats that pairing, so
 * the mapping metadata is kept per version rather than once. Values go in and out only through
 * property accessors that store or return the private fields unchanged. No member checks, converts
 * or links values, and the properties can be set in any order. Two properties share the
 * IdentityCard element and split the versions between them, so which one applies depends on the
 * version being handled.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.PassengerManifest {
/// <summary>Информация о пассажире</summary>
[System.Serializable()]
[System.ComponentModel.Description("Информация о пассажире")]
[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0")]
[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3")]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3")]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0")]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0")]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0")]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0")]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0")]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0")]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0")]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0")]
[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0")]
[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0")]
[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1")]
public class PassengerInfoType_220 : LorvaVel.LorvaVelBase {
	
	// Backing store for Sex. Only the setter writes it, so a new instance holds null here. A
	// string of any length is kept, for example one of six characters, even though the property
	// declares a four-character maximum.
	private string m_Sex;
	
	// Backing store for SeatNumber. It is kept as text even when the seat looks numeric, so "7"
	// and "07" are different values to this field. Both still meet the one-to-three-character
	// range the property declares.
	private string m_SeatNumber;
	
	// Backing store for PersonName. The whole name sits in one string, and the class has no
	// separate name parts. Any split into given and family names is left to the code that reads
	// the value.
	private string m_PersonName;
	
	// Backing store for PlacesQuantity. The property's metadata labels it Decimal, but the field
	// is a string. So "3" and "3.0" are unequal here, and adding two counts together needs a parse
	// by the caller first.
	private string m_PlacesQuantity;
	
	// Backing store for the weight-unit code. Nothing in the code ties it to
	// m_GrossWeightQuantity: either can be set without the other, and nothing checks that a weight
	// comes with a unit or that a unit comes with a weight.
	private string m_WeightUnitQualifierCode;
	
	// Backing store for GrossWeightQuantity, a number held as text. The property's facets allow
	// whole values of up to six digits starting at 0. The field itself accepts a string such as
	// "12.5" or "-1" like any other text.
	private string m_GrossWeightQuantity;
	
	// Nested luggage-tag value. The class never creates one, so it holds the default value of
	// LuggageTagType_194 until a caller assigns it. Code that reaches into the tag through the
	// LuggageTag property must therefore make sure it has been set first.
	private urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.LuggageTagType_194 m_LuggageTag;
	
	// Backing store for Comment, free text that the property limits to 1 through 250 characters.
	// Line breaks or markup-like characters in the note pass through this field unchanged, because
	// nothing here filters or escapes them.
	private string m_Comment;
	
	// Backing store for PassClass. The property caps it at one character through StringLength. No
	// list of permitted class letters appears anywhere in this class, so any single character, or
	// a longer string, can be stored.
	private string m_PassClass;
	
	// Backing store for BirthDate. It is a string although the metadata label says DateTime, so no
	// date type, format, calendar or time zone applies to what is stored here.
	private string m_BirthDate;
	
	// Backing store for BirthPlace, free text of 1 to 250 characters under the property's limits.
	// It is a single string, so any separate country or town parts exist only inside whatever text
	// a caller supplies.
	private string m_BirthPlace;
	
	// Backing store for Nationality. The property's pattern expects a two-character code, but the
	// field itself keeps lower-case or longer text, such as "rus", if that is what gets set.
	private string m_Nationality;
	
	// Backing store for DeparturePort, a text name of up to 150 characters. It is independent of
	// m_DepartureAirport: either may be set alone, and nothing in the class compares the two or
	// keeps them consistent.
	private string m_DeparturePort;
	
	// Backing store for DestinationPort. Like the departure text, it is plain text that nothing
	// compares with m_DestinationAirport. A record can carry a port name, an airport value, both,
	// or neither.
	private string m_DestinationPort;
	
	// Destination airport as a nested AirportType_36 value, the same type as m_DepartureAirport.
	// The two fields are separate slots, and nothing in the class prevents them from describing
	// the same airport.
	private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirport;
	
	// Identity document of type IdentityCardType_2. Its property is mapped for the 12 listed
	// versions up to and including 5.14.2, for example 5.9.1 and 5.13.0. It sits beside
	// m_IdentityCard__1, which has another type, and the class keeps both fields whatever version
	// is in use.
	private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
	
	// Departure airport as an AirportType_36 value. It is declared after m_IdentityCard, and its
	// property carries order number 17, right after the 16 shared by the two identity-card
	// properties.
	private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DepartureAirport;
	
	// Backing store for the TransferLuggage flag. Its metadata label is Boolean, but as a string
	// it is either null when never set or whatever text was given. So "true", "True" and "1" are
	// three different values to this field.
	private string m_TransferLuggage;
	
	// Backing store for TransferInvalid. It is held as text for a Boolean label, like
	// m_TransferLuggage, and the two flags are set independently: setting one changes nothing
	// about the other.
	private string m_TransferInvalid;
	
	// Backing store for SpecialLuggage, the third flag held as text. It has no link to
	// m_LuggageTag or to the weight fields, so a record may carry this flag with no luggage data
	// at all, or luggage data without the flag.
	private string m_SpecialLuggage;
	
	// Second identity-document field, of type RUIdentityCardType_50 from another namespace than
	// m_IdentityCard. Its property maps to the same IdentityCard element for 5.14.3 and later
	// versions. The two fields never share a version, yet both can hold a value at the same time.
	private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
	
	// Every property repeats one WelvavioProperty per supported version. The positional arguments
	// as used here are: the version, the prefix passm, the element name, the namespace, a flag
	// that is false throughout this class, a number from 1 to 20, the attribute kind, and for
	// simple values a type name. For a given version, the namespace must equal the one the class
	// attribute gives that version. For example, 5.13.0 through 5.14.2 all point at the 5.12.0
	// namespace, and 5.11.0 points at the 5.10.0 one. Each list is sorted as text, which is why
	// 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. The type name is only a label: the property is a
	// C# string whatever the label says. Sex itself holds 1 to 4 characters, so an empty string
	// falls below the minimum.
	[System.ComponentModel.Description("Пол")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(4)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "Sex", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string Sex {
		// Returns the stored string without trimming or changing case, so a value set with
		// surrounding spaces comes back with them. On an instance where Sex was never set, the
		// result is null.
		get {
			return this.m_Sex;
		}
		// Stores the value without any check. The one-to-four length and the per-version element
		// mapping exist only as attributes, and this setter does not read them, so an empty string
		// or a five-character string is kept as given.
		set {
			this.m_Sex = value;
		}
	}
	
	// Seat metadata: one to three characters, order number 2, a String label, and the same 26
	// version-to-namespace pairs as Sex. Counted in characters, "12A" fits, "12AB" is one over and
	// an empty string is one under. Unlike WeightUnitQualifierCode and PassClass, the limits use
	// the WelvavioMinLength and WelvavioMaxLength pair rather than DataAnnotations StringLength.
	[System.ComponentModel.Description("Номер места")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(3)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "SeatNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string SeatNumber {
		// Returns null until a seat is assigned, which differs from an empty string. Null is the
		// unset state of a new instance, while "" is a set value that falls below the declared
		// one-character minimum.
		get {
			return this.m_SeatNumber;
		}
		// Plain assignment. Setting null later puts the seat back in the same state as a new
		// instance, and this accessor raises no event and has no other side effect.
		set {
			this.m_SeatNumber = value;
		}
	}
	
	// Name metadata with order number 3 and a range of 1 to 150 characters. A name of exactly 150
	// characters is the longest that meets it; one of 151 is over by one. The element name
	// PersonName and prefix passm are the same in all 26 entries, and only the version and
	// namespace change from line to line.
	[System.ComponentModel.Description("ФИО пассажира")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(150)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "PersonName", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PersonName {
		// Returns the whole name string as set. Nothing is split, trimmed or normalised on the way
		// out, so two spellings of one name remain two different values.
		get {
			return this.m_PersonName;
		}
		// Accepts a name of any length. The 150-character limit exists only as metadata, so long
		// input is kept whole rather than cut to fit.
		set {
			this.m_PersonName = value;
		}
	}
	
	// Luggage-place count metadata. Read as XML Schema facets, totalDigits 2 with minInclusive 1
	// admits values from 1 up to 99: "12" passes, "100" has three digits and "0" is below the
	// minimum. There is no fraction-digits facet here, unlike on GrossWeightQuantity, so the two
	// digits may fall on either side of a point, as in "1.5". The minimum is passed as the string
	// "1".
	[System.ComponentModel.Description("Количество мест багажа")]
	[LorvaVel.WelvavioTotalDigitsFacet(2)]
	[LorvaVel.WelvavioMinInclusiveFacet("1")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string PlacesQuantity {
		// Returns the count as stored text. A caller that needs a number must parse it, and "1.0"
		// and "1" come back exactly as they were set.
		get {
			return this.m_PlacesQuantity;
		}
		// Stores the count without checking it against the range in the facets, so "0", "100" or
		// "abc" is kept as given.
		set {
			this.m_PlacesQuantity = value;
		}
	}
	
	// Unit-code metadata with order number 5. StringLength(1) from DataAnnotations sets a maximum
	// of one character and leaves the minimum at zero, so "" meets it, unlike the Welvavio minimum
	// of 1 used on Sex and SeatNumber. The description names kilograms or pounds, but the code
	// letters that stand for them are not listed in this class.
	[System.ComponentModel.Description("Код измерения веса багажа (килограммы или фунты)")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string WeightUnitQualifierCode {
		// Returns the unit code as stored. Nothing pairs it with GrossWeightQuantity on read, so a
		// weight and a unit come back separately.
		get {
			return this.m_WeightUnitQualifierCode;
		}
		// Assigns the code without checking its one-character limit or any relation to the weight
		// value. Changing the unit does not touch m_GrossWeightQuantity, so no conversion takes
		// place.
		set {
			this.m_WeightUnitQualifierCode = value;
		}
	}
	
	// Gross-weight metadata with order number 6. Read as XML Schema facets, totalDigits 6,
	// minInclusive 0 and fractionDigits 0 give whole numbers from 0 to 999999. "0" is allowed
	// because the minimum is inclusive, "1000000" has seven digits, and "23.5" has one fraction
	// digit where none is allowed. As the opening note explains, the Decimal label does not change
	// the C# type.
	[System.ComponentModel.Description("Вес багажа брутто")]
	[LorvaVel.WelvavioTotalDigitsFacet(6)]
	[LorvaVel.WelvavioMinInclusiveFacet("0")]
	[LorvaVel.WelvavioFractionDigitsFacet(0)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string GrossWeightQuantity {
		// Returns the weight text unchanged. No unit is attached to it, so a caller that needs one
		// reads WeightUnitQualifierCode as well.
		get {
			return this.m_GrossWeightQuantity;
		}
		// Stores any text, including "23.5" or a negative value, because this setter does not
		// apply the facets declared above.
		set {
			this.m_GrossWeightQuantity = value;
		}
	}
	
	// Luggage-tag metadata with order number 7. Its attribute entries have seven arguments instead
	// of eight because the value is a nested LuggageTagType_194 object, so there is no simple-type
	// label. The same holds for both airport properties and both identity-card properties.
	[System.ComponentModel.Description("Багажные бирки пассажира")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "LuggageTag", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.LuggageTagType_194 LuggageTag {
		// Returns the stored tag. On an instance where LuggageTag was never assigned, this is the
		// default value of LuggageTagType_194.
		get {
			return this.m_LuggageTag;
		}
		// Replaces the tag outright. Nothing here merges the new value with an earlier one or
		// checks it before storing.
		set {
			this.m_LuggageTag = value;
		}
	}
	
	// Comment metadata with order number 8 and a range of 1 to 250 characters, the same as
	// BirthPlace. A note of exactly 250 characters fits and one of 251 is over by one.
	[System.ComponentModel.Description("Примечание")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "Comment", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string Comment {
		// Returns the note text exactly as it was set, including any leading or trailing
		// whitespace.
		get {
			return this.m_Comment;
		}
		// Stores the note without checking its length. An empty string is kept here even though it
		// falls below the declared one-character minimum.
		set {
			this.m_Comment = value;
		}
	}
	
	// Seat-class metadata with order number 9. Like WeightUnitQualifierCode, it uses
	// DataAnnotations StringLength(1): at most one character, with no stated minimum. So "A" fits,
	// "AB" is one over, and "" is within the limit.
	[System.ComponentModel.Description("Класс места")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "PassClass", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PassClass {
		// Returns the class code as stored, with no mapping from code to meaning anywhere in this
		// class.
		get {
			return this.m_PassClass;
		}
		// Assigns the code without checking the one-character maximum, so a two-character value
		// stays in the object.
		set {
			this.m_PassClass = value;
		}
	}
	
	// Birth-date metadata with order number 10, labelled DateTime. Unlike the text properties, it
	// declares no length, pattern or facet attribute, so the attributes themselves put no bound on
	// the text.
	[System.ComponentModel.Description("Дата рождения")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "BirthDate", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string BirthDate {
		// Returns the date text as stored. A caller that needs a date value must parse it and
		// choose the format, since nothing here fixes one.
		get {
			return this.m_BirthDate;
		}
		// Assigns any string, so "31.02.2000" and an empty string are both kept. The DateTime
		// label neither converts nor checks anything in this accessor.
		set {
			this.m_BirthDate = value;
		}
	}
	
	// Birthplace metadata with order number 11. It takes 1 to 250 characters and the same
	// version-to-namespace pairs as the other text properties, so only the element name and the
	// number set it apart from Comment.
	[System.ComponentModel.Description("Место рождения")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string BirthPlace {
		// Returns the birthplace text unchanged.
		get {
			return this.m_BirthPlace;
		}
		// Stores the text without checking its length. An empty string is accepted here even
		// though the attributes declare a one-character minimum.
		set {
			this.m_BirthPlace = value;
		}
	}
	
	// Nationality metadata with order number 12. The DataAnnotations pattern has three
	// alternatives: two capital Latin letters, "00", or "99". RegularExpressionAttribute accepts a
	// value only when one match covers the whole string. So "RU" and "00" pass, "ru" fails because
	// no case-insensitive option is set, "RUS" fails because the match "RU" leaves a character
	// over, and "09" fails because each digit alternative needs the same digit twice.
	[System.ComponentModel.Description("Гражданство (альфа код страны)")]
	[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "Nationality", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string Nationality {
		// Returns the code as set. No upper-casing is applied, so lower-case input comes back
		// lower-case.
		get {
			return this.m_Nationality;
		}
		// Stores the value without running the pattern above, so codes that the pattern rejects
		// are still kept.
		set {
			this.m_Nationality = value;
		}
	}
	
	// Departure-port metadata with order number 13 and a range of 1 to 150 characters, the same
	// limits as PersonName and DestinationPort.
	[System.ComponentModel.Description("Порт посадки пассажира")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(150)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DeparturePort {
		// Returns the port text as stored. It is not derived from DepartureAirport, even when that
		// is set.
		get {
			return this.m_DeparturePort;
		}
		// Assigns the port text without touching m_DepartureAirport, so the text and the airport
		// value can drift apart.
		set {
			this.m_DeparturePort = value;
		}
	}
	
	// Destination-port metadata with order number 14, directly after the departure port's 13, with
	// the same 1 to 150 character range.
	[System.ComponentModel.Description("Порт высадки пассажира")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(150)]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DestinationPort {
		// Returns the destination port text unchanged, or null when it was never set.
		get {
			return this.m_DestinationPort;
		}
		// Stores the text with no length check and no link to DestinationAirport.
		set {
			this.m_DestinationPort = value;
		}
	}
	
	// Destination-airport metadata with order number 15. That puts the destination airport before
	// IdentityCard at 16 and DepartureAirport at 17, the reverse of the ports, where departure has
	// 13 and destination 14. Like LuggageTag, it has no simple-type label because the value is an
	// AirportType_36.
	[System.ComponentModel.Description("Аэропорт назначения пассажира")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirport {
		// Returns the stored airport value, which is the type's default value until something is
		// assigned.
		get {
			return this.m_DestinationAirport;
		}
		// Replaces the destination airport as a whole. DepartureAirport and the port text stay as
		// they were.
		set {
			this.m_DestinationAirport = value;
		}
	}
	
	// Identity-card metadata with order number 16 and 12 entries. Versions 5.14.3 and later are
	// absent here and appear instead on IdentityCard__1, with the same element name and number.
	// For example, the 5.13.0 entry maps the element to this property, while the 5.15.0 entry maps
	// it to IdentityCard__1.
	[System.ComponentModel.Description("Документ удостоверяющий личность")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
		// Returns the IdentityCardType_2 value as stored, whatever version the caller is working
		// with. Nothing here consults the version attributes.
		get {
			return this.m_IdentityCard;
		}
		// Stores the value even when the version in use maps IdentityCard to IdentityCard__1
		// instead. The assignment does not clear or touch m_IdentityCard__1.
		set {
			this.m_IdentityCard = value;
		}
	}
	
	// Departure-airport metadata with order number 17. It sits after both identity-card properties
	// in the numbering, though it shares the AirportType_36 type with DestinationAirport at 15.
	[System.ComponentModel.Description("Аэропорт отправления пассажира")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DepartureAirport {
		// Returns the departure airport value as stored, with no fallback to DeparturePort when
		// the airport is unset.
		get {
			return this.m_DepartureAirport;
		}
		// Replaces the departure airport as a whole, leaving the destination airport and both port
		// strings unchanged.
		set {
			this.m_DepartureAirport = value;
		}
	}
	
	// Transfer-luggage flag metadata with order number 18 and a Boolean label, one of three such
	// flags numbered 18 to 20. No pattern or allowed-value attribute accompanies the label.
	[System.ComponentModel.Description("Признак того, что трансферный багаж не будет доставлен одновременно с трансферным пассажиром")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "TransferLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string TransferLuggage {
		// Returns the flag text as stored. Callers that need a bool must interpret the text
		// themselves, and null means the flag was never set.
		get {
			return this.m_TransferLuggage;
		}
		// Stores any string as the flag, for example "yes", because nothing here converts the
		// value or checks it against the Boolean label.
		set {
			this.m_TransferLuggage = value;
		}
	}
	
	// Transfer-invalid flag metadata with order number 19. It has the same shape as
	// TransferLuggage and differs only in the element name, the number and the description.
	[System.ComponentModel.Description("Признак трансферного пассажира с ограниченными возможностями")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "TransferInvalid", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string TransferInvalid {
		// Returns the flag text unchanged, or null on an instance where it was never assigned.
		get {
			return this.m_TransferInvalid;
		}
		// Assigns the text as the flag without checking it against the Boolean label, and without
		// touching TransferLuggage.
		set {
			this.m_TransferInvalid = value;
		}
	}
	
	// Special-luggage flag metadata with order number 20, the highest in the class. It carries the
	// same Boolean label as the other two flags.
	[System.ComponentModel.Description("Признак наличия багажа, относящегося к негабаритному, тяжеловесному или багажу, требующему особых мер предосторожности")]
	[LorvaVel.WelvavioProperty("5.11.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.12.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.1", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.2", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.3", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.13.4", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.2", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.8.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.9.0", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty("5.9.1", "passm", "SpecialLuggage", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string SpecialLuggage {
		// Returns the flag text as stored. It is not derived from LuggageTag, GrossWeightQuantity
		// or PlacesQuantity.
		get {
			return this.m_SpecialLuggage;
		}
		// Stores the flag text. It is the last simple property in the numbering, and setting it
		// affects no other field.
		set {
			this.m_SpecialLuggage = value;
		}
	}
	
	// Second identity-card metadata block with 14 entries, from 5.14.3 through 5.26.0. Its element
	// name is IdentityCard and its number is 16, the same as on IdentityCard, and its description
	// text is identical too. The 12 versions there and the 14 here add up to the 26 versions in
	// the class list, with no version in both. Only the C# name carries __1, because one class
	// cannot declare two properties named IdentityCard.
	[System.ComponentModel.Description("Документ удостоверяющий личность")]
	[LorvaVel.WelvavioProperty("5.14.3", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.14.5", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.15.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.16.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.17.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.18.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.19.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.20.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.21.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.22.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.23.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.24.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "passm", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
		// Returns the RUIdentityCardType_50 value as stored. It is independent of IdentityCard, so
		// reading one never reflects a value set on the other.
		get {
			return this.m_IdentityCard__1;
		}
		// Stores the value without clearing m_IdentityCard. A record moved between older and newer
		// versions can end up holding both documents, and each keeps its own type.
		set {
			this.m_IdentityCard__1 = value;
		}
	}
}
}
