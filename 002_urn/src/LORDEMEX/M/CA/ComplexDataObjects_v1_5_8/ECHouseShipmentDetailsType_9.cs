/*
 * Holds the data for one goods consignment moved under an individual (house) waybill. It carries
 * the waybill's ordinal number, the general and individual waybill documents, the consignor and
 * consignee, the goods items, the gross mass, the customs and national-currency values, the
 * payment calculations and a change code. The class does no work of its own. Each property's
 * mapping sits in its AlbProperty attribute: the element name, the namespace prefix and URI, and a
 * position number that runs 1 to 12 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using DU = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;


	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ECHouseShipmentDetails")]
	public class ECHouseShipmentDetailsType_9 : AlbModelBase
	{
		/// <summary>
		/// The value is held as text even though the attribute names Decimal. The total-digits
		/// facet of 3 allows at most three digits, so "7" or "125" fit but "1000" does not. Nothing
		/// in the property itself checks this.
		/// </summary>
		[Description("Порядковый номер индивидуальной накладной")]
		[AlbProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		public string ObjectOrdinal { get; set; }
		
		/// <summary>
		/// Both waybill properties use the same DocDetailsV4Type_185 class from the v0.4.11
		/// library. Only the element name (TransportDocumentDetails or HouseWaybillDetails) and the
		/// position tell the general waybill from the individual one, so swapping the two
		/// assignments would still compile.
		/// </summary>
		[Description("Сведения об общей накладной")]
		[AlbProperty("5.21.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails { get; set; }
		
		[Description("Сведения об индивидуальной накладной")]
		[AlbProperty("5.21.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 HouseWaybillDetails { get; set; }
		
		/// <summary>
		/// Consignor and consignee also share one type, GoodsShipmentSubjectDetailsType_40, and
		/// differ only by element name and by positions 4 and 5.
		/// </summary>
		[Description("Сведения об отправителе по индивидуальной накладной")]
		[AlbProperty("5.21.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_40 ConsignorDetails { get; set; }
		
		[Description("Сведения о получателе по индивидуальной накладной")]
		[AlbProperty("5.21.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_40 ConsigneeDetails { get; set; }
		
		/// <summary>
		/// ECGoodsItemDetails, CustomsPaymentDetails and ECPaymentAmountDetails are arrays, so one
		/// house waybill can list several goods items and several payment entries.
		/// </summary>
		[Description("Сведения о товаре по индивидуальной накладной")]
		[AlbProperty("5.21.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public ECGoodsItemDetailsType_34[] ECGoodsItemDetails { get; set; }
		
		/// <summary>
		/// Uses the csdo prefix and the v0.4.11 simple-types namespace, while the neighbouring
		/// properties sit under the CA namespaces.
		/// </summary>
		[Description("Общий вес брутто по индивидуальной накладной")]
		[AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure { get; set; }
		
		/// <summary>
		/// The customs value and the national-currency value share
		/// PaymentAmountWithCurrencyType_123. The class neither relates them nor converts between
		/// them.
		/// </summary>
		[Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
		[AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount { get; set; }
		
		[Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
		[AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount { get; set; }
		
		[Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
		[AlbProperty("5.21.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_135[] CustomsPaymentDetails { get; set; }
		
		[Description("сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по индивидуальной накладной")]
		[AlbProperty("5.21.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public ECPaymentAmountDetailsType_133[] ECPaymentAmountDetails { get; set; }
		
		[Description("Сведения о коде изменений")]
		[AlbProperty("5.21.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public ECChangeDetailsType_41 ECChangeDetails { get; set; }		
	}
}
