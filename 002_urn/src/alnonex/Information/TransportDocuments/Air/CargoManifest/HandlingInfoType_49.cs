/*
 * Holds one cargo-handling record of an air cargo manifest as three strings: a sequence number, an
 * information code and a free-text description. The class has no logic of its own. Its attributes
 * give, for each listed schema version, a namespace URI, the "cgms" prefix, an element name, the
 * XmlElement kind, a type name and an integer that is 1, 2 and 3 for the three properties in
 * declaration order. Several versions reuse an earlier namespace; for example, 5.13.0 through
 * 5.14.2 all point at the 5.12.0 URI. Each property repeats the class's version-to-namespace pairs
 * exactly, so adding a version means adding a matching line to the class and to all three
 * properties. Values pass only through plain accessors over private fields, and the facet
 * attributes beside them are metadata that the accessors do not apply.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;




namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest {
	/// <summary>
	/// Информация по обработке груза
	/// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Информация по обработке груза")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1")]
    public partial class HandlingInfoType_49 : LorvaVelBase {
		
		// Backing field for NumPP, with no initializer, so it holds null, the default for a string
		// field, until the setter runs. The property's attributes name the type "Decimal" and
		// carry numeric facets, but the value is kept as text. Nothing here parses or normalises
		// it, so "7" and "07" are two different stored values even though they name the same
		// number. Code that compares or sorts records by this field works on strings unless it
		// converts them itself.
		private string m_NumPP;
		
		// Backing field for ServiceInfoCode, with no initializer, so it is null until assigned.
		// The property is declared as a string element, and the only limit attached to it is the
		// three-character length attribute. That attribute sits on the property, not on this
		// field, so writing the field directly bypasses even the metadata.
		private string m_ServiceInfoCode;
		
		// Backing field for InfoDescription, null until assigned because it has no initializer. A
		// null value here differs from an empty string: null means the property was never set,
		// while an empty string was set but falls below the declared minimum length of 1.
		private string m_InfoDescription;
		
		/// <summary>
		/// Порядковый номер записи
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер записи")]
		[WelvavioProperty("5.11.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", @"cgms", @"NumPP", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumPP {
			// Returns the stored text unchanged, or null if nothing was ever assigned. The facets
			// on this property describe a whole number. MinInclusive 0 sets the lower bound,
			// TotalDigits 1 allows a single digit and FractionDigits 0 allows no decimals, so the
			// declared range is 0 through 9. For example, "5" fits, "12" has two digits, "0.5" has
			// a fraction digit and "-1" is below the minimum.
			get {
				return this.m_NumPP;
			}
			// Stores whatever string is passed, including null, empty text or text that is not a
			// number. The setter does not trim it, parse it or compare it with the digit and range
			// facets above. A caller that needs a value within the declared 0 to 9 range has to
			// ensure it before assigning, because "42" or "abc" is kept exactly as given.
			set {
				// A direct assignment with no side effects: no change notification, no copy and no
				// conversion. The getter therefore returns the same string reference that was last
				// set.
				this.m_NumPP = value;
			}
		}
		
		/// <summary>
		/// Код информации
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute(@"Код информации")]
		[WelvavioProperty("5.11.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", @"cgms", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ServiceInfoCode {
			// Returns the stored code as is, or null if never set. StringLengthAttribute(3) from
			// DataAnnotations sets a maximum length of 3 with no minimum, because the attribute's
			// minimum length defaults to 0. So "ABC" (length 3) and "" (length 0) both satisfy it,
			// while "ABCD" (length 4) exceeds it. That attribute also treats a null value as
			// valid.
			get {
				return this.m_ServiceInfoCode;
			}
			// Stores the code without truncating or checking it, so "ABCD" is kept as four
			// characters even though the length attribute allows three. Letter case and
			// surrounding spaces are also kept, so " AB" has length 3 and is stored with its
			// leading space.
			set {
				// Plain field write; nothing else in the object changes when the code is set.
				// Setting the same value twice has no further effect.
				this.m_ServiceInfoCode = value;
			}
		}
		
		/// <summary>
		/// Специальные требования и другая информация
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute(@"Специальные требования и другая информация")]
		[WelvavioProperty("5.11.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", @"cgms", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InfoDescription {
			// The declared length range is 1 to 250 characters. For example, a 251-character note
			// is outside WelvavioMaxLength(250), and an empty string is below
			// WelvavioMinLength(1).
			get {
				// Returns the description exactly as stored, or null if nothing was assigned. The
				// Russian summary marks the field for special requirements and other information,
				// and the attributes declare it as a string element. Readers should be prepared
				// for null as well as for values that lie outside the declared length range,
				// because the accessor does not check that range.
				return this.m_InfoDescription;
			}
			// Stores the text as given and applies neither the WelvavioMinLength nor the
			// WelvavioMaxLength facet. A 300-character string is kept in full and an empty string
			// is accepted. Any enforcement of those limits has to happen in the calling code
			// before this setter runs.
			set {
				// A direct field write with no copy or change notification. The getter above reads
				// this same field, so a value assigned here comes back unchanged on the next read.
				this.m_InfoDescription = value;
			}
		}
	}
}
