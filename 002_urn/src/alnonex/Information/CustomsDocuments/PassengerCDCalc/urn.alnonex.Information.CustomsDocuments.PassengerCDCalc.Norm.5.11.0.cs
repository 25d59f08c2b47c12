/*
 * Holds three decimal amounts as plain text (the excess by cost, by weight and by quantity) in a
 * serializable class based on LorvaVelBase, with no logic beyond storing and returning them.
 * Attributes map the class and each property to an element with the pcdc prefix under a namespace
 * chosen per schema version, from 5.11.0 through 5.26.0. Several later versions reuse an earlier
 * namespace instead of getting their own. Digit and minimum facets are attached as metadata only;
 * the accessors enforce none of them. The three properties are independent, so callers may set
 * them in any order or leave any of them unset.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc {
	// Each WelvavioClass entry pairs one version string with one namespace URN. The pairs are not
	// one to one: 5.13.0 to 5.13.4 all use the 5.12.0 namespace, 5.14.2 uses 5.14.0, 5.14.5 uses
	// 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
	// Adding a version therefore means choosing which namespace it maps to. The same pair also has
	// to be added to each of the three properties, whose attribute lists repeat this one entry for
	// entry.
	[System.SerializableAttribute()]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
	[DescriptionAttribute("Превышение норм для единой ставки")]
	public class NormExcessType_68:LorvaVelBase {
		
		// Backing text for CostExcess. It stays null until assigned, because no constructor or
		// initializer sets it.
		private string m_CostExcess;
		
		// Backing text for WeightExcess. It is null until set and is never parsed or normalised.
		private string m_WeightExcess;
		
		// Backing text for QuantityExcess. Like the other two fields, it is written only through
		// its property setter.
		private string m_QuantityExcess;
		
		// Each entry gives the version, the pcdc prefix, the element name, the namespace and the
		// kind XmlElement, with "Decimal" as the declared value type, even though the property
		// itself is a string. The position argument is 1 here, 2 on WeightExcess and 3 on
		// QuantityExcess, which matches the order the properties are declared in. The namespace in
		// each entry matches the namespace the class-level attribute gives for the same version.
		// The facets below allow 20 digits in total with 2 after the point, so 18 may come before
		// it: "1234.56" fits, but "1234.567" has one fraction digit too many. Unlike the other two
		// properties, this one carries no minimum-value facet.
		[WelvavioProperty("5.11.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pcdc", "CostExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacetAttribute(20)]
		[WelvavioFractionDigitsFacetAttribute(2)]
		[DescriptionAttribute("Превышение по стоимости")]
		public string CostExcess {
			// Returns the stored string as is, which is null when the value was never assigned.
			get {
				// No conversion happens here. A value such as "1,5" or "abc" comes back exactly as
				// it was stored, even though the metadata declares a decimal.
				return this.m_CostExcess;
			}
			// Accepts any string, including null, an empty string or text that breaks the 20/2
			// digit facets. Nothing is rejected at assignment time.
			set {
				// Overwrites the previous value without any notification. The setter does not
				// touch either of the other two fields.
				this.m_CostExcess = value;
			}
		}
		
		// These entries follow the same version-to-namespace pattern as CostExcess, with position
		// 2. The facets differ: a minimum of "0" and 24 total digits with 6 after the point, which
		// leaves 18 before it. So "0.000001" is the smallest positive step the facets allow,
		// "12.3456789" has too many fraction digits, and "-0.5" falls below the minimum.
		[WelvavioProperty("5.11.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pcdc", "WeightExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioTotalDigitsFacetAttribute(24)]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[DescriptionAttribute("Превышение по весу")]
		public string WeightExcess {
			// Hands back the same string the setter last received, or null if it was never set.
			get {
				// The value is read straight from the field, with no formatting or trimming.
				return this.m_WeightExcess;
			}
			// The minimum and digit facets declared above are not checked here. A negative or
			// over-precise string is stored unchanged.
			set {
				// Only this statement writes m_WeightExcess, so the property is the single path
				// for changing the weight excess.
				this.m_WeightExcess = value;
			}
		}
		
		// These entries use the same versions, namespaces and facets as WeightExcess (minimum "0",
		// 24 total digits, 6 fraction digits), with position 3. A value such as "3" or "2.500000"
		// is within the facets, while "-1" is below the minimum.
		[WelvavioProperty("5.11.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pcdc", "QuantityExcess", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioTotalDigitsFacetAttribute(24)]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[DescriptionAttribute("Превышение по количеству")]
		public string QuantityExcess {
			// Like the other getters, this returns the stored text without parsing it as a
			// decimal.
			get {
				// A reader that needs a number has to convert this string itself and deal with
				// null or malformed text.
				return this.m_QuantityExcess;
			}
			// Accepts any string or null. Facet checks, if any are made, do not happen in this
			// setter.
			set {
				// The assignment replaces the earlier value outright. Setting null clears the
				// quantity excess, and neither of the other two fields is affected.
				this.m_QuantityExcess = value;
			}
		}
	}
}
