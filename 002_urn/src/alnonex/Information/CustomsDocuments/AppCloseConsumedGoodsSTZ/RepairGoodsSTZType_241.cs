/*
 * Holds one line of data about goods placed under the STZ procedure and consumed while repairing,
 * reconstructing or modernising a real estate object. It is a plain data class whose nine
 * properties each wrap a private field with no logic in the accessors. The rules live in attribute
 * stacks instead: a Russian description, value facets, and WelvavioProperty entries that tie each
 * property to an element name, a namespace URI and an ordinal from 1 to 9 for every schema
 * version. Nothing checks or converts values on assignment, so the facets only matter to code that
 * reads the attributes. Nested entries come from GoodsDeclType_158, SupplementaryQuantityType_223
 * and AccountDocType_185.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
	
	
	/// <summary>
	/// The nine WelvavioClass entries pair a version string with a namespace URI, and the pairs are
	/// not one to one. 5.19.0 reuses the 5.18.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI.
	/// Supporting another version means adding an entry here and a matching WelvavioProperty line
	/// on each of the nine properties, keeping the same URI in all of them.
	/// </summary>
	[System.SerializableAttribute()]
	[Description(@"Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
	public class RepairGoodsSTZType_241 : LorvaVelBase
	{
		
		/// <summary>
		/// Declared as "Decimal" in the attributes but kept as text, so whatever string the caller
		/// sets, such as "007", is stored and returned unchanged.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Null until assigned; when set, it holds the caller's own array reference.
		/// </summary>
		private string[] m_GoodsDescription;
		
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// Holds complex child entries rather than text, which is why its WelvavioProperty lines
		/// carry no trailing type name.
		/// </summary>
		private GoodsDeclType_158[] m_RepairGoodsDecl;
		
		private string m_GoodsNumber;
		
		/// <summary>
		/// Weight as decimal text; the number is never parsed inside this class.
		/// </summary>
		private string m_GoodsWeightQuantity;
		
		private SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		private AccountDocType_185[] m_AccountDoc;
		
		/// <summary>
		/// Last member in ordinal order (9), after the accounting documents.
		/// </summary>
		private string[] m_TechID;
		
		/// <summary>
		/// Under the XML Schema meaning of totalDigits and minInclusive, the value must be a
		/// non-negative decimal with at most three digits, so 0 to 999. For example, "12" fits,
		/// while "1000" has four digits and "-1" is below the minimum. The bound "0" is passed as a
		/// string, matching the string-typed value.
		/// </summary>
		[Description(@"Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the stored text exactly as it was set, with no formatting or default.
			get
			{
				return this.m_Position;
			}
			// Accepts any string, including "-5" or null; only a step that reads the facet
			// attributes can reject such values.
			set
			{
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// The MinLength(1) and MaxLength(250) facets and the "String[]" type name sit on an array
		/// of descriptions; the accessors below enforce neither.
		/// </summary>
		[Description(@"Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the stored array itself, so changing an element through the result changes
			// this object's data too.
			get
			{
				return this.m_GoodsDescription;
			}
			// Stores the reference it is given without copying, so later edits to the caller's
			// array show up here.
			set
			{
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute from DataAnnotations succeeds only when the pattern matches
		/// the whole string, so this needs 4 to 10 digits and nothing else. For example, "8471" and
		/// "8471300000" pass, while "847" (three digits), an 11-digit code and "8471 30" fail. A
		/// null or empty value passes that attribute's check, so the pattern alone does not make
		/// the element required.
		/// </summary>
		[Description(@"Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression(@"\d{4,10}")]
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Hands back the code unchanged; leading zeros in a value such as "0101" survive
			// because it is never turned into a number.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// No pattern check runs here; the regular expression applies only when something
			// validates the object through DataAnnotations.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// The number passed to WelvavioProperty is the element's position within the sequence;
		/// serialisation order follows it rather than the order of declarations, so renumbering
		/// changes the XML produced and can break schema validation.
		/// </summary>
		[Description(@"Сведения о товарах по ДТ")]
		[WelvavioProperty("5.18.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "accg_stz", "RepairGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsDeclType_158[] RepairGoodsDecl
		{
			// Returns the stored array of declaration entries, or null if none was ever set.
			get
			{
				return this.m_RepairGoodsDecl;
			}
			// Keeps the caller's array, so the entries stay shared with whoever built them.
			set
			{
				this.m_RepairGoodsDecl = value;
			}
		}
		
		/// <summary>
		/// Same facets as Position: a non-negative decimal of at most three digits, so "5" and
		/// "999" fit while "1000" does not.
		/// </summary>
		[Description(@"Номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			// Returns the number as the text it was set with; "05" and "5" stay distinct strings
			// here even though they are equal as decimals.
			get
			{
				return this.m_GoodsNumber;
			}
			// Stores the value unchecked; range and digit limits come only from the attributes
			// above.
			set
			{
				this.m_GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// fractionDigits 6 with totalDigits 24 leaves at most 18 digits before the point. For
		/// example, "1250.5" uses five digits in total and fits, "0.1234567" has seven fraction
		/// digits and fails, and minInclusive "0" rules out negative weights. XML Schema decimals
		/// use a period, so text such as "1250,5" would not read as a decimal.
		/// </summary>
		[Description(@"Вес товара (кг)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsWeightQuantity
		{
			// Returns the weight text exactly as stored, with no rounding to the six allowed
			// fraction digits.
			get
			{
				return this.m_GoodsWeightQuantity;
			}
			// Takes the text as given; a value with too many digits is kept until something
			// validates against the facets.
			set
			{
				this.m_GoodsWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Quantities are complex SupplementaryQuantityType_223 entries, and like RepairGoodsDecl
		/// and AccountDoc their WelvavioProperty lines end without a type name.
		/// </summary>
		[Description(@"Количество товара")]
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the stored array reference, so callers share it with this object.
			get
			{
				return this.m_GoodsQuantity;
			}
			// Replaces the whole array; there is no merge with the entries held before.
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Ordinal 8 places the accounting documents after GoodsQuantity and before TechID in every
		/// listed version.
		/// </summary>
		[Description(@"Сведения о документах бухгалтерского учета")]
		[WelvavioProperty("5.18.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public AccountDocType_185[] AccountDoc
		{
			// Returns the stored array of accounting documents, or null if never assigned.
			get
			{
				return this.m_AccountDoc;
			}
			// Stores the caller's array reference directly, so later changes to that array are
			// visible here.
			set
			{
				this.m_AccountDoc = value;
			}
		}
		
		/// <summary>
		/// Length facets 1 and 50 on a string array, with ordinal 9, the highest in this class.
		/// </summary>
		[Description(@"Технические идентификаторы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.18.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID
		{
			// Gives out the stored array itself; modifying an element through it alters this
			// object's identifiers.
			get
			{
				return this.m_TechID;
			}
			// Assigns the reference as is; a null here simply clears the identifiers.
			set
			{
				this.m_TechID = value;
			}
		}
	}
}
