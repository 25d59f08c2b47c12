/*
 * Holds one carriage entry of a railway transmission list as nine get/set properties, each backed
 * by a private field, with no logic beyond storing and returning values. The class-level
 * WelvavioClass list and each property's WelvavioProperty list pair the same 26 version keys with
 * namespace strings. Several keys share one namespace: 5.9.0 reuses the 5.8.0 namespace and 5.13.0
 * to 5.13.3 reuse the 5.12.0 one, giving nine distinct namespaces in all. Length, pattern and
 * numeric facet attributes plus Russian Description texts add further metadata. Nothing in the
 * class reads these attributes, and no setter checks its value.
 */
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.TransportDocuments.Railway.TransmissionList
{
    /// <summary>
    /// Сведения о вагонах
    /// </summary>
    [System.Serializable]
	[Description("Сведения о вагонах")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0")]
	public class CarriageInfoType_101 : LorvaVelBase
	{
		
		// Backing store for EmptyIndicator. It is a string, although every WelvavioProperty line
		// on the property names the type "Boolean". Whatever text is assigned is therefore kept
		// exactly as given, with no conversion. The class declares no constructor and no field
		// initializers, so this field, like every other field here, starts as null.
		private string m_EmptyIndicator;

		// Backing store for Number. It starts as null. The property declares a length of 1 to 40,
		// but nothing on this path applies that limit. A value outside the range stays here until
		// some validation that reads the attributes looks at it.
		private string m_Number;

		// Backing store for RegistrationCountry. It starts as null. The two-character pattern
		// declared on the property is metadata only, so the field can hold any string, including
		// one the pattern would reject.
		private string m_RegistrationCountry;

		// Backing store for DispatchCountry. It follows the same rules as the registration country
		// field: null by default, and no pattern check when a value is stored.
		private string m_DispatchCountry;

		// Backing store for DestinationCountry. It is null until assigned. The same three-branch
		// pattern as on the other two country properties is declared on its property, but it is
		// never applied by this class.
		private string m_DestinationCountry;

		// Backing store for CargoWeight. The weight is held as text, although the attribute type
		// name is "Decimal". No parsing happens here, so the form of the number, such as its
		// decimal separator or leading zeros, is kept exactly as assigned. A malformed value is
		// not caught when it is stored.
		private string m_CargoWeight;

		// Backing store for WaybillNumber, kept as an array reference. Null and a zero-length
		// array are different states here: null means nothing was assigned, while an empty array
		// was assigned on purpose. The class never allocates the array itself.
		private string[] m_WaybillNumber;

		// Reference to the departure station object. It is null until assigned. The class never
		// creates a RailwayStationType_111 instance, so a caller must build one and assign it.
		private RailwayStationType_111 m_DepartureStation;

		// Reference to the destination station object. It has the same lifecycle as the departure
		// station field: null by default, and set only through its property.
		private RailwayStationType_111 m_DestinationStation;
		
		// Each WelvavioProperty line carries, in order, a version key, the prefix "tral", the
		// element name, a namespace string, false, a position number, the kind XmlElement and a
		// type name. The position counts from 1 for this property up to 9 for DestinationStation,
		// in declaration order. A new element would keep that pattern by taking 10. The 26 keys
		// and their namespaces match the class-level list one for one. Supporting a further
		// version therefore means one more line at class level and one on each of the nine
		// properties.
		[WelvavioProperty("5.8.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.11.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "tral", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак того, что вагон является порожним")]
		public string EmptyIndicator
		{
			// The getter returns the stored text unchanged. A caller that needs a true/false value
			// must interpret the string itself. A null result means the property was never
			// assigned, or was explicitly set to null.
			get
			{
				// Returns the field's reference directly, with nothing cached or computed. Two
				// reads with no set in between return the same string instance.
				return this.m_EmptyIndicator;
			}
			// The setter accepts any string, including null, "" or text that is not a boolean word
			// at all. The "Boolean" type name in the attributes is not consulted here.
			set
			{
				// Overwrites any earlier value with no check or event. The last assignment wins,
				// so setting the property twice keeps only the second value.
				this.m_EmptyIndicator = value;
			}
		}
		
		
		// These lines differ from the ones on EmptyIndicator only in the element name, position 2
		// and type name "String". The WelvavioMinLength(1) and WelvavioMaxLength(40) attributes
		// that follow add a character-count range to the same property. For example, "53012345" is
		// 8 characters and fits within 1 to 40, "" at 0 characters is below the minimum, and a
		// 41-character value exceeds the maximum.
		[WelvavioProperty("5.8.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Инвентарный номер вагона")]
		public string Number
		{
			// Returns the stored identifier exactly as assigned, including any surrounding
			// whitespace. No trimming or normalising happens on read.
			get
			{
				// Returns the stored string directly. The length range declared above is not
				// rechecked on read.
				return this.m_Number;
			}
			// Any string is accepted, even one outside the declared 1 to 40 range, because the
			// setter does no length check. Keeping within the range is left to whatever applies
			// the length attributes.
			set
			{
				// Plain assignment. Assigning null clears the value, and on read it is
				// indistinguishable from never having set it.
				this.m_Number = value;
			}
		}
		
		
		// The country properties at positions 3, 4 and 5 share one pattern,
		// "[A-Z]{2}|[0]{2}|[9]{2}", declared with the standard DataAnnotations
		// RegularExpressionAttribute. That attribute treats the match as covering the whole
		// string. "RU" passes through the first branch, "00" through the second and "99" through
		// the third. "0A" fails because no branch mixes digits and letters, and "RUS" fails
		// because three characters cannot be covered.
		[WelvavioProperty("5.8.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tral", "RegistrationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Страна регистрации вагона")]
		public string RegistrationCountry
		{
			// Returns the stored code unchanged. Lowercase input such as "ru" comes back as "ru",
			// since nothing converts case, even though the declared pattern only accepts uppercase
			// letters.
			get
			{
				// Returns the field directly. Under RegularExpressionAttribute, null or "" counts
				// as valid, so a missing value still passes that attribute's own check.
				return this.m_RegistrationCountry;
			}
			// The setter does no pattern check, so "ru", "R1" or "RUS" are all stored as given.
			// The pattern takes effect only where a validator such as
			// System.ComponentModel.DataAnnotations.Validator is run against this object.
			set
			{
				// Stores the reference with no copy or normalisation. The last value assigned is
				// the one that stays.
				this.m_RegistrationCountry = value;
			}
		}
		
		
		// Same layout as the registration country lines, except for the element name
		// DispatchCountry and position 4. The Description that follows ends with a trailing space
		// inside its text. The DestinationCountry Description ends the same way, while the
		// RegistrationCountry Description does not.
		[WelvavioProperty("5.8.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tral", "DispatchCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Страна отправления вагона ")]
		public string DispatchCountry
		{
			// Returns the stored dispatch country code exactly as assigned. Nothing links it to
			// RegistrationCountry or DestinationCountry, so the three codes can be equal or differ
			// freely.
			get
			{
				// Returns the field directly. No fallback to another country property is used when
				// this one is null.
				return this.m_DispatchCountry;
			}
			// Accepts any string. Under the declared pattern, "00" and "99" are valid codes
			// alongside two uppercase letters, but the setter itself checks none of these.
			set
			{
				// Simple overwrite of the previous value. No other field is changed.
				this.m_DispatchCountry = value;
			}
		}
		
		
		// Lines for the destination country. Only the element name and position 5 differ from the
		// other two country properties. The version keys, namespaces and pattern are identical, so
		// a change to the pattern would normally be made on all three country properties together.
		[WelvavioProperty("5.8.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tral", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Страна назначения вагона ")]
		public string DestinationCountry
		{
			// Returns the destination country code as stored. It is independent of the
			// DestinationStation object, and nothing here checks that the two agree.
			get
			{
				// Direct field read, giving null if never set.
				return this.m_DestinationCountry;
			}
			// Stores any string without checking the pattern. For example, "9" (one character) is
			// accepted here even though every branch of the pattern needs exactly two characters.
			set
			{
				// Plain assignment. It is the last of the three country setters, and none of them
				// touch the station references.
				this.m_DestinationCountry = value;
			}
		}
		
		
		// The weight lines use position 6 and type name "Decimal". The facets that follow declare
		// a minimum of 0 inclusive, at most 6 fraction digits and at most 24 total digits, which
		// leaves at most 18 digits before the point. For example, "1500.5" has 5 digits with 1
		// after the point and fits. "-0.5" is below 0, and "0.1234567" has 7 fraction digits, one
		// more than allowed.
		[WelvavioProperty("5.8.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tral", "CargoWeight", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[Description("Вес груза в вагоне, кг")]
		public string CargoWeight
		{
			// Returns the weight text as stored. A caller that needs a number must parse it
			// itself, and with invariant formatting "1500.5" parses to the decimal 1500.5.
			get
			{
				// Direct field read. A null result means no weight was assigned, which is not the
				// same as "0".
				return this.m_CargoWeight;
			}
			// The setter accepts any text, including "abc" or a negative figure, because the
			// facets are not applied here. Keeping within 0, 6 fraction digits and 24 total digits
			// is up to whoever fills the object.
			set
			{
				// Stores the string reference unchanged. No rounding takes place, so "1.1234567"
				// keeps all seven fraction digits despite the 6-digit facet.
				this.m_CargoWeight = value;
			}
		}
		
		
		// The waybill lines use position 7 and type name "String[]", marking this as the only
		// array-valued property in the class. The WelvavioMinLength(1) and WelvavioMaxLength(50)
		// attributes that follow sit on an array-typed property. Whether they bound the item count
		// or each string's length depends on how the attribute is read.
		[WelvavioProperty("5.8.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "tral", "WaybillNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер накладной")]
		public string[] WaybillNumber
		{
			// The getter hands out the same array instance it holds, not a copy. Code that writes
			// into an element of the returned array therefore changes this object's waybill list
			// directly.
			get
			{
				// Returns the field reference. It can be null, an empty array, or an array whose
				// individual entries are null, and each of those is a different state.
				return this.m_WaybillNumber;
			}
			// The setter takes the caller's array reference as is. Later changes the caller makes
			// to that array's elements are visible through this property too, because no copy is
			// made.
			set
			{
				// Replaces the whole array reference. It does not merge with or append to the
				// previously stored numbers.
				this.m_WaybillNumber = value;
			}
		}
		
		
		// The departure station lines have one argument fewer than the scalar properties: no type
		// name follows XmlElement, because the value is a RailwayStationType_111 object rather
		// than a text value. Position 8 places it after the waybill numbers. No length, pattern or
		// facet attributes are declared on it.
		[WelvavioProperty("5.8.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "tral", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Станция отправления")]
		public RailwayStationType_111 DepartureStation
		{
			// Returns the stored station object by reference. Changes made through the returned
			// object show up in this carriage entry as well.
			get
			{
				// Direct field read, giving null until a station object is assigned.
				return this.m_DepartureStation;
			}
			// Accepts any RailwayStationType_111 reference, including null. The same object can
			// also be assigned to DestinationStation, since nothing stops both properties from
			// sharing one instance.
			set
			{
				// Stores the reference without copying. Ownership of the station object stays
				// shared with the caller.
				this.m_DepartureStation = value;
			}
		}
		
		
		// Destination station lines, in the same shape as the departure ones but at position 9,
		// the highest position number in the class. A version key missing here but present at
		// class level would leave this element out for that version in whatever reads these lists.
		// Currently all 26 keys appear.
		[WelvavioProperty("5.8.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "tral", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Станция назначения")]
		public RailwayStationType_111 DestinationStation
		{
			// Returns the destination station reference as held. It is not checked against
			// DestinationCountry or against DepartureStation.
			get
			{
				// Direct field read, giving null if nothing was assigned.
				return this.m_DestinationStation;
			}
			// Any station reference, or null, is accepted without validation.
			set
			{
				// Plain reference assignment. It is the last of the nine setters, all of which
				// only store their value and touch no other field.
				this.m_DestinationStation = value;
			}
		}
	}
}
