/*
 * Holds the inputs for valuing goods against identical or similar goods: the comparison value,
 * adjustments in each direction, the adjusted value and the quantities on both sides. The class
 * only stores values and applies no adjustment or quantity ratio, so CAValueAmount is whatever the
 * caller assigned. Elements whose types come from the simple-data namespace use the casdo prefix
 * and that namespace. The complex-typed elements use cacdo and this class's own namespace, so an
 * element's namespace follows its type rather than its parent.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоим" +
	    "ости сделки с идентичными или с однородными товарами или по резервному методу н" +
	    "а их основе")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDMethod236CalculationDetails")]
	public class CVDMethod236CalculationDetailsType_194 : LorvaVelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_IdenticalGoodsValueAmount;
		/// <summary>
		/// DeductionAdjustmentsDetails and AdditionsAdjustmentsDetails share one type, and only
		/// their element names and order values, 2 and 3, tell them apart in the XML. Nothing in
		/// the type catches values swapped between the two properties.
		/// </summary>
		private IdenticalGoodsCorrectionDetailsType_96 m_DeductionAdjustmentsDetails;
		private IdenticalGoodsCorrectionDetailsType_96 m_AdditionsAdjustmentsDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
		/// <summary>
		/// The two quantity fields also share one type and differ only by element name and order, 5
		/// and 6, with the comparison goods' quantity written before the imported goods' quantity.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_IdenticalGoodsMeasureDetails;
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
		[System.ComponentModel.Description("стоимость сделки с идентичными или однородными товарами")]
		[WelvavioProperty("5.16.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 IdenticalGoodsValueAmount
		{
			get { return m_IdenticalGoodsValueAmount; }
			set { m_IdenticalGoodsValueAmount = value; }
		}
	
		[System.ComponentModel.Description("Сведения о поправках к стоимости сделки с идентичными или однородными товар" +
		    "ами, если расходы в отношении идентичных или однородных товаров превышают расх" +
		    "оды в отношении ввозимых товаров")]
		[WelvavioProperty("5.16.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public  IdenticalGoodsCorrectionDetailsType_96 DeductionAdjustmentsDetails
		{
			get { return m_DeductionAdjustmentsDetails; }
			set { m_DeductionAdjustmentsDetails = value; }
		}
	
		[System.ComponentModel.Description("Сведения о поправках к стоимости сделки с идентичными или однородными товар" +
		    "ами, если расходы в отношении идентичных или однородных товаров меньше расходов" +
		    " в отношении ввозимых товаров")]
		[WelvavioProperty("5.16.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public  IdenticalGoodsCorrectionDetailsType_96 AdditionsAdjustmentsDetails
		{
			get { return m_AdditionsAdjustmentsDetails; }
			set { m_AdditionsAdjustmentsDetails = value; }
		}
	
		/// <summary>
		/// CAValueAmount is ordered fourth, after both adjustment elements and before the
		/// quantities. Setting it does not read the comparison value or the adjustments, so it can
		/// disagree with them without any error.
		/// </summary>
		[System.ComponentModel.Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в" +
		    " валюте государства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount
		{
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
	
		[System.ComponentModel.Description("Количество идентичных или однородных товаров")]
		[WelvavioProperty("5.16.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public  GoodsMeasureDetailsType_164 IdenticalGoodsMeasureDetails
		{
			get { return m_IdenticalGoodsMeasureDetails; }
			set { m_IdenticalGoodsMeasureDetails = value; }
		}
	
		[System.ComponentModel.Description("Количество ввозимых товаров")]
		[WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public  GoodsMeasureDetailsType_164 GoodsMeasureDetails
		{
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
	}
}
