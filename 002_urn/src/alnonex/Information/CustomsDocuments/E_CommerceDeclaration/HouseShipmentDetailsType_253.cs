/*
 * Holds one house shipment, meaning the goods under one individual waybill or postal item, inside
 * an e-commerce declaration. GoodsShipmentType_47 keeps these objects in its HouseShipment array.
 * Each of the twelve properties wraps one private field with no logic in its accessors, and its
 * attribute fixes an XML element name in e_cd and a position from 1 to 12. Several elements mirror
 * those on GoodsShipmentType_47, such as parties, gross weight, customs cost, value and amounts
 * due, but here they apply to this one waybill, and the goods themselves are listed in
 * GoodsItemDetails.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUDeclCommonAggregateTypesCust;
using urn.alnonex.RUSCommonAggregateTypes;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration {
	[Serializable]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", null)]
	[Description(@"Сведения о товарной партии по индивидуальной накладной")]
	public class HouseShipmentDetailsType_253 : LorvaVelBase {
		private string m_WayBillID;
		/// <summary>
		/// Welvavio facets bound the length from 1 to 36 characters. The setter does not apply
		/// them, so a longer or empty identifier is stored as given.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description(@"Уникальный идентификатор партии товаров в ДЭТ")]
		[WelvavioProperty("5.26.0", "e_cd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WayBillID {
			get { return m_WayBillID; }
			set { m_WayBillID = value; }
		}

		private string m_ObjectOrdinal;
		/// <summary>
		/// The value is held as a string but mapped as a Decimal. TotalDigits 3 with MinInclusive 0
		/// allows "0" through "999", while "1000" has four digits and "-1" is below the minimum.
		/// These are Welvavio facets, so nothing here enforces them, and any string, even one that
		/// is not a number, is stored by the setter.
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[Description(@"Порядковый номер транспортного (перевозочного) документа (индивидуальной накладной) или почтового отправления")]
		[WelvavioProperty("5.26.0", "e_cd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			get { return m_ObjectOrdinal; }
			set { m_ObjectOrdinal = value; }
		}

		/// <summary>
		/// TransportDocumentDetails and HouseWaybillDetails share DocBaseV4Type_71. Going by their
		/// Description texts, the first refers to the master waybill and the second to the
		/// individual waybill or postal item. Only the element name and position (3 and 4) tell
		/// them apart.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_TransportDocumentDetails;
		[Description(@"Сведения о транспортном (перевозочном) документе (общей накладной)")]
		[WelvavioProperty("5.26.0", "e_cd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 TransportDocumentDetails {
			get { return m_TransportDocumentDetails; }
			set { m_TransportDocumentDetails = value; }
		}

		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_HouseWaybillDetails;
		[Description(@"Сведения о транспортном (перевозочном) документе (индивидуальной накладной) или почтовом отправлении")]
		[WelvavioProperty("5.26.0", "e_cd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 HouseWaybillDetails {
			get { return m_HouseWaybillDetails; }
			set { m_HouseWaybillDetails = value; }
		}

		/// <summary>
		/// These parties are the sender and receiver under this individual waybill. They use the
		/// same type and element names as the master-waybill parties on GoodsShipmentType_47, but
		/// sit at positions 5 and 6 here instead of 1 and 2.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsignorDetails;
		[Description(@"Сведения об отправителе по индивидуальной накладной")]
		[WelvavioProperty("5.26.0", "e_cd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsignorDetails {
			get { return m_ConsignorDetails; }
			set { m_ConsignorDetails = value; }
		}

		private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsigneeDetails;
		[Description(@"Сведения о получателе по индивидуальной накладной")]
		[WelvavioProperty("5.26.0", "e_cd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsigneeDetails {
			get { return m_ConsigneeDetails; }
			set { m_ConsigneeDetails = value; }
		}

		/// <summary>
		/// The setter stores the caller's array reference, so changing that array later changes
		/// this house shipment's goods list.
		/// </summary>
		private GoodsItemDetailsType_31[] m_GoodsItemDetails;
		[Description(@"Сведения о товаре по индивидуальной накладной")]
		[WelvavioProperty("5.26.0", "e_cd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemDetailsType_31[] GoodsItemDetails {
			get { return m_GoodsItemDetails; }
			set { m_GoodsItemDetails = value; }
		}

		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedGrossWeightQuantity;
		[Description(@"Общая масса брутто товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление")]
		[WelvavioProperty("5.26.0", "e_cd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedGrossWeightQuantity {
			get { return m_UnifiedGrossWeightQuantity; }
			set { m_UnifiedGrossWeightQuantity = value; }
		}

		/// <summary>
		/// CustomsCost comes before CAValueAmount here (9 then 10), the reverse of their order on
		/// GoodsShipmentType_47.
		/// </summary>
		private CurrencyValueType_110 m_CustomsCost;
		[Description(@"Общая таможенная стоимость товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)")]
		[WelvavioProperty("5.26.0", "e_cd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CurrencyValueType_110 CustomsCost {
			get { return m_CustomsCost; }
			set { m_CustomsCost = value; }
		}

		private CurrencyValueType_110 m_CAValueAmount;
		[Description(@"Общая стоимость товаров по индивидуальной накладной или документу, сопровождающему международное почтовое отправление, в валюте государства-члена")]
		[WelvavioProperty("5.26.0", "e_cd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CurrencyValueType_110 CAValueAmount {
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}

		/// <summary>
		/// The two payment arrays use different element types. CustomsPaymentDetails holds
		/// CalculationType_12 entries for calculated fees, penalties and interest, while
		/// WayBillPaymentAmountDetails uses the same PaymentAmountDetailsType_113 as the
		/// shipment-level PaymentAmountDetails.
		/// </summary>
		private CalculationType_12[] m_CustomsPaymentDetails;
		[Description(@"Сведения об исчислении таможенных сборов, пеней, процентов по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)")]
		[WelvavioProperty("5.26.0", "e_cd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CalculationType_12[] CustomsPaymentDetails {
			get { return m_CustomsPaymentDetails; }
			set { m_CustomsPaymentDetails = value; }
		}

		private PaymentAmountDetailsType_113[] m_WayBillPaymentAmountDetails;
		[Description(@"Сведения о суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов, подлежащих уплате по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)")]
		[WelvavioProperty("5.26.0", "e_cd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountDetailsType_113[] WayBillPaymentAmountDetails {
			get { return m_WayBillPaymentAmountDetails; }
			set { m_WayBillPaymentAmountDetails = value; }
		}

	}

}

#pragma warning restore 1591
