/*
 * Holds one row of the goods list as StrListGoodsType_154, a LorvaVelBase subclass whose fourteen
 * properties each wrap one private field with a plain getter and setter. Values go in through a
 * setter and come back out of the matching getter unchanged. The fields share no state with each
 * other, so the properties can be called in any order. Per-version mapping data and value limits
 * are attached as attributes, but nothing in this class reads them, and each setter accepts any
 * value of its declared type. Amounts, quantities and the norm are typed as string, even where
 * their attribute type tag reads "Decimal".
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore
{
	/// <summary>
	/// Строка списка товаров
	/// </summary>

	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0")]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3")]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3")]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0")]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0")]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0")]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0")]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Строка списка товаров")]
	public class StrListGoodsType_154 : global::LorvaVel.LorvaVelBase
	{
	
		
		
		// StrListGoodsType_154 is one line of the goods list. It holds fourteen values and does no
		// arithmetic or checking of its own, and every member stays null until it is set. The
		// class and each property carry one WelvavioProperty entry per schema version, 26 in all.
		// Several versions reuse an older namespace: 5.13.0 to 5.14.2 use the 5.12.0 namespace,
		// 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and
		// 5.9.0 uses 5.8.0. A version added to the class list therefore needs the same version
		// string and namespace on each property that should be mapped under it. The entries are
		// sorted as plain strings, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
		private string m_NameGoods;
				
		
		// Backing field for NumberGoods, kept as text rather than as a decimal. Because nothing
		// parses it, "2", "2.0" and "2.000000" stay three different strings, and comparing two
		// rows compares text, not amounts. A caller that needs the number has to parse it.
		// decimal.Parse with CultureInfo.InvariantCulture reads "2.5" as two and a half, while a
		// culture whose decimal mark is a comma reads the same text differently.
		private string m_NumberGoods;
				
		
		// Backing field for PriceUnit, the price text for one unit. It sits beside NumberGoods and
		// TotalCostGoods with no link between them. Setting NumberGoods to "3" and PriceUnit to
		// "2.50" leaves TotalCostGoods as it was, null or whatever was last assigned, because no
		// member here multiplies or recomputes.
		private string m_PriceUnit;
				
		
		// Backing field for TotalCostGoods. Its text is independent of PriceUnit and NumberGoods,
		// so a row can hold "7.50" here next to "3" and "2.50", or next to any other pair. Keeping
		// the three values consistent is left to whoever fills the row.
		private string m_TotalCostGoods;
				
		
		// Backing field for Currency, which the property limits to at most three characters
		// through StringLength(3). The field itself holds any string, including a longer one,
		// until a DataAnnotations validation pass is run over the object.
		private string m_Currency;
				
		
		// UnitName declares a length of 1 to 13 characters through the Welvavio length attributes.
		// An empty string is below the minimum, while null is simply an unset value.
		private string m_UnitName;
				
		
		// Backing field for UnitCode, which has the same StringLength(3) declaration as Currency.
		// A code such as "123" fits. "1234" has four characters and would fail validation, yet it
		// is stored here without complaint.
		private string m_UnitCode;
				
		
		// Backing field for GoodsNomenclatureCode. It is a string, not a number, so the leading
		// zero in a code like "0101" survives. Parsing that code into an integer gives 101, and
		// written back as "101" it has only three digits, too few for the four-to-ten digit
		// pattern on the property.
		private string m_GoodsNomenclatureCode;
				
		
		// Backing field for CustomsCostGoods, a cost value kept apart from TotalCostGoods. The two
		// carry the same digit limits, but nothing copies one into the other, so a row with only
		// TotalCostGoods filled still has null here.
		private string m_CustomsCostGoods;
				
		
		// Backing field for Norm, stored as text like the other numeric fields. The property
		// declares a lower bound of one and a limit of five digits in total, but no fraction-digit
		// limit, unlike the cost fields.
		private string m_Norm;
				
		
		// Backing field for AdditionalInfo, free text with the same 1 to 250 character declaration
		// as NameGoods.
		private string m_AdditionalInfo;
				
		
		// Holds a reference to one SupplementaryQuantityType_189 object from the
		// CommonAggregateTypes namespace. Assignment shares the instance: if two rows are given
		// the same object, a change made through one row is seen through the other.
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
				
		
		// Holds the array behind SupplementaryQuantity1, which can carry several quantities where
		// SupplementaryQuantity carries one. Null and a zero-length array are different states
		// here: null means nothing was assigned, while new SupplementaryQuantityType_189[0] is an
		// assigned array with no items. The array may also contain null slots, and nothing here
		// removes them.
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity1;
				
		
		// Holds the RegistrationType_94 reference for WayBill. The type name has no namespace
		// prefix, so it resolves from this namespace or an enclosing one. Like the other reference
		// fields, it starts as null.
		private RegistrationType_94 m_WayBill;
				
		/// <summary>
		/// Наименование припасов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование припасов")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "NameGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		public string NameGoods
		{
			// Returns m_NameGoods as stored, with no trimming and no default, so a row whose name
			// was never assigned yields null. Neither the declared 1 to 250 length nor the order
			// number 1 in the attributes plays any part in this read.
			get
			{
				return this.m_NameGoods;
			}
			// Overwrites the field with whatever string arrives, null included, so assigning null
			// after a name was set clears it. A 300-character name is stored whole, 50 characters
			// past the declared maximum of 250, because the setter does not consult the length
			// attributes.
			set
			{
				// Whitespace is kept as well. "  Water " stays eight characters with its leading
				// and trailing spaces, and those spaces count toward the length limits for
				// whatever checks them.
				this.m_NameGoods = value;
			}
		}
		
		/// <summary>
		/// Количество припасов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество припасов")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "NumberGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(24)]
		public string NumberGoods
		{
			// Returns the quantity text exactly as it was set. A caller that totals quantities
			// across rows must parse each value. A null from an unset row has to be skipped or
			// treated as absent, since decimal.Parse(null) throws ArgumentNullException.
			get
			{
				// The attribute type tag says "Decimal" while the property type is string. The tag
				// lives only in the attribute list, so reading the property always gives text,
				// never a decimal.
				return this.m_NumberGoods;
			}
			// Stores the text without checking the declared facets. Under those facets, "0" is the
			// lowest allowed value, "0.000001" fits the six fraction digits, "0.0000001" has seven
			// and exceeds them, and "-1" falls below the minimum of 0. The setter accepts all four
			// alike.
			set
			{
				// At the top of the range, "123456789012345678.123456" has 18 integer digits and 6
				// fraction digits, 24 in all, which matches the total-digits declaration exactly.
				// One more integer digit would go over.
				this.m_NumberGoods = value;
			}
		}
		
		/// <summary>
		/// Стоимость за единицу товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Стоимость за единицу товара")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(20)]
		public string PriceUnit
		{
			// Returns the price text unchanged. Unlike NumberGoods, PriceUnit declares no minimum,
			// so the attribute list alone does not rule out a negative price such as "-5.00".
			get
			{
				return this.m_PriceUnit;
			}
			// Assigns without rounding or formatting. Against the declared two fraction digits and
			// twenty total digits, "19.99" fits and "19.999" has one fraction digit too many. The
			// largest layout is 18 integer digits plus 2 after the point.
			set
			{
				// Text such as "1 000.00", with a space as group separator, is stored as is.
				// Whether it parses depends on the number style the caller uses, since the field
				// never converts it.
				this.m_PriceUnit = value;
			}
		}
		
		/// <summary>
		/// Стоимость товара.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Стоимость товара.")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(20)]
		public string TotalCostGoods
		{
			// Returns the stored total, not a product of NumberGoods and PriceUnit. A caller that
			// wants to compare them must multiply and choose a rounding rule itself, because
			// quantities may carry six fraction digits while this value declares two.
			get
			{
				return this.m_TotalCostGoods;
			}
			// Accepts any text. Tracing a derived total: quantity "1.333333" times price "3.00"
			// gives 3.999999, which has six fraction digits, more than the declared two. It has to
			// be rounded, for instance to "4.00", before it matches the limits, and the setter
			// does neither the multiplication nor the rounding.
			set
			{
				// The same declarations as PriceUnit apply here: 20 total digits, 2 fraction
				// digits, and no lower bound.
				this.m_TotalCostGoods = value;
			}
		}
		
		/// <summary>
		/// Валюта
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Валюта ")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		public string Currency
		{
			// Returns the currency text as set, with no case normalisation, so "usd" and "USD"
			// come back as different strings. Currency uses the DataAnnotations StringLength
			// attribute rather than the WelvavioMinLength and WelvavioMaxLength pair on NameGoods.
			// A check that looks only for that pair finds no length limit here.
			get
			{
				return this.m_Currency;
			}
			// Stores the string before any check runs. StringLength(3) sets only a maximum, so
			// when System.ComponentModel.DataAnnotations.Validator is run over the object, "EUR"
			// passes and "EURO" fails at four characters. Both null and "" pass, because the
			// attribute's minimum is zero and it treats null as valid.
			set
			{
				// Validator.TryValidateObject checks attributes like this one only when called
				// with validateAllProperties set to true. The assignment itself triggers no
				// validation either way.
				this.m_Currency = value;
			}
		}
		
		/// <summary>
		/// Наименование единицы измерения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование единицы измерения")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "UnitName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(13)]
		public string UnitName
		{
			// Returns the unit name as stored. Every attribute entry for UnitName uses the type
			// tag "String" and order number 6; only the version string and the namespace change
			// from entry to entry.
			get
			{
				return this.m_UnitName;
			}
			// Stores the name without counting characters. "кг" with two characters and a
			// 14-character name are both kept, although only the first fits the 13-character
			// maximum.
			set
			{
				// Changing this does not touch UnitCode. The unit's name and its code are kept in
				// two separate fields, and nothing here checks that they agree.
				this.m_UnitName = value;
			}
		}
		
		/// <summary>
		/// Код единицы измерения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "UnitCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		public string UnitCode
		{
			// Returns the code text. UnitCode shares the DataAnnotations StringLength(3) limit
			// with Currency, unlike UnitName, whose limits come from the Welvavio length
			// attributes.
			get
			{
				return this.m_UnitCode;
			}
			// Any string is stored. Under StringLength(3), "123" passes, "12" and "" also pass
			// because no minimum is set, and "1234" fails at four characters. A code shorter than
			// three characters is therefore not caught by this attribute.
			set
			{
				// Because the field is a string, a code with leading zeros such as "006" keeps all
				// three characters. An integer type would reduce it to 6.
				this.m_UnitCode = value;
			}
		}
		
		/// <summary>
		/// Код ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код ТН ВЭД ЕАЭС")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "GoodsNomenclatureCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		public string GoodsNomenclatureCode
		{
			// Returns the code exactly as set. Digits are not padded, so "1234" stays four
			// characters and is not extended to ten.
			get
			{
				return this.m_GoodsNomenclatureCode;
			}
			// Stores the value without matching the pattern. When DataAnnotations validation runs,
			// RegularExpressionAttribute requires the whole string to match \d{4,10}. "1234" and
			// "1234567890" pass, "123" has too few digits, "12345678901" has too many, and "1234
			// 5678" fails on the space. A null or empty value passes, since that attribute treats
			// both as valid.
			set
			{
				// In .NET, \d matches any Unicode decimal digit unless ECMAScript matching is
				// chosen. The pattern sets no options, so digits from other scripts also pass the
				// pattern check.
				this.m_GoodsNomenclatureCode = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "CustomsCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(20)]
		public string CustomsCostGoods
		{
			// Returns the stored customs cost. It does not fall back to TotalCostGoods, so a row
			// with only the total filled returns null here.
			get
			{
				return this.m_CustomsCostGoods;
			}
			// Takes the text as given. Its declarations match PriceUnit and TotalCostGoods: two
			// fraction digits, twenty digits in total, and no minimum. "1500.00" fits, while
			// "1500.005" has three fraction digits and exceeds the limit.
			set
			{
				this.m_CustomsCostGoods = value;
			}
		}
		
		/// <summary>
		/// Норма припасов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Норма припасов")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "Norm", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("1")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(5)]
		public string Norm
		{
			// Returns the norm text. Every attribute entry for Norm uses order number 10 and the
			// tag "Decimal".
			get
			{
				return this.m_Norm;
			}
			// Stores anything, although the declared facets set a minimum of 1 and at most five
			// digits in total. "1" is the smallest allowed value and "0.5" is below it. "99999"
			// uses all five digits, "123.45" also has five and fits, and "123.456" has six and
			// goes over. No fraction-digit limit is declared, so "1.5" fits as far as these facets
			// go.
			set
			{
				this.m_Norm = value;
			}
		}
		
		/// <summary>
		/// Дополнительные сведения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дополнительные сведения")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		public string AdditionalInfo
		{
			// Returns the free text as stored. Null means nothing was assigned, and it is not
			// turned into an empty string.
			get
			{
				return this.m_AdditionalInfo;
			}
			// Stores the text whole. With the declared 1 to 250 characters, a single character
			// fits and a 251-character note is one over. A "\r\n" line break adds two to
			// string.Length, and nothing here strips it.
			set
			{
				this.m_AdditionalInfo = value;
			}
		}
		
		/// <summary>
		/// Количество в дополнительной единице измерения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
			// Returns the same object that was assigned, not a copy, so changing its members
			// through the returned reference changes this row. Its attributes end at the element
			// kind and, unlike those on the string and decimal properties, carry no type tag.
			get
			{
				return this.m_SupplementaryQuantity;
			}
			// Replaces the reference only. The previous object is not modified or cleared, and any
			// other holder of it keeps its values. Setting null removes the quantity from this
			// row.
			set
			{
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "apps", "SupplementaryQuantity1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity1
		{
			// Hands out the stored array itself. Writing an element, as in
			// row.SupplementaryQuantity1[0] = q, changes this row directly. Reading [0] throws
			// IndexOutOfRangeException on a zero-length array, and NullReferenceException when the
			// property is null.
			get
			{
				return this.m_SupplementaryQuantity1;
			}
			// Stores the array reference without copying it, so the caller's later edits to the
			// same array show up here. Arrays cannot grow in place, so adding an item means
			// building a longer array, for example with Array.Resize on a local variable, and
			// assigning it back.
			set
			{
				// Order number 13 follows SupplementaryQuantity's 12. In every entry, both
				// properties use their own property name as the element name:
				// "SupplementaryQuantity" and "SupplementaryQuantity1".
				this.m_SupplementaryQuantity1 = value;
			}
		}
		
		/// <summary>
		/// Сведения о накладной
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о накладной")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public RegistrationType_94 WayBill
		{
			// Returns the RegistrationType_94 reference, which is null until set. WayBill has 23
			// attribute entries rather than 26, with none for 5.8.0, 5.9.0 or 5.9.1. Under those
			// three versions, the attribute list gives no element name or namespace for WayBill.
			get
			{
				return this.m_WayBill;
			}
			// Stores the reference as given, shared with the caller. A version added to the class
			// list does not appear here on its own: each WayBill entry states its version, its
			// namespace and order number 14 explicitly.
			set
			{
				this.m_WayBill = value;
			}
		}
	}
}
