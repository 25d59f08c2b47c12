/*
 * Holds one goods item under the customs warehouse procedure as a plain data object: six
 * properties, each a pass-through wrapper over a private field, with no logic of their own.
 * Everything else lives in attributes. The class attributes bind schema versions 5.19.0 through
 * 5.26.0 to element namespaces. Each property attribute gives, per version, the prefix agocw, the
 * element name, the namespace, an order number from 1 to 6 and a value type hint. Every setter
 * only assigns, so the properties accept any value, null included, whatever limits the attributes
 * declare.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    /// <summary>
    /// Eight version attributes map to only six distinct namespaces: a document tagged 5.25.0 or
    /// 5.26.0 is written in the 5.24.0 namespace. The namespace alone therefore does not tell these
    /// three versions apart.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Товар, помещенный под таможенную процедуру таможенного склада")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",null)]
    public class CWGoodType_248: LorvaVel.LorvaVelBase
    {
		#region "CWGoodType_248 [395404]"
		
		#region "Number [395405]"
		
		/// <summary>
		/// Stored as a string although the type hint below is Decimal, so the value keeps exactly
		/// the text it was given, leading zeros in '007' included. No numeric parsing happens in
		/// this class.
		/// </summary>
		private string m_Number = null;
		/// <summary>
		/// TotalDigits 5 with MinInclusive 1 declare a value of at most five digits and not below
		/// 1: '1' and '99999' fit, '0' is under the minimum and '100000' has six digits. Order 1
		/// makes this the first of the six elements.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер товара по порядку")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"agocw", @"Number", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string Number
		{
			get { return this.m_Number; }
			// The setter enforces none of the facets above; null, '0' or any other text is stored
			// as given.
			set { this.m_Number = value; }
		}
		#endregion
		
		#region "Description [395406]"
		
		/// <summary>
		/// Starts as null, like every field in this class, so a newly built item has no name until
		/// one is assigned.
		/// </summary>
		private string m_Description = null;
		/// <summary>
		/// Declares a length of 1 to 250 characters, so a 251-character name is over the limit.
		/// Order 2 places it right after Number.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"agocw", @"Description", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Description
		{
			get { return this.m_Description; }
			// Stores the string unchanged, with no trimming or length check.
			set { this.m_Description = value; }
		}
		#endregion
		
		#region "DTNumber [395407]"
		
		/// <summary>
		/// Uses the same string-held number pattern as Number, but per the description it is the
		/// item's number in the declaration (ДТ), not its position in this list. The two can
		/// differ: item 1 here may be item 14 in the declaration.
		/// </summary>
		private string m_DTNumber = null;
		/// <summary>
		/// The facets and Decimal hint mirror Number, so the same 1 to 99999 range is declared;
		/// order 3.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер товара в ДТ")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"agocw", @"DTNumber", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string DTNumber
		{
			get { return this.m_DTNumber; }
			set { this.m_DTNumber = value; }
		}
		#endregion
		
		#region "Quantity [395408]"
		
		/// <summary>
		/// An array, so one item can carry several quantities, each a SupplementaryQuantityType_189
		/// from the common aggregate types. A null and a zero-length array are both kept as given.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_Quantity = null;
		/// <summary>
		/// The type hint is null here, where the scalar properties name Decimal or String, matching
		/// an element whose value is a nested object rather than a simple value; order 4.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество принятого товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"agocw", @"Quantity", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] Quantity
		{
			get { return this.m_Quantity; }
			// Keeps the caller's array reference rather than a copy, so later changes to that
			// array's elements through the caller's variable show up in this item too.
			set { this.m_Quantity = value; }
		}
		#endregion
		
		#region "TNVEDCode [395410]"
		
		/// <summary>
		/// Held as a string with the String hint, so a code that starts with zeros, such as '0101',
		/// keeps them.
		/// </summary>
		private string m_TNVEDCode = null;
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so only 4 to 10 digits
		/// pass: '8471' and '8471300000' pass, while '847' and '84713000001' fail. A null value
		/// counts as valid for this attribute. Order 5.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"agocw", @"TNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string TNVEDCode
		{
			get { return this.m_TNVEDCode; }
			// No check against the pattern happens on assignment; letters or a three-digit code
			// are stored as given.
			set { this.m_TNVEDCode = value; }
		}
		#endregion
		
		#region "Operation [395415]"
		
		/// <summary>
		/// A list of operation codes, one element per operation performed. Per the description: 1
		/// simple assembly, 2 taking samples, 3 preparing goods for sale or transport (splitting,
		/// sorting, packing, marking and the like), 4 technical maintenance.
		/// </summary>
		private string[] m_Operation = null;
		/// <summary>
		/// EachStringLengthAttribute is given 1, matching single-character codes such as '3'. The
		/// String[] hint matches the array type, and order 6 makes this the last element.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Совершаемая операция: 1 - простая сборочная операция. 2 - отбор проб и (или) образцов товара, 3 - подготовка товара к продаже и перевозке (транспортировке), включая дробление партии, формирование отправок, сортировку, упаковку, переупаковку, маркировку, операции по улучшению товарного вида, 4 - техническое обслуживание")]
		[AlbModel.EachStringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"agocw", @"Operation", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] Operation
		{
			get { return this.m_Operation; }
			// Like Quantity, the array is held by reference, not copied, and its codes are not
			// checked against 1 to 4 here.
			set { this.m_Operation = value; }
		}
		#endregion
		
		#endregion
	}
}
