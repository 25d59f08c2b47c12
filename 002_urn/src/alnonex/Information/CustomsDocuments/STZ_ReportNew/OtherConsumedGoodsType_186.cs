/*
 * Records goods consumed under column 10 as a quantity, a customs document and a consumption kind
 * code. Each property is a field behind a pass-through getter and setter, so nothing is computed,
 * checked or ordered between calls. The quantity uses GoodsQuantity1_46 rather than the
 * GoodsQuantity2_132 of the procedure entry, and the document uses the common
 * DocumentBaseType_214. Every member is tagged for 5.25.0 and 5.26.0 under one 5.25.0 namespace
 * URN.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew
{
	/// <summary>
	/// Товары, которые были израсходованы (потреблены) с соответствии с решением Евразийской экономической комиссии (графа 10)
	/// </summary>
	[Serializable]
	[Description("Товары, которые были израсходованы (потреблены) с соответствии с решением Евразийской экономической комиссии (графа 10)")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	public class OtherConsumedGoodsType_186 : LorvaVelBase {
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
		/// <summary>
		/// Holds the document reference as given. Null is accepted, and the getter returns the same
		/// instance.
		/// </summary>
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
		/// The code is kept as text. Read as XML Schema facets, one digit with no fraction and a
		/// minimum of 0 admit 0 to 9. The description names kinds 1, 2 and 3, and the setter checks
		/// neither.
		/// </summary>
		private string m_ConsumeType;
		/// <summary>
		/// Вид потребления: 1 - Создание объектов недвижимости;  Эксплуатация объектов недвижимости; 2 - Эксплуатация оборудования; 3 - Исследования (испытания)
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "ConsumeType", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.26.0", "stz_new", "ConsumeType", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вид потребления: 1 - Создание объектов недвижимости;  Эксплуатация объектов недвижимости; 2 - Эксплуатация оборудования; 3 - Исследования (испытания)")]
		public string ConsumeType {
			get { return m_ConsumeType; }
			set { m_ConsumeType = value;}
		}
	}
}
