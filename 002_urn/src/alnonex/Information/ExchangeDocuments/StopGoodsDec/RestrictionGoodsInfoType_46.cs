/*
 * Holds the data for one goods item under restriction in five properties, each backed by a private
 * field. The class has no constructor and no logic, so every field starts as null until a caller
 * assigns it. Each property carries a separate WelvavioProperty attribute for every format version
 * string, giving the element name, a namespace URN, an order index from 1 to 5, the XmlElement
 * kind and a type name. The class itself carries matching WelvavioClass entries. Nothing in this
 * class reads those attributes, so the version mapping and the length and digit facets only take
 * effect wherever that metadata is read.
 */
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.StopGoodsDec 
{

	//Сведения о товаре, на который наложено ограничение
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о товаре, на который наложено ограничение")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0")]
	public class RestrictionGoodsInfoType_46 : LorvaVel.LorvaVelBase
	{
	
		// Признаки контрафактности
		private System.String[] m_CounterfeitSigns;
		// Each version string maps to a namespace URN. Versions 5.8.0, 5.9.0 and 5.9.1 use the
		// namespace ending 5.8.0, versions 5.11.0 through 5.20.0 use the one ending 5.10.0, and
		// 5.21.0 has its own. Versions 5.22.0 and 5.23.0 share the namespace ending 5.22.0, and
		// 5.24.0 through 5.26.0 share the one ending 5.24.0. Order index 1 places this element
		// first of the five. The class and every property write out their version lists
		// separately, so a version added in one place has to be added to each of the others to
		// keep them aligned.
		[System.ComponentModel.Description("Признаки контрафактности")]
		[LorvaVel.WelvavioProperty("5.11.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "std", "CounterfeitSigns", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public System.String[] CounterfeitSigns {
			// Returns the stored array itself, not a copy. A caller that changes an element of the
			// returned array changes this object's data directly. Before any assignment the value
			// is null.
			get { return m_CounterfeitSigns; }
			// Stores the caller's array reference as given. Null, an empty array, or strings
			// outside the declared length bounds of 1 and 250 are all accepted, because the setter
			// does no checking. Later changes the caller makes to that array also show through
			// this property.
			set { m_CounterfeitSigns = value; }
		}
		
		// Номер товара по ДТ
		private System.String m_GoodsNumeric;
		// The property holds a string, but every version entry names the type "Decimal" and places
		// it second in element order. The two facet attributes declare a total of at most three
		// digits and a lower bound of "0". Under those facets, "12" (two digits) and "999" (three
		// digits) fit, "1000" has four digits and exceeds the limit, and "-1" falls below the
		// inclusive minimum. The namespace per version follows the same mapping as the first
		// property: for example, 5.23.0 resolves to the namespace ending 5.22.0.
		[System.ComponentModel.Description("Номер товара по ДТ")]
		[LorvaVel.WelvavioProperty("5.11.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "std", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		public System.String GoodsNumeric {
			// Returns the text exactly as it was stored. Nothing parses it as a number here, so
			// any conversion to a decimal value has to happen in the caller or in whatever reads
			// the "Decimal" type name from the attributes.
			get { return m_GoodsNumeric; }
			// Accepts any string, including null, text that is not a number, and values that break
			// the three-digit or zero-minimum facets declared above. Assigning "1000" succeeds
			// here, and only code that applies those facet attributes would notice the mismatch.
			set { m_GoodsNumeric = value; }
		}
		
		// Описание товара
		private System.String[] m_GoodsDescriptions;
		// Order index 3 places these descriptions after the number, and the declared type name is
		// "String[]". This property carries the same 1 and 250 length bounds as the first
		// property. Its version-to-namespace list repeats the class list entry for entry, so 5.9.1
		// maps to the namespace ending 5.8.0 and 5.26.0 to the one ending 5.24.0.
		[System.ComponentModel.Description("Описание товара")]
		[LorvaVel.WelvavioProperty("5.11.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "std", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public System.String[] GoodsDescriptions {
			// Hands back the stored array reference, with no copy, so edits made through the
			// result alter this object's descriptions. Returns null while nothing has been
			// assigned.
			get { return m_GoodsDescriptions; }
			// Keeps whatever array reference is passed in, null included, without checking element
			// count or string lengths against the declared bounds. A caller that later mutates
			// that array also changes the value seen through this property.
			set { m_GoodsDescriptions = value; }
		}
		
		// Объект интеллектуальной собственности
		private System.String m_IntellectualPropertyObject;
		// Unlike the two array properties, this is a single string with the declared type name
		// "String", placed fourth in element order. It carries the same declared length bounds of
		// 1 and 250. As an example, a 251-character value sits above the declared maximum, yet
		// this class still stores it because only the attributes record the limit.
		[System.ComponentModel.Description("Объект интеллектуальной собственности")]
		[LorvaVel.WelvavioProperty("5.11.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "std", "IntellectualPropertyObject", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public System.String IntellectualPropertyObject {
			// Returns the stored string unchanged. The value is null until assigned.
			get { return m_IntellectualPropertyObject; }
			// Stores the value as given, with no trimming, length check or null check. The 1 and
			// 250 bounds above are metadata only and are not applied by this setter.
			set { m_IntellectualPropertyObject = value; }
		}
		
		// Документ на товар, содержащий сведения о его идентификации
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_GoodsDoc;
		// Order index 5 makes this the last element. Every version entry here passes null as the
		// type name, where the other four properties pass "String", "String[]" or "Decimal". Its
		// elements are DocumentBaseType_214 objects from the imported common aggregate namespace,
		// and no length facets are declared for it. The version-to-namespace list matches the
		// class list entry for entry.
		[System.ComponentModel.Description("Документ на товар, содержащий сведения о его идентификации")]
		[LorvaVel.WelvavioProperty("5.11.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "std", "GoodsDoc", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] GoodsDoc {
			// Returns the stored array reference itself. Callers that replace or change elements
			// through it alter this object's document list, and the value is null before any
			// assignment.
			get { return m_GoodsDoc; }
			// Stores the passed array reference as is, accepting null, an empty array, or arrays
			// containing null entries. Nothing here copies the array or checks its elements.
			set { m_GoodsDoc = value; }
		}
	
	}
}
