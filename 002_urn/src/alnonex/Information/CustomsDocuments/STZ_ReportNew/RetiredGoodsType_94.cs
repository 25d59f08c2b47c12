/*
 * Records goods retired or written off (columns 15 to 17) as a quantity, a customs document, a
 * reason flag and a cost in thousands of roubles. All four properties store and return their
 * values unchanged, so any of them can be null and they can be set in any order. It shares its
 * quantity and document types with OtherConsumedGoodsType_186, but replaces the consumption code
 * with a reason and a cost. Each member is tagged for 5.25.0 and 5.26.0 in positions 1 to 4.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew
{
	/// <summary>
	/// Товары, которые выбыли (списаны) (графы 15-17)
	/// </summary>
	[Serializable]
	[Description("Товары, которые выбыли (списаны) (графы 15-17)")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	public class RetiredGoodsType_94 : LorvaVelBase {
		private urn.alnonex.Information.CustomsDocuments.STZ_ReportNew.GoodsQuantity1_46 m_Quantity;
		/// <summary>
		/// Количество товара
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара")]
		public urn.alnonex.Information.CustomsDocuments.STZ_ReportNew.GoodsQuantity1_46 Quantity {
			get { return m_Quantity; }
			set { m_Quantity = value;}
		}
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
		/// <summary>
		/// Таможенный документ
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_new", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенный документ")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
			get { return m_CustomsDoc; }
			set { m_CustomsDoc = value;}
		}
		/// <summary>
		/// Reason is text with a Boolean type hint and no facet attributes. The description gives 0
		/// for an accident or force majeure and 1 for customs permission, and the setter takes any
		/// string.
		/// </summary>
		private string m_Reason;
		/// <summary>
		/// Причина: 0 - в результате аварии или действия непреодолимой силы; 1 - по разрешению таможенного органа
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "Reason", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "stz_new", "Reason", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Причина: 0 - в результате аварии или действия непреодолимой силы; 1 - по разрешению таможенного органа")]
		public string Reason {
			get { return m_Reason; }
			set { m_Reason = value;}
		}
		/// <summary>
		/// Cost has no minimum facet, unlike the weights. Read as XML Schema facets, 20 total
		/// digits with 2 after the point leave 18 before it, so 1500.25 means 1,500.25 thousand
		/// roubles.
		/// </summary>
		private string m_Cost;
		/// <summary>
		/// Стоимость, тыс. руб.
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "Cost", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.26.0", "stz_new", "Cost", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Стоимость, тыс. руб.")]
		public string Cost {
			get { return m_Cost; }
			set { m_Cost = value;}
		}
	}
}
