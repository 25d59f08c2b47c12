/*
 * Holds one quantity entry of a passenger customs document as three strings: a measure unit code,
 * a measure unit name and the amount itself. The AlbModel attributes map each value to an XML
 * element. Every property carries one AlbPropertyAttribute per schema version, pairing a version
 * string with a namespace URN, an element name, a position number and a declared value type. The
 * class itself carries the matching AlbClassAttribute list. The accessors only store and return
 * their fields, so the length, range and digit limits written in the attributes take effect only
 * when some code reads those attributes and checks against them. Nothing links the three
 * properties to each other, so they can be set in any order or left null.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
	using xml = System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System;
	using AlbModel;
	
	
	// Several versions share one namespace URN. 5.13.0 through 5.13.4 all point at the 5.12.0
	// namespace, 5.14.2 points at 5.14.0, 5.18.0 and 5.19.0 point at 5.17.0, 5.23.0 points at
	// 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0. The version and URN pairs in each property's
	// AlbPropertyAttribute list repeat this class list pair for pair, in the same order. A version
	// added or changed here therefore has to be mirrored in all three property lists to stay in
	// step. The Serializable marker makes the three private string fields part of the object's
	// serialized state.
	[SerializableAttribute()]
	[DescriptionAttribute("Количество товара")]
	[AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0")]
	[AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
	[AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
	[AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3")]
	[AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5")]
	[AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0")]
	[AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0")]
	[AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
	[AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
	[AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0")]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0")]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
	public class QuantityType_215 : AlbModelBase {
		
		// Backing store for MeasureUnitOperationCode. The constructor does not assign it, so it
		// stays null until the setter runs.
		private string m_MeasureUnitOperationCode;
		
		// Backing store for MeasureUnitOperation. It is null until set, and no default unit name
		// is supplied anywhere in the class.
		private string m_MeasureUnitOperation;
		
		// Holds the amount as text rather than as a decimal. Because nothing is parsed, the value
		// keeps exactly the characters it was given: "10.500" stays "10.500" and is not turned
		// into 10.5. An empty or non-numeric string is stored just as readily.
		private string m_Quantity;
		
		// StringLengthAttribute(3) comes from System.ComponentModel.DataAnnotations and sets a
		// maximum of 3 characters with no minimum. "796" passes, "1234" is over the limit, and the
		// empty string passes because no minimum is given. The limit is applied only when a
		// DataAnnotations validator, or other code reading the attribute, runs over the object;
		// the setter never checks it. Every version entry gives element position 1, kind
		// XmlElement, declared type "String" and the same false flag.
		[DescriptionAttribute("Код единицы измерения веса/количества")]
		[StringLengthAttribute(3)]
		[AlbPropertyAttribute("5.11.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pcd_bd", "MeasureUnitOperationCode",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitOperationCode {
			// Returns the stored reference unchanged. The result is null when the code was never
			// set.
			get {
				return this.m_MeasureUnitOperationCode;
			}
			// Assigns the value without any checks. A null, an empty string or a four-character
			// code is accepted here, and only an attribute-driven check elsewhere could reject it.
			set {
				this.m_MeasureUnitOperationCode = value;
			}
		}
		
		// AlbMinLength(1) and AlbMaxLength(13) declare a length range of 1 to 13 characters. "kg"
		// (2 characters) falls inside it. An empty string is below the minimum, unlike the code
		// field above, which declares no minimum. A 14-character name is over the maximum. Each
		// version entry gives element position 2, one step after the code's position 1 and one
		// before the quantity's position 3, with declared type "String".
		[DescriptionAttribute("Наименование единицы измерения веса/количества")]
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[AlbPropertyAttribute("5.11.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pcd_bd", "MeasureUnitOperation",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitOperation {
			// Returns the stored unit name as it was set, or null if it was never assigned.
			get {
				return this.m_MeasureUnitOperation;
			}
			// Stores the name without trimming or measuring it, so any bounds from the attributes
			// above are not applied at this point.
			set {
				this.m_MeasureUnitOperation = value;
			}
		}
		
		// The facet attributes follow the XML Schema facets minInclusive, fractionDigits and
		// totalDigits: the value must be at least 0, have at most 6 digits after the decimal point
		// and at most 24 digits in all. "1234.567890" has 10 digits, 6 of them fractional, so it
		// fits. "0.1234567" has 7 fractional digits, one over the limit. "-1" is below the
		// minimum. Each version entry declares the type "Decimal" at element position 3, while the
		// property itself is a string. The text therefore has to be read as a decimal before these
		// limits can be compared against it.
		[DescriptionAttribute("Количество")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbPropertyAttribute("5.11.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.12.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.1", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.2", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.3", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.4", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.2", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.3", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.5", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.15.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.16.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.17.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.18.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.19.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.20.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "pcd_bd", "Quantity",  "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity {
			// Returns the exact text that was stored, or null. No conversion to a number happens
			// on read, so callers that need arithmetic must parse the string themselves.
			get {
				return this.m_Quantity;
			}
			// Accepts any string, including non-numeric text such as "abc" or a comma-separated
			// "1,5". No parsing, culture handling or facet check takes place when the value is
			// set.
			set {
				this.m_Quantity = value;
			}
		}
		
		// The parameterless constructor leaves all three fields null, so a new instance starts
		// empty and is filled only through its setters. Whatever base-class setup AlbModelBase
		// performs runs before this empty body.
		public QuantityType_215() {
		}
	}
}
