/*
 * Holds the payment figures for one individual waybill: a WayBillType_17 header plus two arrays of
 * payment records. Each property carries mappings for the 5.14.3 and 5.14.5 version labels, and
 * both labels point at the 5.14.3 namespace. The order numbers 1, 2 and 3 fix the element sequence
 * as WayBill, PaymentDetails, WayBillPaymentAmountDetails.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
	/// <summary>
	/// Исчисление платежей по индивидуальным накладным
	/// </summary>
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3")]
	[Description("Исчисление платежей по индивидуальным накладным")]
	[Serializable()]
	public class WayBillPaymentDetailsType_232 : AlbModelBase
	{
		/// <summary>
		/// WayBillType_17 declares mappings for labels up to 5.26.0, but this property is mapped
		/// only for 5.14.3 and 5.14.5.
		/// </summary>
		[Description("Сведения об индивидуальной накладной")]
		[AlbProperty("5.14.3", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public WayBillType_17 WayBill { get; set; }
		
		/// <summary>
		/// An array of per-payment-kind records, second in element order, which stays null until
		/// assigned.
		/// </summary>
		[Description("Исчисление платежей по видам платежа в индивидуальной накладной")]
		[AlbProperty("5.14.3", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDetailsType_84[] PaymentDetails { get; set; }
		
		/// <summary>
		/// The totals array is stored as given. Nothing in this class derives it from
		/// PaymentDetails or compares the two.
		/// </summary>
		[Description("Всего платежей по индивидуальной накладной")]
		[AlbProperty("5.14.3", "PTDEGP", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "PTDEGP", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountDetailsType_113[] WayBillPaymentAmountDetails { get; set; }
		
		/// <summary>
		/// Sets nothing, so all three properties start as null.
		/// </summary>
		public WayBillPaymentDetailsType_232()
		{
		}
	}
}
