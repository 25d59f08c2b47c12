/*
 * Records from a customs value declaration: RALMEDEXExchItemDetailsType_130 gives the declaration
 * an ordinal and holds an array of RALMEDEXExchGoodsItemDetailsType_39. Each of those ties a goods
 * item number to a date and to a method-1 calculation details object. Properties are plain
 * accessors over private fields that accept any value, and the digit facets and type hints sit in
 * attributes for a validator or serializer to read.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о товаре")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RALMEDEXExchGoodsItemDetails")]
	public  class RALMEDEXExchGoodsItemDetailsType_39 : AlbModelBase
	{
		
			 /// <summary>
			 /// Item number held as a string with a Decimal hint and AlbTotalDigitsFacet(3). No
			 /// parsing happens here, so any text is kept as given.
			 /// </summary>
			 private string m_ConsignmentItemOrdinal;
			/// <summary>
			/// номер товара по декларации на товары (списку)
			/// </summary>
			[System.ComponentModel.Description("номер товара по декларации на товары (списку)")]
			[AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		public string ConsignmentItemOrdinal
		{
			get
			{ 
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{ 
				this.m_ConsignmentItemOrdinal = value; 
			}
		}
			 /// <summary>
			 /// Date kept as text with a DateTime hint; assignment checks no format.
			 /// </summary>
			 private string m_CustomsValueDate;
			/// <summary>
			/// срок заявления точной величины таможенной стоимости товаров
			/// </summary>
			[System.ComponentModel.Description("срок заявления точной величины таможенной стоимости товаров")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
		public string CustomsValueDate
		{
			get
			{ 
				return this.m_CustomsValueDate;
			}
			set
			{ 
				this.m_CustomsValueDate = value; 
			}
		}
			 /// <summary>
			 /// Method-1 calculation details at position 3, the last element of a goods item.
			 /// </summary>
			 private CVDMethod1CalculationDetailsType_111 m_CVDMethod1CalculationDetails;
			/// <summary>
			/// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
			/// </summary>
			[System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public CVDMethod1CalculationDetailsType_111 CVDMethod1CalculationDetails
		{
			get
			{ 
				return this.m_CVDMethod1CalculationDetails;
			}
			set
			{ 
				this.m_CVDMethod1CalculationDetails = value; 
			}
		}
	}

	/// <summary>
	/// Сведения из декларации таможенной стоимости
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения из декларации таможенной стоимости")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RALMEDEXExchItemDetails")]
	public  class RALMEDEXExchItemDetailsType_130 : AlbModelBase
	{
		
			 /// <summary>
			 /// The declaration ordinal uses the csdo prefix, while the item ordinal in
			 /// RALMEDEXExchGoodsItemDetailsType_39 uses casdo. Both carry AlbTotalDigitsFacet(3)
			 /// and a Decimal hint.
			 /// </summary>
			 private string m_ObjectOrdinal;
			/// <summary>
			/// номер декларации таможенной стоимости по порядку
			/// </summary>
			[System.ComponentModel.Description("номер декларации таможенной стоимости по порядку")]
			[AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		public string ObjectOrdinal
		{
			get
			{ 
				return this.m_ObjectOrdinal;
			}
			set
			{ 
				this.m_ObjectOrdinal = value; 
			}
		}
			 /// <summary>
			 /// Goods items of this declaration. The setter keeps the caller's array object, and
			 /// null or empty arrays are stored as passed.
			 /// </summary>
			 private RALMEDEXExchGoodsItemDetailsType_39 [] m_RALMEDEXExchGoodsItemDetails;
			/// <summary>
			/// Сведения о расчете таможенной стоимости
			/// </summary>
			[System.ComponentModel.Description("Сведения о расчете таможенной стоимости")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public RALMEDEXExchGoodsItemDetailsType_39 [] RALMEDEXExchGoodsItemDetails
		{
			get
			{ 
				return this.m_RALMEDEXExchGoodsItemDetails;
			}
			set
			{ 
				this.m_RALMEDEXExchGoodsItemDetails = value; 
			}
		}
	}
}
