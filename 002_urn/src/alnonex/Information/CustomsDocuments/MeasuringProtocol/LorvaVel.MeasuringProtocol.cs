/*
 * Holds the figures recorded for one measured pile of logs in a customs measuring protocol, as 21
 * string properties and 2 array properties with plain get and set accessors and no other logic.
 * Each property carries attributes that, for each of 26 version strings, name an element, one of
 * 11 namespace URNs, a position from 1 to 23 and a value type hint. Alongside them sit facet
 * attributes whose names match XML Schema limits such as total digits, fraction digits, minimum
 * value and string length. Nothing in the class reads those attributes: the setters parse and
 * check nothing, so any string or null is stored exactly as given. A new instance starts with
 * every member null, and the declaration order of the properties matches their position numbers.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol {
    // The Description text reads "results of pile measurements", and Serializable marks the type
    // for runtime serialization. The 26 class-level attributes give each version string the
    // namespace URN that version uses, and several versions share one URN: 5.8.0, 5.9.0 and 5.9.1
    // all point at the 5.8.0 namespace, 5.11.0 at the 5.10.0 one, and 5.12.0 through 5.14.2 at
    // 5.12.0. The list is in string order, which is why the 5.8.0 group comes last. Every property
    // repeats this exact version-to-URN pairing, so a new version needs a matching line here and
    // on all 23 properties.
    [Serializable, Description("Результаты измерений штабеля")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
	public class PileMeasuringInfoType_66 : LorvaVelBase {
        // Backing store for the pile number. It starts null and keeps whatever text the setter
        // last received, because the value is never turned into a number here, even though its
        // attributes describe it as a decimal.
        private System.String _PileSerialNumber;
// The description reads "pile number". Read with XML Schema facet meanings, a total of 10 digits
// and an inclusive minimum of 1 mean that "42" fits, "0" falls below the minimum, and
// "12345678901" has one digit too many. In every version it is element position 1 with type hint
// Decimal and a fifth argument of false. The "mp" string and the element name are the same across
// all 26 lines; only the version and the URN change from line to line.
[Description("Номер штабеля"), WelvavioTotalDigitsFacet(10), WelvavioMinInclusiveFacet("1")]
[WelvavioProperty("5.11.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "PileSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PileSerialNumber {
			// Returns the stored text unchanged. Reading it before any assignment yields null,
			// because the field has no initializer and the constructor sets nothing.
			get {
				// No trimming, formatting or parsing happens on the way out, so a value set as "
				// 7" comes back with its leading space.
				return this._PileSerialNumber;
			}
			// Accepts any string, including null or text that breaks the facet limits above. This
			// setter is the only code in the class that changes the value after construction.
			set {
				// Overwrites the previous value outright, keeps no history and raises no change
				// notification. A caller that needs to compare the old and new values must read
				// the property before setting it.
				this._PileSerialNumber = value;
			}
		}
        // Holds the nominal log length stated in the submitted documents, in metres according to
        // the description, as raw text. A null value means no length has been assigned yet.
        private System.String _NominalLength;
// The limits are four digits in total, at most two after the point, and a minimum of 0. Under
// these limits "6.00" and "12.5" fit, "12.345" exceeds the fraction limit, and "-1" falls below
// the minimum. Because the cap of four applies to all digits and not only the integer part, "9999"
// also satisfies these facets. The property takes position 2 with type hint Decimal, and versions
// 5.13.0 through 5.14.2 name the 5.12.0 URN, as they do on every member.
[Description("Номинальная длина бревен штабеля, указанная в представленных документах, м"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String NominalLength {
			// Gives back the same string reference the setter stored, with no conversion from the
			// metres named in the description.
			get {
				// Returns null for an unset length. That is distinct from a length of "0", which
				// passes the minimum-of-zero facet.
				return this._NominalLength;
			}
			// Does no range or digit check against the limits declared above, so a value such as
			// "abc" is accepted and stored.
			set {
				// Replaces the stored length. No other member reads it, so changing it leaves the
				// measured length and the volumes untouched.
				this._NominalLength = value;
			}
		}
        // Stores, as text, how many logs of the pile had their actual length measured, according
        // to the description.
        private System.String _MeasuredLogsQuantity;
// The limits are four digits in total and an inclusive minimum of 1, with no fraction facet. Whole
// counts from "1" through "9999" fit, "0" is below the floor, and "10000" needs five digits. The
// property takes position 3 with type hint Decimal in each of the 26 versions.
[Description("Количество бревен штабеля, у которых измерялась их фактическая длина"), WelvavioTotalDigitsFacet(4), WelvavioMinInclusiveFacet("1")]
[WelvavioProperty("5.11.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "MeasuredLogsQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String MeasuredLogsQuantity {
			// Hands back the count string untouched. The class does not compare it with the number
			// of entries in the LogFactLength array.
			get {
				// Returns null until a value is assigned. The text comes back exactly as stored,
				// so "03" stays "03" and does not become "3".
				return this._MeasuredLogsQuantity;
			}
			// Stores whatever count text arrives, with no check that it is a whole number,
			// positive, or within four digits.
			set {
				// Overwrites the count. The two arrays further down are not resized or touched
				// when it changes.
				this._MeasuredLogsQuantity = value;
			}
		}
        // Keeps the gap between the largest and smallest measured log lengths, in metres according
        // to the description, as unparsed text.
        private System.String _LengthDifference;
// The limits are 18 digits in total, up to 3 after the point, and a minimum of 0. Under these
// limits "0.125" fits, "0.1255" has four fraction digits, and "-0.010" is below zero. The total is
// wider than on the neighbouring length members, leaving room for long integer parts. The property
// takes position 4 with type hint Decimal, and its 5.14.3 and 5.14.5 lines share the 5.14.3 URN.
[Description("Разность между наибольшим  и наименьшим  значениями у измеренных длин бревен, м"), WelvavioTotalDigitsFacet(18), WelvavioFractionDigitsFacet(3), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "LengthDifference", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String LengthDifference {
			// Returns the stored difference. It is not computed from the LogFactLength entries, so
			// it only changes when a caller sets it.
			get {
				// Gives null when the value was never set, and otherwise the exact text last
				// assigned, such as "0.040".
				return this._LengthDifference;
			}
			// Accepts the difference as given. A value with extra decimals or a minus sign is not
			// refused by this class.
			set {
				// Replaces the earlier difference in one assignment, with no side effects on any
				// other member.
				this._LengthDifference = value;
			}
		}
        // Text form of the measured actual pile length in metres, as the description puts it. It
        // starts out null.
        private System.String _FactLength;
// The limits are 14 digits in total, two fraction digits, and a minimum of 0. Under these limits
// "24.75" fits, "24.755" has one fraction digit too many, and a 15-digit whole number exceeds the
// total. The property takes position 5 with type hint Decimal, right after LengthDifference in
// every version's element order.
[Description("Измеренная фактическая длина штабеля, м"), WelvavioTotalDigitsFacet(14), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String FactLength {
			// Returns the stored text. Nothing here derives it from NominalLength or from the
			// individual log lengths.
			get {
				// A reader gets null until a value is set, so code that parses this string has to
				// handle the unset case first.
				return this._FactLength;
			}
			// Takes the new length text with no check, so a value written with a comma as the
			// decimal mark is stored as written.
			set {
				// Overwrites the previous length. The volume members that the descriptions tie to
				// actual length are not recalculated.
				this._FactLength = value;
			}
		}
        // Height measured from the first side of the pile, according to the description, held as
        // text. It is independent of SideHeight2 and PileHeight.
        private System.String _SideHeight1;
// It uses the same numeric facets as the other height members: four digits in total, two after the
// point, and never below 0. For example, "3.45" fits, while "3.456" has three fraction digits and
// does not. The property takes position 6 with type hint Decimal, and its 5.17.0, 5.18.0 and
// 5.19.0 lines all name the 5.17.0 URN.
[Description("Высота штабеля, измеренная с его первой боковой стороны"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "SideHeight1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String SideHeight1 {
			// Returns the first-side height as stored. The class keeps no link between this value
			// and the overall PileHeight.
			get {
				// Yields null before assignment and the assigned text, unchanged, afterwards.
				return this._SideHeight1;
			}
			// Accepts any text for the first-side height, including null to clear it.
			set {
				// Replaces the first-side value only; SideHeight2 and PileHeight keep their own
				// values.
				this._SideHeight1 = value;
			}
		}
        // Second-side height of the pile as text. It is the counterpart of SideHeight1 and has its
        // own separate field.
        private System.String _SideHeight2;
// The facets match SideHeight1 exactly, so "2.90" fits, and "102.5" also passes because it has
// four digits in total and only one fraction digit. The only difference from SideHeight1 in these
// lines is position 7 instead of 6, which keeps the second side after the first in element order.
[Description("Высота штабеля, измеренная с его второй боковой стороны"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "SideHeight2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String SideHeight2 {
			// Returns the stored second-side height without averaging it with the first side or
			// any other value.
			get {
				// Returns null until a value is set. The returned reference is the stored string
				// itself.
				return this._SideHeight2;
			}
			// Stores the second-side text with no comparison against SideHeight1.
			set {
				// Overwrites only this field; no other member of the class reads it.
				this._SideHeight2 = value;
			}
		}
        // Measured pile height in metres, according to the description, held as unparsed text.
        private System.String _PileHeight;
// The limits are four digits in total, two fraction digits, and a zero minimum. Under these limits
// "3.20" fits, "-0.10" fails the minimum, and "3.205" fails the fraction limit. The property takes
// position 8 with type hint Decimal, and in every version it follows the two side heights.
[Description("Измеренная высота штабеля, м"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "PileHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PileHeight {
			// Returns the stored measured height. It is a separate value from PileHeightCalculated
			// further down, which the class never derives from it.
			get {
				// The result is null for a fresh instance, because only this setter ever writes
				// the field.
				return this._PileHeight;
			}
			// Takes the height as supplied, with no requirement that it match either side height.
			set {
				// Stores the new measured height and leaves PileHeightCalculated as it was.
				this._PileHeight = value;
			}
		}
        // Thickness of the lower supports, in metres according to the description, kept as text.
        // Unlike the height members above, its attributes treat it as a string rather than a
        // decimal.
        private System.String _LowerLayerHeight;
// Length facets replace the digit facets here, so the text needs 1 to 5 characters. "0.15" has
// four characters and fits, "0.125" has five and fits, and "0.1250" has six and is too long. The
// type hint is String and the position is 9, the first of three layer members that share this
// shape.
[Description("Толщина нижних подкладок, м"), WelvavioMinLength(1), WelvavioMaxLength(5)]
[WelvavioProperty("5.11.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "mp", "LowerLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String LowerLayerHeight {
			// Returns the layer text as stored. No numeric reading is attempted, which matches the
			// String hint on the attributes.
			get {
				// Returns null when unset, and otherwise the exact characters assigned, counted as
				// the length facets count them.
				return this._LowerLayerHeight;
			}
			// Accepts the new layer text; its character count is not checked here.
			set {
				// Overwrites the lower-layer value alone; RubbishLayerHeight and InnerLayer keep
				// their own fields.
				this._LowerLayerHeight = value;
			}
		}
        // Debris layer thickness, in metres according to the description, stored as text. It has
        // the same string-length limits as the lower supports.
        private System.String _RubbishLayerHeight;
// The limits are one to five characters, with type hint String at position 10. A value such as
// "0.05" has four characters and fits, while any six-character value exceeds the maximum. The
// 5.20.0 and 5.21.0 lines each name their own URN, unlike the neighbouring version groups that
// share one.
[Description("Толщина слоя мусора, м"), WelvavioMinLength(1), WelvavioMaxLength(5)]
[WelvavioProperty("5.11.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "mp", "RubbishLayerHeight", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String RubbishLayerHeight {
			// Returns the debris thickness text with no conversion and no default substituted.
			get {
				// A caller that never set it reads null, not a zero-thickness string.
				return this._RubbishLayerHeight;
			}
			// Takes the debris value as supplied, null included.
			set {
				// Replaces the debris thickness. No total of the layer thicknesses is kept, so
				// nothing else needs updating.
				this._RubbishLayerHeight = value;
			}
		}
        // Sum of the average thicknesses of the spacers laid inside the pile and under its top,
        // according to the description, kept as text.
        private System.String _InnerLayer;
// This is the third of the string-length members: 1 to 5 characters, type hint String, position
// 11. The sum arrives already computed, so "0.30" fits as four characters, and the class does not
// add anything up from parts. The escaped quotation marks in the description are part of that one
// string literal, not extra attribute arguments.
[Description("Сумма средних толщин прокладок, уложенных внутри штабеля и под \"шапкой\", м"), WelvavioMinLength(1), WelvavioMaxLength(5)]
[WelvavioProperty("5.11.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "mp", "InnerLayer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String InnerLayer {
			// Returns the stored sum text. It is not recomputed from per-spacer values, because
			// the class holds none.
			get {
				// Returns null before the first assignment; after that, the most recent value
				// wins.
				return this._InnerLayer;
			}
			// Accepts the sum as a single string, with no split into parts and no length check.
			set {
				// Overwrites the stored sum. A later set replaces it entirely rather than adding
				// to it.
				this._InnerLayer = value;
			}
		}
        // Calculated pile height in metres, according to the description, held as text that
        // callers supply. No calculation happens in this class.
        private System.String _PileHeightCalculated;
// It has the same decimal limits as the measured height: four digits in total, two fraction
// digits, and not below 0. So "2.95" fits, and "29.555" does not. The property takes position 12
// with type hint Decimal, placed after the three layer members in element order.
[Description("Расчетная высота штабеля, м"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "PileHeightCalculated", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PileHeightCalculated {
			// Returns whatever calculated height was stored. Reading it never triggers a
			// computation from PileHeight or the layer values.
			get {
				// Returns null unless a caller has assigned it, even when PileHeight and all layer
				// members hold values.
				return this._PileHeightCalculated;
			}
			// Takes the externally calculated height with no consistency check against the
			// measured height.
			set {
				// Stores the calculated height and leaves the measured PileHeight alone.
				this._PileHeightCalculated = value;
			}
		}
        // Measured pile width in metres, according to the description, held as text and starting
        // null.
        private System.String _PileWidth;
// The limits are four digits in total, two after the point, and a zero minimum. Under these limits
// "2.40" fits, and "2.405" has too many fraction digits. The property takes position 13 with type
// hint Decimal; like every member, its 5.24.0, 5.25.0 and 5.26.0 lines all name the 5.24.0 URN.
[Description("Измеренная ширина штабеля, м"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "PileWidth", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PileWidth {
			// Returns the width text as stored, with no change of unit.
			get {
				// Yields null for an unset width.
				return this._PileWidth;
			}
			// Stores the given width text without checking its digit counts.
			set {
				// Overwrites the width; the volume members are not touched.
				this._PileWidth = value;
			}
		}
        // Measured stacked nominal volume of the pile, which according to the description accounts
        // for nominal log length, bark volume and the gaps between logs. It is stored as text.
        private System.String _BarkNominalVolume;
// The facets are listed minimum first here but set the same kind of limits: at least 0, up to 6
// fraction digits, and up to 24 digits in total. So "48.123456" fits, "48.1234567" has seven
// fraction digits, and a 19-digit integer part with 6 decimals would reach 25 digits. The property
// takes position 14 with type hint Decimal.
[Description("Измеренный складочный номинальный объем штабеля с учетом номинальной длины бревен штабеля, объема их коры и пустот между ними "), WelvavioMinInclusiveFacet("0"), WelvavioFractionDigitsFacet(6), WelvavioTotalDigitsFacet(24)]
[WelvavioProperty("5.11.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "BarkNominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String BarkNominalVolume {
			// Returns the stored volume. It is not derived from NominalLength, PileHeight or
			// PileWidth within this class.
			get {
				// Returns null until a value is set, and the text keeps any trailing zeros it was
				// given, such as "48.500000".
				return this._BarkNominalVolume;
			}
			// Takes the volume text without parsing, so digits beyond six decimals are kept
			// exactly as written.
			set {
				// Replaces the nominal stacked volume; the actual-length volume in FactlVolumeVL
				// stays as it was.
				this._BarkNominalVolume = value;
			}
		}
        // Measured stacked actual volume, which according to the description accounts for the
        // actual pile length, bark volume and the gaps between logs. It is kept as text.
        private System.String _FactlVolumeVL;
// It has the same three limits as BarkNominalVolume: non-negative, six fraction digits, 24 digits
// in total. Under these limits "51.25" fits, and "-0.000001" falls below the minimum. The property
// takes position 15 with type hint Decimal, directly after the nominal stacked volume.
[Description("Измеренный складочный фактический объем штабеля с учетом фактической длины штабеля, объема коры бревен и пустот между ними "), WelvavioMinInclusiveFacet("0"), WelvavioFractionDigitsFacet(6), WelvavioTotalDigitsFacet(24)]
[WelvavioProperty("5.11.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "FactlVolumeVL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String FactlVolumeVL {
			// Returns the stored actual stacked volume, with no recomputation from FactLength or
			// the other dimensions.
			get {
				// Returns null on an instance where only the nominal volume was filled in.
				return this._FactlVolumeVL;
			}
			// Accepts the volume string as given, without parsing it.
			set {
				// Overwrites this volume only; its nominal counterpart is independent.
				this._FactlVolumeVL = value;
			}
		}
        // Range of log thicknesses in centimetres, according to the description, as free text. Its
        // unit differs from the metre-based members around it.
        private System.String _WidthSpan;
// The limits are 1 to 5 characters, with type hint String at position 16. A string such as "14-28"
// has five characters and fits, while "14-128" has six and does not. Because it is a string
// member, no digit or minimum facets apply.
[Description("Диапазон толщин бревен, см"), WelvavioMinLength(1), WelvavioMaxLength(5)]
[WelvavioProperty("5.11.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "mp", "WidthSpan", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String WidthSpan {
			// Returns the range text exactly as stored; no attempt is made to split it into lower
			// and upper bounds.
			get {
				// Returns null when unset.
				return this._WidthSpan;
			}
			// Stores the range text without checking it.
			set {
				// Replaces the range string in full.
				this._WidthSpan = value;
			}
		}
        // Loading form of the pile, according to the description, as text. By its declared limit
        // it is the longest string member in this class.
        private System.String _LoadingForm;
// The limits are between 1 and 40 characters, with type hint String at position 17. A 40-character
// phrase fits, and a 41-character one exceeds the maximum. No list of allowed values appears on
// this member, so only the length is constrained by its attributes.
[Description("Форма погрузки штабеля"), WelvavioMinLength(1), WelvavioMaxLength(40)]
[WelvavioProperty("5.11.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "mp", "LoadingForm", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String LoadingForm {
			// Returns the stored loading-form text without mapping it to any code list.
			get {
				// Returns null until a value is assigned.
				return this._LoadingForm;
			}
			// Takes any text, regardless of its length.
			set {
				// Overwrites the loading form; nothing else in the class refers to it.
				this._LoadingForm = value;
			}
		}
        // The tabular value of the conversion coefficient (solid-wood coefficient) that was
        // applied, according to the description, stored as text.
        private System.String _WoodCoefficient;
// The limits are four digits in total, two fraction digits, and a minimum of 0. Under these limits
// "0.68" fits, and "0.685" does not. The property takes position 18 with type hint Decimal. The
// class never multiplies this coefficient by a stacked volume, so any relation between it and the
// solid volumes is left to callers.
[Description("Принятое табличное значение переводного коэффициента (коэффициента полнодревесности)"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "WoodCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String WoodCoefficient {
			// Returns the coefficient text as stored.
			get {
				// Returns null if no coefficient was set; the class supplies no default table
				// value.
				return this._WoodCoefficient;
			}
			// Accepts the coefficient without range checks.
			set {
				// Replaces the coefficient and leaves the volumes as they were.
				this._WoodCoefficient = value;
			}
		}
        // The tabular value of the bark coefficient that was applied, according to the
        // description, kept as text.
        private System.String _BarkCoefficient;
// It has the same facet set as WoodCoefficient: "0.90" fits, "-0.10" fails the minimum, and
// "0.905" fails the fraction limit. The property takes position 19 with type hint Decimal,
// following the wood coefficient in every version.
[Description("Принятое табличное значение коэффициента на кору"), WelvavioTotalDigitsFacet(4), WelvavioFractionDigitsFacet(2), WelvavioMinInclusiveFacet("0")]
[WelvavioProperty("5.11.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "BarkCoefficient", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String BarkCoefficient {
			// Returns the stored bark coefficient; no volume is adjusted by it here.
			get {
				// Returns null for a fresh instance.
				return this._BarkCoefficient;
			}
			// Stores the coefficient text as supplied.
			set {
				// Overwrites the bark coefficient and nothing else.
				this._BarkCoefficient = value;
			}
		}
        // Measured solid nominal volume, which according to the description is based on nominal
        // log length and excludes bark and the gaps between logs. It is held as text.
        private System.String _NominalVolume;
// The limits are non-negative, at most 6 fraction digits, and 24 digits overall, listed in the
// same minimum-first order as the other volume members. Under these limits "30.4" fits, and
// "30.4000001" exceeds six decimals. The property takes position 20 with type hint Decimal.
[Description("Измеренный плотный (номинальный) объем штабеля с учетом номинальной длины бревен без учета объема их коры и пустот между ними "), WelvavioMinInclusiveFacet("0"), WelvavioFractionDigitsFacet(6), WelvavioTotalDigitsFacet(24)]
[WelvavioProperty("5.11.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String NominalVolume {
			// Returns the stored solid nominal volume. It is not derived from BarkNominalVolume
			// and the two coefficients within this class.
			get {
				// Returns null until a value is set.
				return this._NominalVolume;
			}
			// Takes the solid volume text with no parsing.
			set {
				// Replaces the solid nominal volume only.
				this._NominalVolume = value;
			}
		}
        // Measured actual volume of the pile's logs, which according to the description accounts
        // for the actual pile length and the bark volume. It is kept as text.
        private System.String _FactlVolumeVKL;
// It has the same limits as the other volume members: zero or more, six fraction digits, 24 digits
// in total, so "33.125000" fits. The property takes position 21 with type hint Decimal and is the
// last string member before the two arrays.
[Description("Измеренный фактический объем бревен штабеля с учетом фактической длины штабеля и объема коры бревен"), WelvavioMinInclusiveFacet("0"), WelvavioFractionDigitsFacet(6), WelvavioTotalDigitsFacet(24)]
[WelvavioProperty("5.11.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "mp", "FactlVolumeVKL", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String FactlVolumeVKL {
			// Returns the stored volume text unchanged.
			get {
				// Returns null when unset, whether or not FactlVolumeVL holds a value.
				return this._FactlVolumeVKL;
			}
			// Accepts the volume string without checks.
			set {
				// Overwrites this volume; no other member changes.
				this._FactlVolumeVKL = value;
			}
		}
        // Array of LogFactLengthType_19 entries, described as the actual length of a measured log.
        // It starts null, not as an empty array.
        private LogFactLengthType_19[] _LogFactLength;
// These lines carry no facets and a null type hint, which sets them apart from the scalar members,
// and the position is 22 in every version. Because the property type is an array, it can hold any
// number of entries, from none to many, under this single element name and position.
[Description("Фактическая длина измеренного бревна")]
[WelvavioProperty("5.11.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.12.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.1", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.2", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.3", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.4", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.2", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.3", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.5", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.15.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.16.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.17.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.18.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.19.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.20.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.21.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.22.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.8.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.0", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.1", "mp", "LogFactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public LogFactLengthType_19[] LogFactLength {
			// Returns the array reference itself, so a caller that changes an element changes the
			// array held by this instance.
			get {
				// No copy is made on the way out; a null return means no array was assigned.
				return this._LogFactLength;
			}
			// Stores the caller's array reference, and its length is not compared with
			// MeasuredLogsQuantity.
			set {
				// Keeps the reference itself, so later changes the caller makes to that same array
				// show through this property.
				this._LogFactLength = value;
			}
		}
        // Array of MeasuringResultsType_249 entries, described as the final measurement values for
        // the pile. It is null until assigned.
        private MeasuringResultsType_249[] _PileMeasuringResults;
// The property takes position 23, the last in element order, with no facets and a null type hint,
// like LogFactLength. The description calls these final values, but the class holds no code that
// fills them from the scalar members above.
[Description("Итоговые значения измерений для штабеля")]
[WelvavioProperty("5.11.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.12.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.1", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.2", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.3", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.4", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.2", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.3", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.5", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.15.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.16.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.17.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.18.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.19.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.20.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.21.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.22.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.8.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.0", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.1", "mp", "PileMeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		public MeasuringResultsType_249[] PileMeasuringResults {
			// Returns the stored array reference, null included.
			get {
				// Callers that index into the result need a null check first, because nothing
				// creates an empty array by default.
				return this._PileMeasuringResults;
			}
			// Assigns the caller's array as it is, including an empty array or null.
			set {
				// Replacing the reference drops the previous array from this instance; items of
				// the old array are not carried over.
				this._PileMeasuringResults = value;
			}
		}
        // Parameterless constructor with an empty body: all 21 strings and both arrays stay null,
        // so a new instance describes a pile with no recorded values. Code that creates instances
        // by reflection through a public parameterless constructor can use it.
        public PileMeasuringInfoType_66() {
        }
    }
}
