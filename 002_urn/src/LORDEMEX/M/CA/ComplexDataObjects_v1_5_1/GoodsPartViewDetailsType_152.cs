/*
 * Describes one component of goods classified in unassembled form, as a serializable data object
 * with nine independent properties that each sit behind a plain get/set pair. Values go in and
 * come out unchanged, so the pattern, length and digit attributes describe limits that the class
 * itself never applies. Two pairs of properties share a type: the gross and net masses both use
 * UnifiedPhysicalMeasureType_200, and the contract and the specification both use
 * CADocBaseType_41.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Сведения о компонентах товара при классификации товара в несобранном виде
	/// </summary>
	[LorvaVel.WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"GoodsPartViewDetails")]
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения о компонентах товара при классификации товара в несобранном виде")]
	public class GoodsPartViewDetailsType_152 : LorvaVelBase
	{
		/// <summary>
		/// This is the same text-held ordinal as in GoodsMarkDetailsType_71, placed first in this
		/// sequence. The setter stores "abc" just as readily as "12".
		/// </summary>
		private System.String m_ConsignmentItemOrdinal;

		[WelvavioProperty("5.16.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description(@"Порядковый номер товара")]
		public System.String ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
			    m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// In DataAnnotations, RegularExpressionAttribute treats null and the empty string as
		/// valid, so an unset code passes the pattern check even though the pattern itself needs at
		/// least two digits. In .NET, \d also matches non-ASCII decimal digits unless ECMAScript
		/// matching is chosen.
		/// </summary>
		private System.String m_CommodityCode;

		/// <summary>
		/// The pattern accepts codes of exactly 2, 4 or 6 digits, or of 8 to 10 digits. For
		/// example, "8471" and "847130" match, while "847" and "8471301" do not. The pattern is
		/// anchored to the whole value, so extra characters make it fail.
		/// </summary>
		[WelvavioProperty("5.16.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public System.String CommodityCode
		{
			get
			{
				return m_CommodityCode;
			}
			set
			{
			    m_CommodityCode = value;
			}
		}
		/// <summary>
		/// The setter keeps the caller's array rather than a copy, and the 1 to 250 length
		/// attributes are not checked when it is assigned.
		/// </summary>
		private System.String[] m_GoodsDescriptionText;

		[WelvavioProperty("5.16.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public System.String[] GoodsDescriptionText
		{
			get
			{
				return m_GoodsDescriptionText;
			}
			set
			{
			    m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Gross and net mass are separate references of the same type. Nothing here checks that
		/// net does not exceed gross, and assigning one instance to both makes them share state.
		/// </summary>
		private UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;

		[WelvavioProperty("5.16.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Вес товара, брутто")]
		public UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
		{
			get
			{
				return m_UnifiedGrossMassMeasure;
			}
			set
			{
			    m_UnifiedGrossMassMeasure = value;
			}
		}
		private UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;

		[WelvavioProperty("5.16.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Вес товара, нетто")]
		public UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure
		{
			get
			{
				return m_UnifiedNetMassMeasure;
			}
			set
			{
			    m_UnifiedNetMassMeasure = value;
			}
		}
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
			    m_GoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// The setter stores the amount object's reference as given, and null is stored like any
		/// other value.
		/// </summary>
		private AccountingAmountType_8 m_ProductCostAmount;

		[WelvavioProperty("5.16.0", @"csdo", @"ProductCostAmount", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общая стоимость товара (услуги), выраженная в денежной сумме")]
		public AccountingAmountType_8 ProductCostAmount
		{
			get
			{
				return m_ProductCostAmount;
			}
			set
			{
			    m_ProductCostAmount = value;
			}
		}
		/// <summary>
		/// GeneralContractDetails and SpecificationDetails are both CADocBaseType_41 and differ
		/// only in element name and position, 8 against 9. Swapping their assignments therefore
		/// compiles and runs with no error.
		/// </summary>
		private CADocBaseType_41 m_GeneralContractDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"GeneralContractDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Реквизиты контракта")]
		public CADocBaseType_41 GeneralContractDetails
		{
			get
			{
				return m_GeneralContractDetails;
			}
			set
			{
			    m_GeneralContractDetails = value;
			}
		}
		private CADocBaseType_41 m_SpecificationDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"SpecificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о спецификации")]
		public CADocBaseType_41 SpecificationDetails
		{
			get
			{
				return m_SpecificationDetails;
			}
			set
			{
			    // Nothing links the specification to the contract above, so either one can be set
			    // without the other.
			    m_SpecificationDetails = value;
			}
		}
	}
}
