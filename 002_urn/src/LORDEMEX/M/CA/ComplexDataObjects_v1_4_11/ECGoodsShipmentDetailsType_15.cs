/*
 * Holds the data of one shipment entry as a plain property bag: a consignor and a consignee
 * record, three arrays (individual shipment records, amounts payable and amounts actually paid), a
 * gross mass and two money totals. Nothing is computed or checked here. Each property reads or
 * writes only its own backing field, so the value set is the value read back. The attributes carry
 * per-property mapping data: an element name, a prefix, a namespace string and a position number.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LorvaVel;

	/// <summary>
	/// The class mapping is declared twice with the same namespace string and element name, and the
	/// twins differ only in the first argument. Every property below repeats this pairing with
	/// otherwise identical arguments. Editing one attribute of a pair without its twin breaks that
	/// pattern.
	/// </summary>
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
	            "ECGoodsShipmentDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
	            "ECGoodsShipmentDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товарной партии")]
	public class ECGoodsShipmentDetailsType_15 : LorvaVelBase
	{
		/// <summary>
		/// The consignor and the consignee share one type and are told apart only by their property
		/// names and by their position numbers, 1 and 2.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_142 m_ConsignorDetails;
		private GoodsShipmentSubjectDetailsType_142 m_ConsigneeDetails;
		/// <summary>
		/// Array fields start as null, not as empty arrays. Code reading ECHouseShipmentDetails,
		/// ECPaymentAmountDetails or FactPaymentDetails on a new instance must handle null before
		/// using Length or iterating.
		/// </summary>
		private ECHouseShipmentDetailsType_245[] m_ECHouseShipmentDetails;
		/// <summary>
		/// The mass and both money amounts use fully qualified types from other namespaces. Each
		/// type matches the namespace string in its attributes: SimpleDataObjects v0.4.8 for the
		/// mass, and CA SimpleDataObjects v1.4.11 for the amounts.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// CAValueAmount and CustomsValueAmount share one type. Their Russian Description texts
		/// tell a total value in the member-state currency apart from a total customs value, and no
		/// code here relates one amount to the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
		/// <summary>
		/// According to their descriptions, one list holds amounts payable and the other holds
		/// amounts actually paid or collected. Nothing here links entries across the two arrays or
		/// compares their lengths.
		/// </summary>
		private ECPaymentAmountDetailsType_121[] m_ECPaymentAmountDetails;
		private FactPaymentDetailsType_187[] m_FactPaymentDetails;

		[WelvavioProperty("5.14.3", "cacdo", "ConsignorDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 1,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "ConsignorDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 1,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения об отправителе по общей накладной")]
		public GoodsShipmentSubjectDetailsType_142 ConsignorDetails {
			// Plain pass-through accessors with no validation, no change notification and no side
			// effects. Whatever is assigned is stored unchanged and returned by the next get.
			get { return m_ConsignorDetails; }
			set { m_ConsignorDetails = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "ConsigneeDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 2,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "ConsigneeDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 2,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о получателе по общей накладной")]
		public GoodsShipmentSubjectDetailsType_142 ConsigneeDetails {
			get { return m_ConsigneeDetails; }
			set { m_ConsigneeDetails = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "ECHouseShipmentDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 3,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "ECHouseShipmentDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 3,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о товарной партии по индивидуальной накладной")]
		public ECHouseShipmentDetailsType_245[] ECHouseShipmentDetails {
			// The getter returns the stored array itself, not a copy. Changing an element through
			// the returned array changes this object's data, while assigning a new array only
			// replaces the reference.
			get { return m_ECHouseShipmentDetails; }
			set { m_ECHouseShipmentDetails = value; }
		}

		[WelvavioProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 4,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 4,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Общий вес брутто по таможенной декларации для экспресс-грузов")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
			// Position numbers run from 1 to 8 in declaration order across the properties.
			// Inserting a property in the middle means renumbering those after it to keep the
			// sequence unbroken.
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}

		[WelvavioProperty("5.14.3", "casdo", "CAValueAmount",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 5,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "casdo", "CAValueAmount",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 5,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}

		[WelvavioProperty("5.14.3", "casdo", "CustomsValueAmount",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 6,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "casdo", "CustomsValueAmount",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 6,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "ECPaymentAmountDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 7,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "ECPaymentAmountDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 7,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов")]
		public ECPaymentAmountDetailsType_121[] ECPaymentAmountDetails {
			get { return m_ECPaymentAmountDetails; }
			set { m_ECPaymentAmountDetails = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "FactPaymentDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 8,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "FactPaymentDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 8,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов")]
		public FactPaymentDetailsType_187[] FactPaymentDetails {
			// This is the last position, 8. Like the other arrays it may be null, empty or hold
			// null elements, and this class rejects none of these.
			get { return m_FactPaymentDetails; }
			set { m_FactPaymentDetails = value; }
		}
	}
}
