/*
 * Holds the parameters of a request (a customs office code plus the start and end of a data
 * selection period) as a serializable data class derived from LorvaVelBase. Its attributes tag
 * each property, for each schema version from 5.13.1 to 5.26.0, with the XML element name, the
 * ata_ct prefix and the namespace it maps to. Several versions share one namespace; for example,
 * 5.13.1 to 5.13.4 all point at the 5.13.1 namespace. The customs code has two shapes: a single
 * string tagged for versions 5.13.1 to 5.17.0, and a string array tagged for 5.18.0 to 5.26.0,
 * both under the element name CustomsCode. So for any one version only one of them is described.
 * The properties hold no logic beyond storing and returning a field, so all mapping and checking
 * come from the attributes when other code reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes  {
	/// <summary>
	/// Параметры запроса
	/// </summary>
	[System.ComponentModel.Description("Параметры запроса")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	
	[Serializable]
	public class RequestParamsType_182 : LorvaVelBase {
		// Backing field for the single customs code, null until a value is assigned. Its property
		// is tagged only for versions up to 5.17.0. A value left here has no described element
		// under 5.18.0 and later, where the array field below carries the code.
		private global::System.String m_CustomsCode;
		// Start of the period, kept as text even though its attributes label the element type
		// "DateTime". Nothing in this class parses it, so any string is stored exactly as given.
		private global::System.String m_DateFrom;
		// End of the period, stored as text in the same way as the start. The class never compares
		// the two, so an end that comes before the start is kept unchanged.
		private global::System.String m_DateTo;
		// Backing field for the array form of the customs code, used by versions 5.18.0 to 5.26.0
		// despite the __5_10_0 suffix in its name. It holds whatever array reference was last
		// assigned, or null.
		private global::System.String[] m_CustomsCode__5_10_0;
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа")]
		[WelvavioProperty("5.13.1", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public global::System.String CustomsCode {
			// Plain read of the backing field with no default substituted, so callers get null
			// when nothing was set.
			get {
				// Returns the stored string itself. No trimming or reformatting happens here, so
				// the value read back matches the one written.
				return this.m_CustomsCode;
			}
			// Assignment does not run the RegularExpression attribute, because attributes do
			// nothing on their own. The digit pattern is only enforced when a DataAnnotations
			// validator inspects this property. Until then any string, including "123", can be
			// stored.
			set {
				// The pattern accepts exactly 2, 5 or 8 digits. For example, "10" matches the
				// first branch, "10005" the second and "10005020" the third. "1234567" fails all
				// three, since seven digits fit no branch. The standard RegularExpressionAttribute
				// treats null or empty as valid, so leaving the code unset passes validation.
				this.m_CustomsCode = value;
			}
		}
		/// <summary>
		/// Начало периода выборки данных
		/// </summary>
		[System.ComponentModel.Description("Начало периода выборки данных")]
		[WelvavioProperty("5.13.1", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ata_ct", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		public global::System.String DateFrom {
			// Returns the raw start text. Callers that need a date must convert it themselves, and
			// a malformed string comes back unchanged.
			get {
				// Null when the start was never assigned. Unlike the scalar customs code, this
				// property is tagged for every version from 5.13.1 to 5.26.0, so the value is
				// described under all of them.
				return this.m_DateFrom;
			}
			// No format attribute sits on this property, so neither assignment nor attribute
			// validation checks that the text looks like a date.
			set {
				// Stores the reference as given, null included. Because strings are immutable,
				// later changes elsewhere cannot alter the stored start value.
				this.m_DateFrom = value;
			}
		}
		/// <summary>
		/// Окончание периода выборки данных
		/// </summary>
		[System.ComponentModel.Description("Окончание периода выборки данных")]
		[WelvavioProperty("5.13.1", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ata_ct", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		public global::System.String DateTo {
			// Returns the raw end text, the third element in the attribute ordering after the
			// customs code (1) and the start (2).
			get {
				// Null when the end was never assigned. There is no fallback to the start date or
				// to any other value.
				return this.m_DateTo;
			}
			// Assignment runs no check, either against a date format or against the start of the
			// period. A request with the end text earlier than the start text is accepted and
			// kept.
			set {
				// Overwrites the previous end value outright. Assigning null clears it.
				this.m_DateTo = value;
			}
		}
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа")]
		[WelvavioProperty("5.18.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ata_ct", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public global::System.String[] CustomsCode__5_10_0 {
			// Returns the same array object that was stored, not a copy. A caller that changes an
			// element through this reference changes the codes held by this instance.
			get {
				// Null when no array was assigned. An empty array and a null array are distinct
				// values here, since the getter returns whichever was set.
				return this.m_CustomsCode__5_10_0;
			}
			// Each element is meant to follow the same 2, 5 or 8 digit pattern as the scalar code.
			// The EachRegularExpression attribute on the array property checks each element one by one.
			set {
				// Stores the caller's array reference without copying, so elements written later
				// through that reference bypass this setter entirely. Any pattern check only sees
				// them once validation runs. For example, {"10", "10005020"} has both elements
				// matching the 2 and 8 digit branches, while {"10", "1"} has a second element that
				// matches no branch.
				this.m_CustomsCode__5_10_0 = value;
			}
		}
		
	}
}
