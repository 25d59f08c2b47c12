/*
 * Holds one goods item of a customs value declaration: its ordinal number on the declaration, the
 * deadline for stating the exact customs value, and the method 1 calculation details. Instances
 * are collected in the array of RALMEDEXExchItemDetailsType_214. Each property only stores and
 * returns its field; numeric and date meaning is carried by attributes, while the values
 * themselves stay text.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>
	/// <p xmlns="">Сведения о товаре</p>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RALMEDEXExchGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RALMEDEXExchGoodsItemDetails")]
	public class RALMEDEXExchGoodsItemDetailsType_69 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Ordinal kept as text although its attribute labels it Decimal, with a total-digits bound
		/// of 3: "7" or "125" fit, "1000" does not. The class never converts it, so "007" and "7"
		/// are stored as different strings.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Deadline date as unparsed text under a DateTime label; no check ties it to any other
		/// date.
		/// </summary>
		private string m_CustomsValueDate;
		
		/// <summary>
		/// Calculation details typed as CVDMethod1CalculationDetailsType_227, tagged with this
		/// class's own complex-data namespace.
		/// </summary>
		private CVDMethod1CalculationDetailsType_227 m_CVDMethod1CalculationDetails;
		
		/// <summary>
		/// <p xmlns="">номер товара по декларации на товары (списку)</p>
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[System.ComponentModel.DescriptionAttribute("номер товара по декларации на товары (списку)")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Stores the text unchanged; a value like "-3" or "abc" is kept, since neither the
				// Decimal label nor the digit bound is applied here.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">срок заявления точной величины таможенной стоимости товаров</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("срок заявления точной величины таможенной стоимости товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CustomsValueDate
		{
			get
			{
				return this.m_CustomsValueDate;
			}
			set
			{
				// Null or empty text is kept as is.
				this.m_CustomsValueDate = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимы
		/// ми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на осн
		/// ове метода 1)</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми" +
			" товарами (по методу 1) или по резервному методу на его основе (по методу 6 на ос" +
			"нове метода 1)")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CVDMethod1CalculationDetailsType_227 CVDMethod1CalculationDetails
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
}
