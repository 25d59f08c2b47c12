/*
 * Groups one goods item with the payments actually made for it, as a plain attribute-mapped
 * property bag. Both members share the cacdo prefix and the ComplexDataObjects v1.4.4 namespace
 * under versions 5.14.0 and 5.14.2.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о товарной партии")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPAGoodsShipmentDetails")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPAGoodsShipmentDetails")]
	public class TMPAGoodsShipmentDetailsType_85 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// This is a single TMPAGoodsItemDetailsType_113 instance, not an array, so each shipment
		/// object carries exactly one item slot.
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TMPAGoodsItemDetailsType_113 TMPAGoodsItemDetails { get; set; }
		/// <summary>
		/// An array at order 2, after the item; it holds amounts paid or collected, as distinct
		/// from the calculated payments kept on the item itself.
		/// </summary>
		[System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_208[] FactPaymentDetails { get; set; }
	}
}

#pragma warning restore 1591
