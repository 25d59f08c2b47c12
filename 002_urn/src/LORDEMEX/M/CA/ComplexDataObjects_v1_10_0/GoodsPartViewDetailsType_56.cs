/*
 * Describes one component of goods that are classified in unassembled form, as nine get/set
 * properties over private fields. The properties cover item number, commodity code, descriptions,
 * gross and net mass, an extra quantity, cost, and the contract and specification the component
 * belongs to. Each accessor only reads or writes its own field, so the class computes nothing and
 * enforces none of the rules its attributes declare.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using LorvaVel;
	using System;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Описание типа: "Сведения о компонентах товара при классификации товара в несобранном виде".
	/// </summary>
	[global::System.ComponentModel.Description("Сведения о компонентах товара при классификации товара в несобранном виде")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","GoodsPartViewDetails")]
	[global::System.Serializable()]
	public class GoodsPartViewDetailsType_56 : LorvaVelBase
	{
		/// <summary>
		/// Атрибут "ConsignmentItemOrdinal". 
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ConsignmentItemOrdinal 
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Same string-held ordinal, with a "Decimal" hint and facet value 3, as in
				// GoodsMarkDetailsType_80; nothing here converts it.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		private string m_ConsignmentItemOrdinal;

		/// <summary>
		/// Атрибут "CommodityCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[WelvavioProperty("5.26.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CommodityCode 
		{
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				// Only a DataAnnotations validator reads the RegularExpression attribute. It
				// accepts exactly 2, 4, 6 or 8 to 10 digits: "84" and "8471300000" pass, while
				// "847" (3 digits) and "12345678901" (11 digits) fail, and null or an empty string
				// pass. This setter stores any string.
				this.m_CommodityCode = value;
			}
		}
		private string m_CommodityCode;

		/// <summary>
		/// Атрибут "GoodsDescriptionText". 
		/// </summary>
		[global::System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] GoodsDescriptionText 
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Held by reference like every array here; the 1 to 250 bounds are attribute data
				// and are not checked when the array is assigned.
				this.m_GoodsDescriptionText = value;
			}
		}
		private string[] m_GoodsDescriptionText;

		/// <summary>
		/// Атрибут "UnifiedGrossMassMeasure". 
		/// </summary>
		[global::System.ComponentModel.Description("масса товара, брутто")]
		[WelvavioProperty("5.26.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure 
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;

		/// <summary>
		/// Атрибут "UnifiedNetMassMeasure". 
		/// </summary>
		[global::System.ComponentModel.Description("масса товара, нетто")]
		[WelvavioProperty("5.26.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,5,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure 
		{
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				// Gross and net mass use the same measure type and are stored separately. Nothing
				// checks that net does not exceed gross, so 10 gross with 12 net is kept.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;

		/// <summary>
		/// Атрибут "GoodsMeasureDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.26.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 GoodsMeasureDetails 
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;

		/// <summary>
		/// Атрибут "ProductCostAmount". 
		/// </summary>
		[global::System.ComponentModel.Description("Общая стоимость товара (услуги), выраженная в денежной сумме")]
		[WelvavioProperty("5.26.0","csdo","ProductCostAmount","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.AccountingAmountType_146 ProductCostAmount 
		{
			get
			{
				return this.m_ProductCostAmount;
			}
			set
			{
				this.m_ProductCostAmount = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.AccountingAmountType_146 m_ProductCostAmount;

		/// <summary>
		/// Атрибут "GeneralContractDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Реквизиты контракта")]
		[WelvavioProperty("5.26.0","cacdo","GeneralContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement)]
		public CADocBaseType_133 GeneralContractDetails 
		{
			get
			{
				return this.m_GeneralContractDetails;
			}
			set
			{
				this.m_GeneralContractDetails = value;
			}
		}
		private CADocBaseType_133 m_GeneralContractDetails;

		/// <summary>
		/// Атрибут "SpecificationDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о спецификации")]
		[WelvavioProperty("5.26.0","cacdo","SpecificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
		public CADocBaseType_133 SpecificationDetails 
		{
			get
			{
				return this.m_SpecificationDetails;
			}
			set
			{
				// GeneralContractDetails and SpecificationDetails share CADocBaseType_133 but are
				// separate fields, so which document a value describes depends only on the
				// property it is assigned to.
				this.m_SpecificationDetails = value;
			}
		}
		private CADocBaseType_133 m_SpecificationDetails;

	}
}
