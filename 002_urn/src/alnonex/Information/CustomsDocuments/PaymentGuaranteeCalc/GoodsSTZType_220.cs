/*
 * Holds one record about a goods item: a line number, one or more name strings, quantity entries
 * and group description entries, each kept in a plain backing field behind a get/set pair. None of
 * the members compute, convert or validate anything. Every rule about shape lives in attributes,
 * which take effect only where some code reads them by reflection. For each schema version from
 * 5.13.0 to 5.26.0, each property carries one mapping with the prefix "pgc", an element name equal
 * to the property name, a namespace URN and a position from 1 to 4. The members are independent of
 * each other: they can be set in any order, and any member left unset stays null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc
{
	// Each WelvavioClass pairs a schema version with a namespace URN. Several versions reuse an
	// earlier namespace: 5.13.1 uses 5.13.0, 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses
	// 5.14.3, 5.19.0 uses 5.18.0, and both 5.25.0 and 5.26.0 use 5.24.0. Every property below
	// repeats exactly these version and namespace pairs. Adding a version or changing a namespace
	// therefore means editing this list and all four property lists together. Otherwise a
	// property's mapping for that version disagrees with the class.
	[Serializable]
	[System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
	public class GoodsSTZType_220 : LorvaVelBase 
    {
		// LineNumber is held as a string but mapped with the type name "Decimal". Its facets allow
		// at most 5 total digits, 0 fraction digits and a minimum of 0, so valid values are whole
		// numbers from 0 to 99999. For example, "42" and "99999" fit, while "100000" (six digits),
		// "1.5" and "-1" do not. The sixth WelvavioProperty argument is 1 here and rises to 2, 3
		// and 4 on the later properties, following their declaration order. Reordering or
		// inserting a property means renumbering every version's entry.
		[System.ComponentModel.Description("Порядковый номер строки в гр 40")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","pgc","LineNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LineNumber
		{
			// The getter returns the stored string exactly as it was set and never parses it into
			// a number, even though the mapping names "Decimal". A value like "007" comes back as
			// "007", not "7". Text outside the facet range, such as "100000" or "abc", is returned
			// the same way, because nothing here compares the value with the limits.
			get { return m_LineNumber; }
			// Any string is accepted, including null and the empty string, and it replaces the
			// previous value at once. The facet attributes play no part when this setter runs, so
			// nothing here stops a value outside whole numbers 0 to 99999 from being stored.
			set { m_LineNumber = value; }
		}
		// Backing field for LineNumber. The constructor does not set it, so it starts as null and
		// a new object has no line number until the setter is called.
		string m_LineNumber;
        
		// GoodsDescription is an array of strings mapped at position 2 with the type name
		// "String[]". Only this property and LineNumber pass a type name; the quantity and group
		// properties end their mappings after the attribute kind. The length facets give a minimum
		// of 1 and a maximum of 250. The setter checks neither, so an empty string or a
		// 300-character one is stored as given. Its mapping repeats the same version and namespace
		// pairs as the class, with position 2 in every entry.
		[System.ComponentModel.Description("Наименования товара (торговое, коммерческое или иное традиционное наименование)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0","pgc","GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the very array held in the field, not a copy. A caller that changes an
			// element, for example by assigning result[0] = "x", changes this object's description
			// too. A null result means either nothing was assigned or null was assigned; the two
			// cases cannot be told apart.
			get { return m_GoodsDescription; }
			// Stores the caller's array reference, so later changes the caller makes to that array
			// show through this property. Null and zero-length arrays are both accepted and kept
			// as they are. Readers must therefore tell an absent list (null) from an empty one
			// (length 0) themselves.
			set { m_GoodsDescription = value; }
		}
		// Backing array for GoodsDescription. It stays null until the setter is called, because
		// the constructor leaves it alone.
		string[] m_GoodsDescription;
        
		// SupplementaryQuantity uses position 3 and passes no type name and no facets, so each of
		// its mappings ends at the attribute kind. Its element type is declared in
		// urn.alnonex.CommonAggregateTypes, yet every version's mapping places the element under
		// that version's PaymentGuaranteeCalc namespace with prefix "pgc". Under version 5.19.0,
		// for example, the element is mapped to the 5.18.0 URN, matching the class-level pairing
		// for that version.
		[System.ComponentModel.Description("Количество товара")]
        [WelvavioProperty("5.13.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","pgc","SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity
		{
			// Returns the stored array reference without copying it. Edits to its elements, such
			// as replacing entry 0 with another SupplementaryQuantityType_189, are therefore edits
			// to this object as well.
			get { return m_SupplementaryQuantity; }
			// Keeps whatever array reference is passed, including null or an empty array. Entries
			// inside the array are not checked, so an array such as { null } is stored unchanged
			// and handed back the same way by the getter.
			set { m_SupplementaryQuantity = value; }
		}
		// Backing array for SupplementaryQuantity. It is null until the setter is called, since no
		// initializer or constructor code assigns it.
		urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
		// GoodsGroupDescription takes position 4, the highest of the four, and like
		// SupplementaryQuantity gives no type name. Its element type GoodsGroupDescriptionType_182
		// is named without qualification, so C# resolves it through this namespace, its parent
		// namespaces or the using directives above. A property added after this one would take
		// position 5 in every one of its version entries, and it would need an entry for each
		// version listed on the class.
		[System.ComponentModel.Description("Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
        [WelvavioProperty("5.13.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","pgc","GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsGroupDescriptionType_182[] GoodsGroupDescription
		{
			// Returns the held array itself, so callers share it with this object and see later
			// changes to it. The result is null when the property was never set or was set to
			// null.
			get { return m_GoodsGroupDescription; }
			// Replaces the reference with the given array; null and empty arrays are both allowed.
			// The previous array is simply dropped from this object, not cleared, so any other
			// code still holding it keeps its entries.
			set { m_GoodsGroupDescription = value; }
		}
		// Backing array for GoodsGroupDescription. It starts null and changes only through the
		// setter.
		GoodsGroupDescriptionType_182[] m_GoodsGroupDescription;
        
        
        // The parameterless constructor assigns no field, so all four members start null. C# calls
        // LorvaVelBase's parameterless constructor implicitly before this body runs; apart from
        // that call, nothing happens when an instance is created here. Callers fill the members
        // afterwards in any order, and none of the setters depends on another member having been
        // set first.
        public GoodsSTZType_220()
        {
        }
    }
}
