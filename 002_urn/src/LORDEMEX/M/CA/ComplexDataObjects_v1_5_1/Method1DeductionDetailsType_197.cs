/*
 * Holds the deductions from a method 1 basis: costs for assembly and similar work after import,
 * transport within the customs territory, duties and taxes, and their total, serialized in orders
 * 1 to 4. Each property reads or writes one private field with no checks, and TotalAmount is
 * stored rather than summed from the three costs. The parent CVDMethod1CalculationDetailsType_76
 * places this element third, after the basis and the additional costs.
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
	[System.ComponentModel.Description("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "Method1DeductionDetails")]
	public class Method1DeductionDetailsType_197 : LorvaVelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_AssemblyValueAmount;
		/// <summary>
		/// This TransportValueAmount shares its element name with the one in
		/// Method1AddSumDetailsType_181. Only the parent element shows whether a transport cost is
		/// added or deducted.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TransportValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_UnionTaxPaymentAmount;
		/// <summary>
		/// For example, AssemblyValueAmount 50, TransportValueAmount 30 and UnionTaxPaymentAmount
		/// 20 do not make TotalAmount 100; it keeps the value last assigned, or its default.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
		[System.ComponentModel.Description("величина расходов на производимые после ввоза товаров на таможенную террито" +
		    "рию Евразийского экономического союза строительство, возведение, сборку, монтаж" +
		    ", обслуживание или оказание технического содействия в отношении таких товаров," +
		    " как промышленные установки, машины или оборудование")]
		[WelvavioProperty("5.16.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 AssemblyValueAmount
		{
			// The setters keep any value given, including one that leaves the stored total out of
			// step with the three costs.
			get { return m_AssemblyValueAmount; }
			set { m_AssemblyValueAmount = value; }
		}
	
		[System.ComponentModel.Description("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможен" +
		    "ной территории Евразийского экономического союза от места прибытия таких товаров" +
		    " на таможенную территорию Евразийского экономического союза или от иного места," +
		    " определенного Евразийской экономической комиссией")]
		[WelvavioProperty("5.16.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TransportValueAmount
		{
			get { return m_TransportValueAmount; }
			set { m_TransportValueAmount = value; }
		}
	
		[System.ComponentModel.Description("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на тамо" +
		    "женную территорию Евразийского экономического союза или продажей таких товаров" +
		    " на таможенной территории Евразийского экономического союза")]
		[WelvavioProperty("5.16.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 UnionTaxPaymentAmount
		{
			get { return m_UnionTaxPaymentAmount; }
			set { m_UnionTaxPaymentAmount = value; }
		}
	
		/// <summary>
		/// TotalAmount is the last element, at order 4. A new deduction inserted before it would
		/// mean raising its order to keep the total at the end.
		/// </summary>
		[System.ComponentModel.Description("Величина вычетов в валюте государства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount
		{
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
	}
}
