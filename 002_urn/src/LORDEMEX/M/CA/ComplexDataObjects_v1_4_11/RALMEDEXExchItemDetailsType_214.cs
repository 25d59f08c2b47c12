/*
 * Groups one customs value declaration's number with the goods items calculated under it, each a
 * RALMEDEXExchGoodsItemDetailsType_69. Both properties only store and return their fields; the
 * items array is handed out by reference, so changes a caller makes through it change this object.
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
	/// <p xmlns="">Сведения из декларации таможенной стоимости</p>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения из декларации таможенной стоимости")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RALMEDEXExchItemDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RALMEDEXExchItemDetails")]
	public class RALMEDEXExchItemDetailsType_214 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Declaration ordinal as text labelled Decimal with a total-digits bound of 3, so values
		/// such as "1" or "999" fit and "1000" does not; the setter does not convert or check it.
		/// </summary>
		private string m_ObjectOrdinal;
		
		/// <summary>
		/// Null, empty and populated arrays are all stored as given; an item's own
		/// ConsignmentItemOrdinal is not compared with its position in this array, so numbering
		/// gaps or repeats pass.
		/// </summary>
		private RALMEDEXExchGoodsItemDetailsType_69[] m_RALMEDEXExchGoodsItemDetails;
		
		/// <summary>
		/// <p xmlns="">номер декларации таможенной стоимости по порядку</p>
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[System.ComponentModel.DescriptionAttribute("номер декларации таможенной стоимости по порядку")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// <p xmlns="">Сведения о расчете таможенной стоимости</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RALMEDEXExchGoodsItemDetailsType_69[] RALMEDEXExchGoodsItemDetails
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
