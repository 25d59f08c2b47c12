/*
 * Holds one entry of a permit-closing customs document, described as goods made from goods placed
 * under STZ and consumed in building a real estate object: a position number, goods names, a
 * commodity code, quantities, processing operations, component names, accounting documents and the
 * used goods. Each value sits in a private field behind a plain get/set property, and neither
 * accessor checks, converts or copies anything. The WelvavioClass and WelvavioProperty attributes
 * tell the LorvaVel layer, for each schema version from 5.18.0 to 5.26.0, the XML namespace,
 * prefix, element name and position of every value. The facet, length and regular expression
 * attributes only describe limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
	/// <summary>
	/// Element order is fixed by the order numbers 1 to 8 in each WelvavioProperty and is
	/// independent of member order here. Schema 5.19.0 writes the 5.18.0 namespace, and 5.25.0 and
	/// 5.26.0 write the 5.24.0 namespace. Adding a version means adding a matching WelvavioClass
	/// line and a WelvavioProperty line on every property.
	/// </summary>
	[Serializable]
	[Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	public class PropertyProcessingGoodsType_192 : LorvaVelBase
	{
		
		/// <summary>
		/// Stores the position number as text, even though every WelvavioProperty on Position names
		/// "Decimal". It starts as null, and values such as "007" or " 7" are kept exactly as
		/// given.
		/// </summary>
		private string  m_Position;
		
		/// <summary>
		/// Backing array for the goods names. The property hands out and takes in this same array
		/// reference, so a caller that changes an element afterwards also changes this object.
		/// </summary>
		private string[]  m_GoodsDescription;
		
		/// <summary>
		/// Holds the commodity code as text. It starts as null, and DataAnnotations regular
		/// expression validation treats a null or empty value as valid, so the pattern on
		/// GoodsTNVEDCode does not reject it.
		/// </summary>
		private string  m_GoodsTNVEDCode;
		
		/// <summary>
		/// Quantity entries of a type from a shared aggregate namespace. This class only stores the
		/// array reference and never looks at its items.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[]  m_GoodsQuantity;
		
		/// <summary>
		/// Text array of processing operation entries, kept by reference like the other array
		/// fields.
		/// </summary>
		private string[]  m_ProcessingOperations;
		
		/// <summary>
		/// Text array of component names, kept by reference. It is null until it is assigned.
		/// </summary>
		private string[]  m_ComponentName;
		
		/// <summary>
		/// Accounting document entries of a type from a processing-documents namespace. Only the
		/// array reference is stored here.
		/// </summary>
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[]  m_AccountDoc;
		
		/// <summary>
		/// Used goods entries of a type in this same namespace, which is why the type needs no
		/// namespace qualifier. The array is stored by reference.
		/// </summary>
		private PropertyUsedGoodsType_159[]  m_UsedGoods;
		
		/// <summary>
		/// The facets allow at most 3 total digits and a minimum of 0, so "0" through "999" meet
		/// them, while "1000" has four digits and "-1" falls below the minimum. The property itself
		/// is a string, so non-numeric text such as "A1" is stored without complaint despite the
		/// "Decimal" type name.
		/// </summary>
		[Description("Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the stored text unchanged, or null if Position was never assigned.
			get
			{
				return this.m_Position;
			}
			// Setting Position performs no range or digit check. The facets above only take effect
			// where the Welvavio validation reads them.
			set
			{
				// A null assignment is accepted and simply replaces the earlier value.
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Order 2 places the names right after Position. The limits of 1 and 250 are attached to a
		/// string array, and neither accessor enforces them, so an empty array or a 300-character
		/// name is stored as given.
		/// </summary>
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the same array instance that was stored, not a copy, so editing its elements
			// edits this object's data.
			get
			{
				return this.m_GoodsDescription;
			}
			// Stores the caller's array reference without copying it. A later change the caller
			// makes to that array shows through this property.
			set
			{
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so the code must be 4 to
		/// 10 digits and nothing else. "8471" and "8471300000" match, while "847", "84713000001"
		/// (11 digits) and "8471 30" (with a space) do not. In .NET, \d also matches non-ASCII
		/// digits.
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
		[WelvavioProperty("5.18.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the code exactly as it was assigned.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// The pattern is not checked here, so a value such as "12" is stored and fails only
			// when DataAnnotations validation runs over the object.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// The last WelvavioProperty argument is null here, as it is for AccountDoc and UsedGoods,
		/// whose item types are classes. The text arrays pass "String[]" in that position instead.
		/// </summary>
		[Description("Количество товара")]
		[WelvavioProperty("5.18.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the stored quantity array, which may be null or empty. Neither case is
			// altered here.
			get
			{
				return this.m_GoodsQuantity;
			}
			// Replaces the whole array reference and does not merge with the earlier entries.
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Order 5 places these entries after GoodsQuantity. The same 1 and 250 limits as
		/// GoodsDescription are attached but not checked by the accessors.
		/// </summary>
		[Description("Сведения об операциях по переработке")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProcessingOperations
		{
			// Returns the stored array instance itself, so changes made through it reach this
			// object.
			get
			{
				return this.m_ProcessingOperations;
			}
			// Takes the caller's array as is. Null, an empty array and duplicate entries are all
			// accepted.
			set
			{
				this.m_ProcessingOperations = value;
			}
		}
		
		/// <summary>
		/// Order 6 places component names after the processing operations. Its limits of 1 and 250
		/// are attached to the array, as on the other text arrays, and are not enforced here.
		/// </summary>
		[Description("Наименование составной (неотъемлемой) части объекта недвижимости, при создании которой был потреблен товар")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ComponentName
		{
			// Returns the shared array reference, not a copy.
			get
			{
				return this.m_ComponentName;
			}
			// Stores the reference without checking its length or contents.
			set
			{
				this.m_ComponentName = value;
			}
		}
		
		/// <summary>
		/// Order 7 places the accounting documents after ComponentName. Their item type comes from
		/// the processing-documents namespace, while the element is written in this document's
		/// namespace for each version.
		/// </summary>
		[Description("Сведения о документах бухгалтерского учета")]
		[WelvavioProperty("5.18.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
		{
			// Returns the stored accounting document array, or null if it was never set.
			get
			{
				return this.m_AccountDoc;
			}
			// Replaces the array reference. Items from an earlier array are not kept.
			set
			{
				this.m_AccountDoc = value;
			}
		}
		
		/// <summary>
		/// Order 8 makes the used goods the last element written for this entry.
		/// </summary>
		[Description("Товары, помещенные под СТЗ, использованные при изготовлении товара")]
		[WelvavioProperty("5.18.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PropertyUsedGoodsType_159[] UsedGoods
		{
			// Returns the same array instance that was assigned, so edits to its elements are
			// visible here.
			get
			{
				return this.m_UsedGoods;
			}
			// Stores the given array without copying or checking it. Null clears the value.
			set
			{
				this.m_UsedGoods = value;
			}
		}
	}
}
