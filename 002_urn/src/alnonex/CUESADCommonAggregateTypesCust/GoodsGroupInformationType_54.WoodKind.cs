/*
 * Adds two string properties, WoodKind and Dimensions, to GoodsGroupInformationType_54, a
 * LorvaVelBase subclass. Each property is a plain pass-through to its own backing field, with no
 * logic in the accessors. For each schema version string, the WelvavioProperty attributes bind the
 * property to an XML element of the same name under the catESAD_cu prefix and a versioned
 * namespace. Each of these attributes also carries a boolean, which is false in every entry, and a
 * numeric argument. Description repeats the summary text, and WelvavioMinLength and
 * WelvavioMaxLength declare limits of 1 to 20 characters for WoodKind and 1 to 50 for Dimensions.
 * The two properties share no state, so they can be set in any order, or one without the other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	public partial class GoodsGroupInformationType_54 : LorvaVelBase {

		/// <summary>
		/// Порода древесины
		/// </summary>
		[WelvavioProperty("5.0.10", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Порода древесины")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string WoodKind {
			// The getter returns the stored value unchanged, so it can be null when the element is
			// absent. The WelvavioMinLength(1) and WelvavioMaxLength(20) limits are only declared
			// as attributes on this property, so nothing here guarantees that a read value is
			// between 1 and 20 characters. In the mapping attributes above, the numeric argument
			// is 9 for every schema version except 5.14.0 and 5.14.2, where it is 10. That matches
			// the value Dimensions uses in those two versions, so keep both properties in step
			// when adding a 5.14-style version.
			get {
				// Returns the stored reference itself, with no trimming, case change or copy.
				// Because .NET strings are immutable, a caller holding the result cannot change
				// what this property later returns; only the setter can. If nothing is assigned
				// between two reads, both return the same instance, so callers may compare the
				// results by reference as well as by value.
				return this.m_WoodKind;
			}
			// The setter performs no length or null check. A 25-character species name or an empty
			// string is accepted and stored as is, and only whatever reads the WelvavioMinLength
			// and WelvavioMaxLength attributes can reject it. Several schema versions reuse an
			// older namespace. For example, 5.13.0 through 5.13.4 map to the 5.12.0 namespace, and
			// 5.0.5 maps to 5.0.3. A new version entry must therefore copy the namespace its
			// schema actually uses rather than its own version string.
			set {
				// Assignment overwrites the previous value, so the last write wins and this
				// accessor keeps no history and raises no change notice. Consider a 21-character
				// species name: it is one character over WoodKind's declared maximum of 20, yet it
				// is stored unchanged. The same text would sit well within the 50 characters
				// declared for Dimensions, so the two limits must not be confused when copying
				// values between them. Nothing here links the two properties, so writing WoodKind
				// never alters Dimensions.
				this.m_WoodKind = value;
			}
		}

		/// <summary>
		/// Размеры
		/// </summary>
		[WelvavioProperty("5.0.10", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Размеры")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string Dimensions {
			// Dimensions has 29 version entries, covering the same versions as WoodKind except
			// 5.14.0 and 5.14.2, which have no entry here. In all 29 entries the numeric argument
			// is 10, where WoodKind has 9. WoodKind's two 5.14 entries also use 10. Both lists
			// follow the text order of the version string, so 5.0.10 to 5.0.16 come before 5.0.5,
			// and 5.11.0 comes before 5.4.0. Placing a new entry in that same order keeps the two
			// lists comparable line by line. Its namespace should be copied from the version it
			// shares, as 5.9.1 uses the 5.9.0 namespace.
			get {
				// The value is one free-form string of up to 50 declared characters. This class
				// does not split it into separate measurements, parse numbers or check units. A
				// value such as 100x50x6000 is returned exactly as it was stored, so any reading
				// of individual sizes has to happen wherever the string is consumed.
				return this.m_Dimensions;
			}
			// The setter stores any string, including null, empty or longer than 50 characters,
			// without validation. Limits are enforced only where the WelvavioMinLength and
			// WelvavioMaxLength attributes are evaluated. Assigning null leaves the property unset
			// rather than clearing it to an empty value, which matters because an empty string
			// would break the declared minimum length of 1.
			set {
				// Like the WoodKind setter, this accessor replaces the stored reference in a
				// single assignment and returns nothing. A caller therefore gets no sign of
				// whether the value fits the declared range of 1 to 50 characters. A string of
				// exactly 50 characters and one of 51 are stored in the same way, and only code
				// that reads the attributes can tell them apart. Writing Dimensions never touches
				// WoodKind, so changing one leaves the other as it was.
				this.m_Dimensions = value;
			}
		}
	}
}
