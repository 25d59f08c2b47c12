/*
 * Carries the measured amount of one goods entry: gross and net weight as decimal text, and an
 * array of amounts in other units. The getters and setters store and return values as given, with
 * no conversion or range check. Both weights carry the same facet set. Each member is tagged for
 * 5.25.0 and 5.26.0 in positions 1 to 3.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew
{
	/// <summary>
	/// Количество товара. Нетто, боутто и ДЕИ
	/// </summary>
	[Serializable]
	[Description("Количество товара. Нетто, боутто и ДЕИ")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	public class GoodsQuantity2_132 : LorvaVelBase {
		/// <summary>
		/// Read as XML Schema facets, 24 total digits with 8 after the point leave 16 before it, so
		/// 12.5 fits, while a negative weight falls below the minimum of 0. The setter still keeps
		/// either value.
		/// </summary>
		private string m_GrossWeight;
		/// <summary>
		/// Вес брутто в кг
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(8)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.26.0", "stz_new", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вес брутто в кг")]
		public string GrossWeight {
			get { return m_GrossWeight; }
			set { m_GrossWeight = value;}
		}
		private string m_NetWeight;
		/// <summary>
		/// Вес нетто в кг
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(8)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.26.0", "stz_new", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вес нетто в кг")]
		public string NetWeight {
			get { return m_NetWeight; }
			set { m_NetWeight = value;}
		}
		/// <summary>
		/// The array may be null or empty. The getter hands back the stored array itself, so
		/// editing its elements changes this object.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_Quantity;
		/// <summary>
		/// Количество товаров в единице измерения
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товаров в единице измерения")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] Quantity {
			get { return m_Quantity; }
			set { m_Quantity = value;}
		}
	}
}
