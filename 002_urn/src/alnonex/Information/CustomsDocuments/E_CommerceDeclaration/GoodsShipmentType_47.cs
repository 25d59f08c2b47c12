/*
 * Describes the goods shipment as a whole for an e-commerce declaration: the master-waybill
 * parties, where the goods are, the house shipments, and totals of weight, value and payments. It
 * is a plain data object, and each property stores and returns one private field with no logic in
 * its accessors. It sits at the top of a nested structure. GoodsLocationDetails leads to
 * GoodsLocationDetailsType_198, and each HouseShipment entry is a HouseShipmentDetailsType_253
 * that repeats parties, weight, costs and payments for one individual waybill. Nothing here
 * computes the shipment-level totals from the house shipments, so the caller sets them separately.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUDeclCommonAggregateTypesCust;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.RUSCommonAggregateTypes;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration {
	/// <summary>
	/// Goods-shipment block of the e-commerce declaration. Each property maps to one XML element in
	/// the e_cd namespace, and the integer in WelvavioProperty (1 to 9 here) fixes its position in
	/// the serialized sequence. Reordering or renumbering changes the element order the schema
	/// expects.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", null)]
	[Description(@"Сведения о товарной партии")]
	public class GoodsShipmentType_47 : LorvaVelBase {
		/// <summary>
		/// Consignor and consignee share the GoodsShipmentSubjectDetailsType_255 type and are told
		/// apart only by element name and position (1 and 2). Swapping the two assignments would
		/// not be caught by any type check.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsignorDetails;
		[Description(@"Сведения об отправителе по общей накладной")]
		[WelvavioProperty("5.26.0", "e_cd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsignorDetails {
			get { return m_ConsignorDetails; }
			set { m_ConsignorDetails = value; }
		}

		private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsigneeDetails;
		[Description(@"Сведения о получателе по общей накладной")]
		[WelvavioProperty("5.26.0", "e_cd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsigneeDetails {
			get { return m_ConsigneeDetails; }
			set { m_ConsigneeDetails = value; }
		}

		private GoodsLocationDetailsType_198 m_GoodsLocationDetails;
		[Description(@"Сведения о местонахождении товаров")]
		[WelvavioProperty("5.26.0", "e_cd", "GoodsLocationDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationDetailsType_198 GoodsLocationDetails {
			get { return m_GoodsLocationDetails; }
			set { m_GoodsLocationDetails = value; }
		}

		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy, so later changes to
		/// that array show up here. A null array and an empty array are both possible values, and
		/// which one is written depends on the Welvavio serializer.
		/// </summary>
		private HouseShipmentDetailsType_253[] m_HouseShipment;
		[Description(@"Сведения о товарной партии по индивидуальному транспортному (перевозочному) документу")]
		[WelvavioProperty("5.26.0", "e_cd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public HouseShipmentDetailsType_253[] HouseShipment {
			get { return m_HouseShipment; }
			set { m_HouseShipment = value; }
		}

		/// <summary>
		/// Only the shipment-wide gross weight is held here. Per-waybill weights live in each
		/// HouseShipment entry's own UnifiedGrossWeightQuantity, and the class does not sum them.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedGrossWeightQuantity;
		[Description(@"Общая масса  брутто товаров по декларации на товары электронной торговли")]
		[WelvavioProperty("5.26.0", "e_cd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedGrossWeightQuantity {
			get { return m_UnifiedGrossWeightQuantity; }
			set { m_UnifiedGrossWeightQuantity = value; }
		}

		/// <summary>
		/// CAValueAmount comes before CustomsCost here (positions 6 and 7).
		/// HouseShipmentDetailsType_253 puts the same two elements in the reverse order (9 and 10),
		/// so code that copies between the two classes cannot assume a matching sequence.
		/// </summary>
		private CurrencyValueType_110 m_CAValueAmount;
		[Description(@"Общая стоимость товаров по декларации на товары электронной торговли в валюте государства-члена")]
		[WelvavioProperty("5.26.0", "e_cd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CurrencyValueType_110 CAValueAmount {
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}

		private CurrencyValueType_110 m_CustomsCost;
		[Description(@"Общая таможенная  стоимость товаров по декларации на товары электронной торговли")]
		[WelvavioProperty("5.26.0", "e_cd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CurrencyValueType_110 CustomsCost {
			get { return m_CustomsCost; }
			set { m_CustomsCost = value; }
		}

		/// <summary>
		/// PaymentAmountDetails holds amounts due and FactCustomsPayment holds amounts actually
		/// paid or collected, as their Description texts state. They are separate arrays of
		/// different element types, and nothing here links or reconciles their entries.
		/// </summary>
		private PaymentAmountDetailsType_113[] m_PaymentAmountDetails;
		[Description(@"Сведения о суммах таможенных и иных платежей, подлежащих уплате по декларации на товары электронной торговли")]
		[WelvavioProperty("5.26.0", "e_cd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountDetailsType_113[] PaymentAmountDetails {
			get { return m_PaymentAmountDetails; }
			set { m_PaymentAmountDetails = value; }
		}

		private FactCustomsPaymentType_202[] m_FactCustomsPayment;
		[Description(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары электронной торговли")]
		[WelvavioProperty("5.26.0", "e_cd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public FactCustomsPaymentType_202[] FactCustomsPayment {
			get { return m_FactCustomsPayment; }
			set { m_FactCustomsPayment = value; }
		}

	}

}

#pragma warning restore 1591
