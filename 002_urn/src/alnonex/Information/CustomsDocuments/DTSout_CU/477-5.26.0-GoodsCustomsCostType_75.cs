/*
 * Maps one goods item's customs value entry within DTSout_CU documents to XML, and holds all of
 * that mapping in attributes. AlbClass lines tie each supported version to a namespace. The
 * AlbProperty lines on each property give, per version, the element name, a position number, the
 * element kind and a type hint. The class has no logic of its own: every member is an
 * auto-property, so values go in and come out unchanged, and nothing in the class reads the facet
 * or length attributes. The element count is thirteen in 5.8.0 to 5.9.1, fourteen from 5.11.0 and
 * sixteen from 5.14.3, and later elements take new position numbers as earlier ones are inserted.
 * Amounts, counters and dates are all held as strings, even where the type hint says Decimal or
 * DateTime.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU {
    using AlbModel;
    using System.ComponentModel.DataAnnotations;

    // The class is registered for 26 versions from 5.8.0 to 5.26.0; there are no entries for any
    // 5.10 version, 5.14.1 or 5.14.4. Several versions reuse an earlier namespace: 5.9.1 uses the
    // 5.9.0 URN, 5.13.0 to 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.19.0 uses
    // 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. Every property entry repeats the same
    // version-to-namespace pairing. Adding a version therefore means one AlbClass line here plus a
    // matching AlbProperty line, with the same URN, on each property that should exist in it. The
    // third AlbClass argument is null in every entry.
    [System.Serializable]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", null)]
	[System.ComponentModel.DescriptionAttribute("Таможенная стоимость по товару")]
	public class GoodsCustomsCostType_75 : AlbModelBase
    {

		// SheetNumber has position 1 in every version. The first seven properties keep positions 1
		// to 7 across all 26 versions, so no inserted element ever moves them. The hint says
		// Decimal but the property is a string, so "007" and "7" are kept as the distinct texts
		// they are, and nothing in this class converts them. Read as the XML Schema facets they
		// are named after, totalDigits 3 with minInclusive 0 admit whole values from 0 to 999: 999
		// has three digits and passes, 1000 has four and does not, and -1 falls below the minimum.
		[AlbProperty("5.8.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "DTSout_CU", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Номер листа")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string SheetNumber {
			// Returns null until a value is assigned, because an auto-property of type string
			// starts as null. The same default applies to every member of this class, including
			// the three arrays and the two object-typed properties, so readers must allow for null
			// on any of them.
			get;
			// Stores the given string as is, with no trimming, parsing or range check. Values such
			// as "abc" or "1234" are accepted even though they break the digit and minimum facets
			// above, and assigning null returns the property to its unassigned state.
			set;
		}

		// Position 2 in every version, with the same Decimal hint and the same three-digit,
		// non-negative facets as SheetNumber. Its description marks it as the goods serial number
		// for RB, while SheetGoodsSerialNumber at position 3 is the on-sheet serial number for RF.
		// The class does not link the two, so either, both or neither may be filled on an
		// instance.
		[AlbProperty("5.8.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "DTSout_CU", "GoodsSerialNumberRB", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТС для РБ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string GoodsSerialNumberRB {
			// Reads back the exact text last assigned. Because the value is a string, "5" and "05"
			// are different values here, so comparing or sorting item numbers across instances
			// needs a numeric parse rather than string equality or ordinal ordering, which would
			// put "10" before "9".
			get;
			// Setting this number does not renumber or check SheetNumber, GTDGoodsNumber or the
			// other counters. Keeping the numbering of a set of goods items consistent is left to
			// the code that fills the objects.
			set;
		}

		// Position 3 in every version; this is the RF counterpart of the RB serial number above,
		// with the same facets. In all 26 entries, here and on every other property, the element
		// name is a string literal equal to the property name. Renaming the C# property does not
		// change those literals, so the element keeps its old name unless every literal on the
		// property is edited as well.
		[AlbProperty("5.8.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "DTSout_CU", "SheetGoodsSerialNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе для РФ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string SheetGoodsSerialNumber {
			// null and "" are separate states here. null is the default before any assignment,
			// while "" is a value that was explicitly stored and comes back as "". Code that tests
			// whether a sheet serial number is present has to decide whether the empty string
			// counts as absent.
			get;
			// Assigning a value, including the same value again, just overwrites the backing
			// field. There is no change tracking or notification in this auto-property, so no
			// other member of the object learns that the number changed.
			set;
		}

		// Position 4 in all versions, the last of the four counters sharing totalDigits 3 and
		// minInclusive 0. Its description calls it the goods number by DT or list. None of the
		// four counters declares a fraction-digits facet. In XML Schema terms a value like 12.5
		// stays within three total digits, so the facets listed here do not by themselves rule out
		// a fractional counter. The two cost fields below, by contrast, state their fraction
		// digits explicitly.
		[AlbProperty("5.8.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "DTSout_CU", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string GTDGoodsNumber {
			// Returns the stored string reference. Strings are immutable, so handing the value to
			// other code cannot alter what this property holds; only a new assignment changes it.
			get;
			// Every member of the class has a public setter, and nothing here locks, copies or
			// freezes the values. An instance shared between several documents or threads
			// therefore shares its values, and an assignment made through one path is seen by all
			// of them.
			set;
		}

		// Position 5 in every version, with a String type hint. StringLength(10) from
		// System.ComponentModel.DataAnnotations sets a maximum of 10 characters and no minimum.
		// When the DataAnnotations validator evaluates it, a 10-character code passes, an
		// 11-character one fails, and null passes because that attribute treats null as valid. The
		// attribute does not restrict which characters appear, so a code containing letters or
		// spaces is not rejected by it.
		[AlbProperty("5.8.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "DTSout_CU", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
		[StringLength(10)]
		public string GoodsTNVEDCode {
			// Returns the code exactly as stored, leading zeros included. Holding it as a string
			// means a value such as "0101210000" keeps its first digit, which a numeric type would
			// drop.
			get;
			// StringLength is an attribute, not a check in the setter. An over-long code is
			// accepted here and is only reported if a DataAnnotations validation pass is run over
			// the object.
			set;
		}

		// Position 6 in every version, with a Decimal hint and the facets totalDigits 20 and
		// fractionDigits 2. As XML Schema facets, that allows at most 20 significant digits, of
		// which at most 2 follow the point, leaving up to 18 before it. For example, 1234.56 uses
		// six digits and fits, while 1234.567 has three fraction digits and does not. No minimum
		// facet is declared, unlike on the counters above, so the facets listed here do not
		// exclude a negative amount.
		[AlbProperty("5.8.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "DTSout_CU", "NationalDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в национальной валюте ")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		public string NationalDeclaredCustomsCost {
			// The returned text is not normalized: "100", "100.0" and "100.00" are three different
			// strings for the same amount, so totals or comparisons must parse first. XML Schema
			// decimals use a point as the separator, so parsing with a culture that expects a
			// decimal comma would misread a value such as "1234.56".
			get;
			// Nothing links this amount to DollarDeclaredCustomsCost or ExchangeRate. Setting the
			// national amount does not recompute the dollar amount or check it against the rate,
			// so keeping the three consistent is left to whoever fills the object.
			set;
		}

		// Position 7 in every version, with the same Decimal hint and the same 20 total and 2
		// fraction digit facets as the national amount. It is the last element whose number is the
		// same across all versions. In 5.8.0 to 5.14.2, GoodsAddTNVEDCode follows at 8. From
		// 5.14.3, ExchangeRate and CurrencyDate take 8 and 9, so the next element after this one
		// is the exchange rate.
		[AlbProperty("5.8.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "DTSout_CU", "DollarDeclaredCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в долларах США ")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		public string DollarDeclaredCustomsCost {
			// The getter returns whichever textual form was stored. With at most two fraction
			// digits allowed, "12.5" is already within the facet and is not padded to "12.50", so
			// two instances holding the same amount may return different strings.
			get;
			// Stores the text without rounding. A value with more than two fraction digits, such
			// as "10.005", is kept in full even though it breaks fractionDigits 2, so any rounding
			// to two places has to happen before the assignment.
			set;
		}

		// Position 8 in 5.8.0 to 5.14.2 and 10 from 5.14.3; it is the first element whose number
		// differs between those two ranges. Unlike GoodsTNVEDCode, it bounds its length with
		// AlbMinLength(1) and AlbMaxLength(4) instead of StringLength, so it declares both ends:
		// "1" and "1234" fit, "" falls below the minimum, and "12345" exceeds the maximum. The
		// description ties it to an additional customs information classifier for RF.
		[AlbProperty("5.8.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "DTSout_CU", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Код товара по классификатору дополнительной таможенной информации для РФ")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		public string GoodsAddTNVEDCode {
			// null and "" differ in a way that matters for this field. "" is a zero-length value
			// set against a declared minimum length of 1, while null is the unassigned default
			// that carries no text at all.
			get;
			// The setter does not consult AlbMinLength or AlbMaxLength, so "12345" or "" is stored
			// without complaint and stays until replaced.
			set;
		}

		// Position 9 in 5.8.0 to 5.14.2 and 11 from 5.14.3, with a String hint and only
		// AlbMaxLength(1). Any single character, or an empty string, fits the declared length,
		// "12" does not, and no minimum length is declared. The description says the value follows
		// a classifier of methods for determining the customs value of imported goods. The class
		// holds no list of allowed codes and checks nothing against one.
		[AlbProperty("5.8.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "DTSout_CU", "MethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер метода (Заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым товарам.)")]
		[AlbMaxLength(1)]
		public string MethodNumberCode {
			// Returns a string, not a char, so a reader comparing the method number must compare
			// with a string such as "1", and null must be handled as a possible result.
			get;
			// Accepts text of any length; "12" is stored despite the one-character maximum.
			set;
		}

		// Position 10 in 5.8.0 to 5.14.2 and 12 from 5.14.3, directly after MethodNumberCode in
		// both numberings. Its one-character limit is written as the DataAnnotations
		// StringLength(1) with the full namespace, not as AlbMaxLength like MethodNumberCode. So
		// the two one-character fields carry their limits through different attributes: a
		// DataAnnotations validation pass checks this one and treats null as valid, while
		// MethodNumberCode's limit is visible only to code that reads AlbMaxLength.
		[AlbProperty("5.8.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "DTSout_CU", "BaseMethodNumberCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер базового метода")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string BaseMethodNumberCode {
			// Nothing here requires BaseMethodNumberCode to be set only when MethodNumberCode is,
			// or requires the two to differ or match; each is read independently.
			get;
			// A value longer than one character is stored; StringLength reports it only when
			// DataAnnotations validation runs over the object.
			set;
		}

		// CustomsCostDate has no entry for 5.8.0, 5.9.0 or 5.9.1, so those versions have no
		// mapping for it. It first appears in 5.11.0 at position 11. That takes the slot
		// AdditionalData held in the older versions and shifts AdditionalData, RALMEDEXCurrencyPayment
		// and RALMEDEX_CUCustomsCostCalculation up by one (11, 12, 13 become 12, 13, 14). From 5.14.3
		// its position is 13, after the two inserted exchange-rate elements. The value is kept as
		// a string although the attribute names "DateTime", so an unparseable text is stored
		// without error.
		[AlbProperty("5.11.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "DTSout_CU", "CustomsCostDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Срок заявления точной величины таможенной стоимости товаров")]
		public string CustomsCostDate {
			// The property exists on every instance whatever the version; the version gap lies
			// only in the attributes. The getter therefore returns a value even on an object meant
			// for a version with no entry for this element.
			get;
			// Any text is stored, including something like "tomorrow" that no date parser would
			// accept; the DateTime hint does not constrain what the setter takes.
			set;
		}

		// An array of AdditionalDataType_84 with a null type hint, which is what every
		// complex-typed member in this class carries instead of Decimal, String or DateTime. Its
		// position is 14 from 5.14.3, after the two exchange-rate elements placed at 8 and 9.
		// Being an array, it can hold several entries, and the attributes shown set no limit on
		// their count.
		[AlbProperty("5.8.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация ")]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.AdditionalDataType_84[] AdditionalData {
			// Returns the same array reference that was assigned, not a copy, so changing an
			// element through the returned array changes what this object holds. An unassigned
			// property returns null, not an empty array, so a loop over it must check for null
			// first.
			get;
			// Stores the reference only. The caller can still replace elements of the array after
			// the assignment, and this object will see the change. Assigning an empty array and
			// assigning null leave the object in two distinct states.
			set;
		}

		// The position of RALMEDEXCurrencyPayment is 12 in 5.8.0 to 5.9.1, 13 in 5.11.0 to 5.14.2 and
		// 15 from 5.14.3. It always follows AdditionalData directly.
		[AlbProperty("5.8.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "DTSout_CU", "RALMEDEXCurrencyPayment", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Информация по сумме оплаты в валюте. Гр. (*)")]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXCurrencyPaymentType_80[] RALMEDEXCurrencyPayment {
			// An array of RALMEDEXCurrencyPaymentType_80 with a null type hint. As with
			// AdditionalData, null is the default and an empty array is a separate, explicit
			// state; the array keeps its entries in the order they were placed in it.
			get;
			// Assigns the array reference itself; entries changed later through the caller's array
			// are visible here too.
			set;
		}

		// The position of RALMEDEX_CUCustomsCostCalculation is 13 in 5.8.0 to 5.9.1, 14 in 5.11.0 to
		// 5.14.2 and 16 from 5.14.3. It is the last element in every version.
		[AlbProperty("5.8.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "DTSout_CU", "RALMEDEX_CUCustomsCostCalculation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEX_CUCustomsCostCalculationType_38 RALMEDEX_CUCustomsCostCalculation {
			// Unlike the two arrays before it, this member is a single
			// RALMEDEX_CUCustomsCostCalculationType_38 object, so at most one calculation is held
			// per goods item. The getter returns the stored object itself, and changes made
			// through that reference affect this instance.
			get;
			// Replacing the value drops this object's reference to the previous calculation. The
			// old object is not altered, and any other code still holding it keeps it unchanged.
			set;
		}

		// Has entries only from 5.14.3, fourteen in all, each with position 8; versions 5.8.0 to
		// 5.14.2 have no mapping for it. Its type comes from urn.alnonex.RUSCommonAggregateTypes,
		// while the other complex members use urn.alnonex.CUESADDTSCommonAggregateTypes. It is
		// declared near the end of the class yet numbered ahead of GoodsAddTNVEDCode and
		// everything after it. In these versions the member order in the class does not follow the
		// position numbers, so anyone adding a member must check the numbers version by version.
		[AlbProperty("5.14.3", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Курс валюты, примененный при указании заявленной таможенной стоимости")]
		public urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type_80 ExchangeRate {
			// A single object, not an array: one rate per goods item. Nothing here ties the rate
			// to NationalDeclaredCustomsCost or DollarDeclaredCustomsCost, so a rate can be
			// present with no amounts, or amounts with no rate.
			get;
			// Nothing prevents setting ExchangeRate on an object meant for a version before
			// 5.14.3; the property exists on every instance even though those versions have no
			// entry for it.
			set;
		}

		// CurrencyDate takes position 9 from 5.14.3 onward, directly after ExchangeRate at 8.
		// Together these two insertions push every later element down by two in those versions:
		// GoodsAddTNVEDCode 8 to 10, MethodNumberCode 9 to 11, BaseMethodNumberCode 10 to 12,
		// CustomsCostDate 11 to 13, AdditionalData 12 to 14, RALMEDEXCurrencyPayment 13 to 15 and
		// RALMEDEX_CUCustomsCostCalculation 14 to 16. Like the other date, it is held as text tagged
		// "DateTime", and nothing here parses or checks it.
		[AlbProperty("5.14.3", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата применения курса валюты")]
		public string CurrencyDate {
			// Returns the stored text or null. This date is separate from CustomsCostDate, and
			// this class neither compares nor orders the two.
			get;
			// Can be set independently of ExchangeRate, so a date without a rate, or a rate
			// without a date, is accepted; any text is stored as given.
			set;
		}

	}
}
