/*
 * Holds one goods consignment carried under a house waybill as a mutable record built on the
 * LorvaVel base type and the Welvavio attributes. Each of the eleven private fields is reached
 * through one property whose getter returns the field and whose setter stores the incoming value
 * unchanged, with no checks, conversion or links between properties. The setters are independent,
 * so they may be called in any order. What the attributes record is each property's XML element
 * name, namespace prefix and URI, and a position from 1 to 11.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

/// <summary>
/// Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной
/// </summary>
[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ECHouseShipmentDetails")]
[Serializable, DescriptionAttribute("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной")]
public class ECHouseShipmentDetailsType_174: LorvaVelBase {
	/// <summary>
	/// Kept as text although the attribute marks it as Decimal with at most 3 total digits; the
	/// setter neither parses nor bounds it, so a value such as "1000" is stored as given. Null
	/// until set.
	/// </summary>
	private String m_ObjectOrdinal;
	/// <summary>
	/// Same type as m_HouseWaybillDetails; only the element names TransportDocumentDetails
	/// (position 2) and HouseWaybillDetails (position 3) tell the two apart, so the compiler will
	/// not catch a value assigned to the wrong one.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_TransportDocumentDetails;
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_HouseWaybillDetails;
	/// <summary>
	/// Consignor and consignee share one type and differ only by element name and position (4 and
	/// 5), so a swap is not caught by type checks.
	/// </summary>
	private GoodsShipmentSubjectDetailsType_223 m_ConsignorDetails;
	private GoodsShipmentSubjectDetailsType_223 m_ConsigneeDetails;
	/// <summary>
	/// Goods items of the waybill; null until set, and the array object itself is held, not a copy.
	/// </summary>
	private ECGoodsItemDetailsType_220[] m_ECGoodsItemDetails;
	/// <summary>
	/// The field type comes from the SimpleDataObjects v0.4.9 namespace, the same URI its attribute
	/// names under the csdo prefix, while the class itself sits in the CA ComplexDataObjects
	/// v1.4.13 namespace.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
	/// <summary>
	/// Customs value and the value in member-state currency use the same type; the setters neither
	/// compare nor convert between them, so each holds whatever amount and currency the caller
	/// sets.
	/// </summary>
	private PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
	private PaymentAmountWithCurrencyType_140 m_CAValueAmount;
	/// <summary>
	/// Both payment arrays are stored by reference and stay null until assigned; an empty array and
	/// null remain distinct values here.
	/// </summary>
	private GoodsItemPaymentDetailsType_152[] m_CustomsPaymentDetails;
	private ECPaymentAmountDetailsType_34[] m_ECPaymentAmountDetails;
	
	/// <summary>
	/// Порядковый номер индивидуальной накладной
	/// </summary>
	[WelvavioTotalDigitsFacet(3)]
	[WelvavioProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[Description("Порядковый номер индивидуальной накладной")]
	public String ObjectOrdinal {
		get {
			return this.m_ObjectOrdinal;
		}
		set {
			// The setter applies neither the TotalDigitsFacet(3) limit nor the Decimal type hint
			// from the attributes above.
			this.m_ObjectOrdinal = value;
		}
	}
	
	/// <summary>
	/// Сведения об общей накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения об общей накладной")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 TransportDocumentDetails {
		get {
			return this.m_TransportDocumentDetails;
		}
		set {
			this.m_TransportDocumentDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения об индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения об индивидуальной накладной")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 HouseWaybillDetails {
		get {
			return this.m_HouseWaybillDetails;
		}
		set {
			this.m_HouseWaybillDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения об отправителе по индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения об отправителе по индивидуальной накладной")]
	public GoodsShipmentSubjectDetailsType_223 ConsignorDetails {
		get {
			return this.m_ConsignorDetails;
		}
		set {
			this.m_ConsignorDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения о получателе по индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о получателе по индивидуальной накладной")]
	public GoodsShipmentSubjectDetailsType_223 ConsigneeDetails {
		get {
			return this.m_ConsigneeDetails;
		}
		set {
			this.m_ConsigneeDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения о товаре по индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о товаре по индивидуальной накладной")]
	public ECGoodsItemDetailsType_220[] ECGoodsItemDetails {
		get {
			// Returns the stored array itself, so writing to an element through this reference
			// changes this object's contents.
			return this.m_ECGoodsItemDetails;
		}
		set {
			// Replaces the whole array reference; later changes the caller makes to the passed
			// array also show through the getter.
			this.m_ECGoodsItemDetails = value;
		}
	}
	
	/// <summary>
	/// Общий вес брутто по индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Общий вес брутто по индивидуальной накладной")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
		get {
			return this.m_UnifiedGrossMassMeasure;
		}
		set {
			this.m_UnifiedGrossMassMeasure = value;
		}
	}
	
	/// <summary>
	/// Общая таможенная стоимость товаров по индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
	public PaymentAmountWithCurrencyType_140 CustomsValueAmount {
		get {
			return this.m_CustomsValueAmount;
		}
		set {
			this.m_CustomsValueAmount = value;
		}
	}
	
	/// <summary>
	/// Общая стоимость товаров по индивидуальной накладной в валюте государства-члена
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
	public PaymentAmountWithCurrencyType_140 CAValueAmount {
		get {
			return this.m_CAValueAmount;
		}
		set {
			this.m_CAValueAmount = value;
		}
	}
	
	/// <summary>
	/// Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
	public GoodsItemPaymentDetailsType_152[] CustomsPaymentDetails {
		get {
			return this.m_CustomsPaymentDetails;
		}
		set {
			this.m_CustomsPaymentDetails = value;
		}
	}
	
	/// <summary>
	/// Сумма таможенных пошлин, налогов, подлежащих уплате по индивидуальной накладной
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сумма таможенных пошлин, налогов, подлежащих уплате по индивидуальной накладной")]
	public ECPaymentAmountDetailsType_34[] ECPaymentAmountDetails {
		get {
			// Returns the live array; its elements are ECPaymentAmountDetailsType_34 records, each
			// pairing a tax mode code with a payment amount.
			return this.m_ECPaymentAmountDetails;
		}
		set {
			this.m_ECPaymentAmountDetails = value;
		}
	}
}
