/*
 * Holds one record of goods that, per its Description, were made from goods placed under STZ and
 * consumed while creating a real-estate object. The record is stored as nine properties, each a
 * plain get/set pair over a private field. The class itself does no validation, copying or
 * defaulting, and every field stays null until assigned. The attributes carry schema metadata
 * instead: for each of nine version strings, 5.18.0 through 5.26.0, a class-level entry and one
 * entry per property give a namespace URN, an element name and a type label. Nested data comes
 * from arrays of SupplementaryQuantityType_223, AccountDocType_185 and PropertyUsedGoodsType_84,
 * and the class derives from LorvaVel.LorvaVelBase.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// The version-to-namespace table here is not one-to-one: 5.19.0 points at the 5.18.0
	/// namespace, and 5.25.0 and 5.26.0 both point at the 5.24.0 namespace, so six distinct URNs
	/// serve nine versions. Every property repeats exactly this mapping. Adding a version therefore
	/// means adding a matching line here and in each of the nine property attribute lists, with the
	/// same URN choice in all of them. [Serializable] opts the type into .NET runtime serialization
	/// of its fields, which needs the base class and the element types of the array fields to be
	/// serializable as well.
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	public class PropertyProcessingGoodsType_236 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for Position, kept as a string even though the attributes label it
		/// "Decimal", so no numeric parsing or rounding happens on assignment.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Backing array for GoodsDescription; null until set, and the property hands out this same
		/// array instance rather than a copy.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Backing field for GoodsTNVEDCode, a single string rather than an array, unlike the
		/// description fields around it.
		/// </summary>
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// Quantities as an array of SupplementaryQuantityType_223 elements; a null array and an
		/// empty array are both stored exactly as given.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// Backing array for ProcessingOperations, shared by reference with whoever assigned or
		/// read it.
		/// </summary>
		private string[] m_ProcessingOperations;
		/// <summary>
		/// Backing array for ComponentName, shared by reference like the other array fields.
		/// </summary>
		private string[] m_ComponentName;
		/// <summary>
		/// Accounting-document entries of type AccountDocType_185, taken from the
		/// ProcessingDocuments common aggregate namespace rather than this class's own namespace.
		/// </summary>
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
		/// <summary>
		/// Nested entries of PropertyUsedGoodsType_84, which the Description ties to the goods
		/// placed under STZ that went into making this item.
		/// </summary>
		private PropertyUsedGoodsType_84[] m_UsedGoods;
		/// <summary>
		/// Backing array for TechID; its attributes give a tighter length limit (50) than the other
		/// string arrays (250).
		/// </summary>
		private string[] m_TechID;

		/// <summary>
		/// The integer argument in these entries runs from 1 to 9 across the nine properties in
		/// declaration order, and it is the same in every version line of a given property.
		/// Inserting a property therefore means renumbering consistently in all nine lines of every
		/// later property. The last argument is a type label: "Decimal", "String" or "String[]" for
		/// simple values, and null for properties whose type is a class array.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Порядковый номер позиции")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		public string Position {
			// Returns the stored text unchanged, or null if it was never set.
			get { return m_Position; }
			// Stores any string without checking it. The facets below describe the allowed value
			// as at least 0 and at most 3 digits in total. Under that rule "0", "42" and "999"
			// fit, while "1000" has four digits and "-1" falls below the minimum. Nothing in this
			// accessor enforces the rule.
			set { m_Position = value; }
		}

		/// <summary>
		/// GoodsDescription is the first of several string-array properties that share the
		/// "String[]" label and a MinLength(1)/MaxLength(250) pair; the setter applies neither
		/// bound.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Наименование товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string[] GoodsDescription {
			// Returns the stored array reference, so changes a caller makes to its elements change
			// this object's data too.
			get { return m_GoodsDescription; }
			// Stores the reference, so later edits to the caller's array are visible here.
			// Assigning null clears the value.
			set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// The DataAnnotations RegularExpression attribute below accepts a value only when the
		/// whole string matches, which means four to ten digits. For example, "8471" and
		/// "8471300000" pass, while "847" (three digits), "84713000001" (eleven) and "8471 30"
		/// (contains a space) fail. That attribute treats null and empty strings as valid, and it
		/// runs only when DataAnnotations validation is invoked.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		public string GoodsTNVEDCode {
			// Returns the code unchanged; leading zeros survive because the code is kept as text.
			get { return m_GoodsTNVEDCode; }
			// No pattern check happens on assignment, so an invalid code stays stored until a
			// validator examines it.
			set { m_GoodsTNVEDCode = value; }
		}

		/// <summary>
		/// Complex-typed properties like this one pass null as the type label, while simple ones
		/// name a type.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Количество товара")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
			// Returns the shared array of quantity entries, which may be null.
			get { return m_GoodsQuantity; }
			// Stores the reference; null entries inside the array are kept as they are.
			set { m_GoodsQuantity = value; }
		}

		/// <summary>
		/// Uses the same "String[]" label and 1–250 length attributes as GoodsDescription, at
		/// position 5.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Сведения об операциях по переработке")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string[] ProcessingOperations {
			// Returns the same array instance the setter received.
			get { return m_ProcessingOperations; }
			// Stores the reference without copying it or checking lengths.
			set { m_ProcessingOperations = value; }
		}

		/// <summary>
		/// Position 6, again paired with the 1–250 length attributes used by the other
		/// description-like arrays.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Наименование составной (неотъемлемой) части объекта недвижимости, при создании которой был потреблен товар")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string[] ComponentName {
			// Returns the stored array reference, which may be null.
			get { return m_ComponentName; }
			// Stores the reference with no length check.
			set { m_ComponentName = value; }
		}

		/// <summary>
		/// Position 7 with a null type label, like the other class-array properties; the element
		/// type lives in a different namespace from this class.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о документах бухгалтерского учета")]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
			// Returns the array of accounting-document entries, or null if unset.
			get { return m_AccountDoc; }
			// Stores the reference as given.
			set { m_AccountDoc = value; }
		}

		/// <summary>
		/// Position 8 with a null type label; each PropertyUsedGoodsType_84 entry is a nested
		/// object with its own data.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Товары, помещенные под СТЗ, использованные при изготовлении товара")]
		public PropertyUsedGoodsType_84[] UsedGoods {
			// Returns the nested entries, so a caller walking them must handle a null array.
			get { return m_UsedGoods; }
			// Stores the reference. Nothing in this class links these entries to GoodsQuantity or
			// checks that their counts match.
			set { m_UsedGoods = value; }
		}

		/// <summary>
		/// Last property, at position 9. Its MaxLength is 50 rather than the 250 used by the other
		/// string arrays, so values copied from those fields may exceed it.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Технические идентификаторы")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public string[] TechID {
			// Returns the stored array reference.
			get { return m_TechID; }
			// Stores the reference with no length check.
			set { m_TechID = value; }
		}
	}
}
