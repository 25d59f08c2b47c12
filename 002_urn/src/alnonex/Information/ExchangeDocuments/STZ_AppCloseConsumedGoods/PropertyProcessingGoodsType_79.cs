/*
 * Describes one position of goods made from goods under СТЗ and consumed in building a real-estate
 * object. The position holds its number, descriptions, a ТН ВЭД code, quantities, processing
 * operations, component names, accounting documents, the source goods used (as
 * PropertyUsedGoodsType_2 items), and technical identifiers. Each property is a bare accessor over
 * a private field. The version attributes follow the same 5.24.0/5.25.0/5.26.0 pattern as
 * GoodsDeclType_239, with order values 1 to 9 matching the declaration order. The limits are
 * declared in attributes and are not enforced by the setters.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
	/// <summary>
	/// Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при создании объекта недвижимости
	/// </summary>
	[Serializable]
	[Description( "Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
	public class PropertyProcessingGoodsType_79 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The position number is kept as text; its facets describe a decimal from 0 to 999.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Six of the nine fields are arrays, so much of a position is made of repeated elements,
		/// and each of them may be null, empty or filled.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// A single code string, unlike the array fields around it. Its format is described by a
		/// DataAnnotations regular expression rather than by Welvavio length attributes.
		/// </summary>
		private string m_GoodsTNVEDCode;
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		private string[] m_ProcessingOperations;
		private string[] m_ComponentName;
		/// <summary>
		/// Element type from the ProcessingDocuments.ProcessingCommonAggregateTypes namespace, so
		/// this position shares its accounting-document shape with code in that namespace.
		/// </summary>
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
		/// <summary>
		/// The source goods consumed for this position, as an array of PropertyUsedGoodsType_2
		/// objects; null until assigned.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.PropertyUsedGoodsType_2[] m_UsedGoods;
		private string[] m_TechID;

		
		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[Description( "Порядковый номер позиции")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Holds values such as "0" or "999" inside the facet range. "1000" breaks TotalDigits
			// 3, but the getter returns whatever text the setter stored.
			get { return m_Position; }
			set { m_Position = value; }
		}


		/// <summary>
		/// Наименование товара
		/// </summary>
		[Description( "Наименование товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Length bounds of 1 and 250 sit on a string-array property. The getter hands back the
			// stored array itself, so edits made through it change this position.
			get { return m_GoodsDescription; }
			set { m_GoodsDescription = value; }
		}


		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[Description( "Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// RegularExpressionAttribute matches against the whole value, so "8517" and
			// "8517120000" pass while "851" (too short), "85171200001" (eleven digits) and "85-17"
			// fail. Null passes that attribute, and it is only evaluated when validation is
			// invoked, not by this getter or setter.
			get { return m_GoodsTNVEDCode; }
			// Plain assignment: a non-digit code is stored here without any error.
			set { m_GoodsTNVEDCode = value; }
		}


		/// <summary>
		/// Количество товара
		/// </summary>
		[Description( "Количество товара")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Uses the same SupplementaryQuantityType_223 element type as
			// GoodsDeclnfoType_249.GoodsQuantity, at order 4 instead of 3.
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}


		/// <summary>
		/// Сведения об операциях по переработке
		/// </summary>
		[Description( "Сведения об операциях по переработке")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProcessingOperations
		{
			// A string array with the same 1-to-250 bounds as GoodsDescription. Each operation is
			// a separate array element rather than one joined string.
			get { return m_ProcessingOperations; }
			set { m_ProcessingOperations = value; }
		}


		/// <summary>
		/// Наименование составной (неотъемлемой) части объекта недвижимости, при создании которой был потреблен товар
		/// </summary>
		[Description( "Наименование составной (неотъемлемой) части объекта недвижимости, при создании которой был потреблен товар")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "ComponentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "ComponentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "ComponentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ComponentName
		{
			// Names the real-estate component in which the goods were consumed. It has the same
			// array and length pattern as ProcessingOperations, and its order value is 6.
			get { return m_ComponentName; }
			set { m_ComponentName = value; }
		}


		/// <summary>
		/// Сведения о документах бухгалтерского учета
		/// </summary>
		[Description( "Сведения о документах бухгалтерского учета")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
		{
			// The getter returns the stored array reference, so callers that append or replace
			// entries must assign a new array through the setter; a C# array cannot grow in place.
			get { return m_AccountDoc; }
			set { m_AccountDoc = value; }
		}


		/// <summary>
		/// IV. Товары, помещенные под СТЗ, использованные при изготовлении товара
		/// </summary>
		[Description( "IV. Товары, помещенные под СТЗ, использованные при изготовлении товара")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.PropertyUsedGoodsType_2[] UsedGoods
		{
			// Order value 8 places the source goods after AccountDoc (7) and before TechID (9), so
			// that sequence must be kept if properties are added or moved.
			get { return m_UsedGoods; }
			set { m_UsedGoods = value; }
		}


		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[Description( "Технические идентификаторы")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID
		{
			// Has the same name and limits as GoodsDeclnfoType_249.TechID but a separate field,
			// with order value 9 here instead of 4, so values set on one type do not appear on the
			// other.
			get { return m_TechID; }
			set { m_TechID = value; }
		}
	}
}
