/*
 * Holds one entry of other use of goods in a customs report as two text values, a quantity and a
 * note. Attributes describe how each value maps to an XML element under every schema version
 * listed. The class-level attributes tie each version number to a namespace URN, and each property
 * repeats that table with its own element name, position value and XML type. The properties only
 * store and return strings. The length, range and digit limits are declared as facets, and no
 * check against them runs inside this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    // Serializable marks the type for .NET runtime serialization, and the Description text names
    // it as other use of goods. Each AlbClass pairs a version with a namespace URN, and many
    // versions reuse an earlier URN instead of their own. For example, 5.13.0 through 5.14.2 all
    // point at the 5.12.0 URN, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0,
    // and 5.25.0 and 5.26.0 at 5.24.0. The list is not sorted: 5.9.0 and 5.9.1 come last. The same
    // version-to-URN pairs are repeated on both properties below.
    [Serializable]
    [Description("Иное использование товаров")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0")]
	public class OtherUsageType_60 : LorvaVelBase {
		// Backing field for Quantity. It starts as null and keeps whatever text the setter
		// receives, without parsing it as a number.
		private string m_Quantity;

		// Backing field for Note. It is null until set, and it keeps empty or over-long strings
		// exactly as given.
		private string m_Note;

		// Quantity is held as text, but its attributes declare the XML type Decimal with a minimum
		// of 0. They also allow at most 24 digits in total and at most 6 after the point, which
		// leaves up to 18 before it. For example, "123.456789" fits those facets, "0.1234567" has
		// seven fraction digits and does not, and "-1" is below the minimum. Every version places
		// it as the stz-prefixed element Quantity with the position value 1, where Note carries 2.
		[Description("Количество товара")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity {
			// The getter reads only m_Quantity, so a quantity that was never assigned reads back
			// as null.
			get {
				// Returns the stored text unchanged; no formatting to six fraction digits or
				// trimming happens here.
				return this.m_Quantity;
			}
			// The setter and getter share only m_Quantity, so the exact string assigned is what
			// any reader of the property gets back.
			set {
				// No conversion or facet check runs here, so a string such as "abc" or "-5" is
				// accepted and kept.
				this.m_Quantity = value;
			}
		}

		// Note is declared as an XML String element named Note with a length from 1 to 250
		// characters. An empty string therefore falls outside the declared range, while a
		// 250-character string is the longest that fits. Its version list uses the same URN for
		// each version as Quantity's list, with the value 2 where Quantity has 1 and the XML type
		// String in place of Decimal.
		[Description("Примечание")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "stz", "Note", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Note {
			// The getter reads only m_Note and holds no other state.
			get {
				// Returns the stored note unchanged, including null when nothing was assigned.
				return this.m_Note;
			}
			// The setter accepts null, an empty string or text longer than 250 characters alike.
			set {
				// Stores the value without applying the 1 to 250 length facets declared above, so
				// those limits hold only where the attributes are read and checked.
				this.m_Note = value;
			}
		}
	}
}
