/*
 * Holds the data of one foreign good placed under the customs procedure of refusal in favour of
 * the state, as a plain property bag based on AlbModelBase whose metadata attributes tie it to XML
 * schema versions 5.21.0 through 5.26.0. The six class-level version entries map to only three
 * namespaces: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one, so a
 * namespace change has to be made in every row that shares it. Each of the eight properties
 * carries one AlbProperty entry per version, with the same element name and a fixed position from
 * 1 to 8 that sets the element order. The accessors only store and return values, and nothing in
 * this class checks the digit, length and pattern facets written beside them as attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer
{
	using System;
	using System.Xml;
	using System.ComponentModel;

	using urn.alnonex.CommonAggregateTypes;

	using AlbModel;

	//<xs:complexType name="RIFOSGoodType">
	[Serializable]
	[Description( "Сведения об иностранном товаре, помещаемом под таможенную процедуру отказа в пользу государства" )]
	[AlbClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", null )]
	[AlbClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", null )]
	[AlbClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", null )]
	[AlbClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", null )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", null )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", null )]
	public class RIFOSGoodType_244 : AlbModelBase
	{
		//<xs:element name="GoodsNumeric" type="DecimalIntegerType_155">
		private string m_GoodsNumeric;
		/// <summary>
		/// GoodsNumeric is kept as text although its metadata hint is Decimal, so the facets
		/// describe the number the text must represent. At most 5 total digits and a minimum of 1
		/// give the range 1 to 99999: "42" fits, while "0" and "100000" do not.
		/// </summary>
		[Description( "Номер товара по порядку" )]
		[AlbTotalDigitsFacet( 5 )]
		[AlbMinInclusiveFacet( "1" )]
		[AlbProperty( "5.21.0", "act_rifos", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.22.0", "act_rifos", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.23.0", "act_rifos", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.24.0", "act_rifos", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.25.0", "act_rifos", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.26.0", "act_rifos", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string GoodsNumeric
		{
			// The setter accepts any string, including null, empty or non-numeric text, because
			// the digit and minimum facets above are not applied here.
			set
			{
				m_GoodsNumeric = value;
			}
			// Returns the stored text unchanged, or null if nothing was ever assigned.
			get
			{
				return m_GoodsNumeric;
			}
		}

		//<xs:element name="GoodDescription" type="Text250Type_164">
		private string[] m_GoodDescription;
		/// <summary>
		/// The description is an array of text pieces at position 2, hinted as String[]. The length
		/// bounds of 1 and 250 are attached to the array property itself, and the attributes alone
		/// do not state whether they apply to each string or to the array as a whole.
		/// </summary>
		[Description( "Полное наименование вида или группы однородных равноценных видов товаров (с описанием и указанием их идентификационных и иных отличительных признаков, состояния упаковки, внешнего вида, сроков годности, комплектности)" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 250 )]
		[AlbProperty( "5.21.0", "act_rifos", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.22.0", "act_rifos", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.23.0", "act_rifos", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.24.0", "act_rifos", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.25.0", "act_rifos", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.26.0", "act_rifos", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		public string[] GoodDescription
		{
			set
			{
				// The array reference is stored as given, not copied, so later changes a caller
				// makes to its elements show through the getter.
				m_GoodDescription = value;
			}
			get
			{
				return m_GoodDescription;
			}
		}

		//<xs:element name="GoodTNVEDCode" type="CommodityCodeHSType_192">
		private string m_GoodTNVEDCode;
		/// <summary>
		/// The anchored pattern accepts only ASCII digits, in a run of exactly 4, 6, 8 or 10. For
		/// example, "8471" and "8471300000" match, while "84713" (5 digits), "8471 30" and an empty
		/// string do not. Because the value stays a string, leading zeros such as those in "0101"
		/// are kept.
		/// </summary>
		[Description( "Код единой ТН ВЭД ЕАЭС" )]
		[System.ComponentModel.DataAnnotations.RegularExpression( @"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$" )]
		[AlbProperty( "5.21.0", "act_rifos", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "act_rifos", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "act_rifos", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "act_rifos", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "act_rifos", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.26.0", "act_rifos", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string GoodTNVEDCode
		{
			set
			{
				// Assignment does not run the pattern, so a code of the wrong length is stored
				// unchanged.
				m_GoodTNVEDCode = value;
			}
			get
			{
				return m_GoodTNVEDCode;
			}
		}

		//xs:element[@name='GoodQuantity']
		private SupplementaryQuantityType_189 m_GoodQuantity;
		/// <summary>
		/// GoodQuantity and SupplementaryQuantity share the type SupplementaryQuantityType_189, and
		/// only the element name and position (4 here, 5 for the supplementary one) tell them
		/// apart. Swapping the two assignments therefore yields a document with the quantities
		/// exchanged and no type error.
		/// </summary>
		[Description( "Количество/основная единица измерения" )]
		[AlbProperty( "5.21.0", "act_rifos", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.22.0", "act_rifos", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.23.0", "act_rifos", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.24.0", "act_rifos", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.25.0", "act_rifos", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.26.0", "act_rifos", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		public SupplementaryQuantityType_189 GoodQuantity
		{
			set
			{
				// Keeps the caller's object reference; assigning null simply leaves the field null
				// on this instance.
				m_GoodQuantity = value;
			}
			get
			{
				return m_GoodQuantity;
			}
		}

		//xs:element[@name='SupplementaryQuantity']
		private SupplementaryQuantityType_189 m_SupplementaryQuantity;
		/// <summary>
		/// Sits at position 5, directly after the basic quantity; its description marks it as
		/// present only when a supplementary unit applies.
		/// </summary>
		[Description( "Количество/дополнительная единица измерения (при наличии)" )]
		[AlbProperty( "5.21.0", "act_rifos", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.22.0", "act_rifos", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.23.0", "act_rifos", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.24.0", "act_rifos", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.25.0", "act_rifos", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbProperty( "5.26.0", "act_rifos", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		public SupplementaryQuantityType_189 SupplementaryQuantity
		{
			// Stores the reference without comparing it to GoodQuantity, so both properties may
			// end up pointing at the same object.
			set
			{
				m_SupplementaryQuantity = value;
			}
			get
			{
				return m_SupplementaryQuantity;
			}
		}

		//<xs:element name="TotalCost" type="CostType_169">
		private string m_TotalCost;
		/// <summary>
		/// Total customs value in roubles, held as text with a Decimal hint. Two fraction digits
		/// within 20 total digits leave up to 18 digits before the point, so "1234567.89" fits (9
		/// digits, 2 after the point), while "10.125" has one fraction digit too many.
		/// </summary>
		[Description( "Общая таможенная стоимость товаров, руб." )]
		[AlbFractionDigitsFacet( 2 )]
		[AlbTotalDigitsFacet( 20 )]
		[AlbProperty( "5.21.0", "act_rifos", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.22.0", "act_rifos", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.23.0", "act_rifos", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.24.0", "act_rifos", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.25.0", "act_rifos", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.26.0", "act_rifos", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string TotalCost
		{
			// No parsing or rounding happens on assignment, so the getter returns exactly the text
			// that was given.
			set
			{
				m_TotalCost = value;
			}
			get
			{
				return m_TotalCost;
			}
		}

		//<xs:element name="GoodCost" type="CostType_169">
		private string m_GoodCost;
		/// <summary>
		/// Per-unit customs value with the same facets as TotalCost. The class neither computes it
		/// nor compares it with TotalCost and the quantities, so a unit cost of "12.50" with 4
		/// units and a total of "60.00" is stored as it stands.
		/// </summary>
		[Description( "Таможенная стоимость за единицу товара, руб." )]
		[AlbFractionDigitsFacet( 2 )]
		[AlbTotalDigitsFacet( 20 )]
		[AlbProperty( "5.21.0", "act_rifos", "GoodCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.22.0", "act_rifos", "GoodCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.23.0", "act_rifos", "GoodCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.24.0", "act_rifos", "GoodCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.25.0", "act_rifos", "GoodCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.26.0", "act_rifos", "GoodCost", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string GoodCost
		{
			// Plain assignment, with no check that the text has at most 2 digits after the point.
			set
			{
				m_GoodCost = value;
			}
			get
			{
				return m_GoodCost;
			}
		}

		//<xs:element name="Note" type="Text250Type_164">
		private string[] m_Note;
		/// <summary>
		/// Notes use the same text length bounds as GoodDescription and take the last position, 8.
		/// Any element added after it would continue with the next position in each of the six
		/// version rows, matching how positions 1 to 8 run here.
		/// </summary>
		[Description( "Примечания" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 250 )]
		[AlbProperty( "5.21.0", "act_rifos", "Note", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.22.0", "act_rifos", "Note", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.23.0", "act_rifos", "Note", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.24.0", "act_rifos", "Note", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.25.0", "act_rifos", "Note", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty( "5.26.0", "act_rifos", "Note", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		public string[] Note
		{
			set
			{
				// As with GoodDescription, the array is kept by reference rather than copied, so
				// edits to the caller's array remain visible here.
				m_Note = value;
			}
			get
			{
				return m_Note;
			}
		}
	}
}
