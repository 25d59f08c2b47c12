/*
 * Describes one goods item as a plain property bag with no behavior of its own: every member is an
 * auto-property, and all of the XML mapping sits in attributes read through the LorvaVel base and
 * its Welvavio attributes. Simple values are held as strings even where the mapping names Decimal
 * or DateTime, while structured parts point to other generated types in this namespace and in the
 * simple-data namespaces. TMPAGoodsShipmentDetailsType_85 holds one instance of this class as its
 * goods item. Compiler warning 1591, for public members without XML doc comments, is switched off
 * for the file and restored after the namespace.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// One goods item of a declaration of operations. Each property carries the same mapping for
	/// schema versions 5.14.0 and 5.14.2, so a change to name, namespace, order or type must be
	/// made on both WelvavioProperty lines or the two versions will serialize differently.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о товаре")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPAGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPAGoodsItemDetails")]
	public class TMPAGoodsItemDetailsType_113 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The ordinal is kept as text with a Decimal type hint, so nothing here parses or
		/// range-checks it. Under the XML Schema facet of that name, a total-digits facet of 3
		/// allows at most three digits, so 1 and 999 fit and 1000 does not. Order value 1 puts it
		/// first among this class's mapped members.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal { get; set; }
		/// <summary>
		/// The DataAnnotations pattern accepts only all-digit codes of length 2, 4, 6 or 8 to 10.
		/// For example, "84", "8471" and "8471300000" pass, while "847", a seven-digit code and an
		/// eleven-digit code fail. As with any RegularExpressionAttribute, a null or empty value
		/// counts as valid, and the check runs only when a caller invokes DataAnnotations
		/// validation.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode { get; set; }
		/// <summary>
		/// The description is held as an array with a String[] type hint, so several description
		/// strings may be supplied; the declared length bounds are 1 and 250.
		/// </summary>
		[System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText { get; set; }
		/// <summary>
		/// Class-typed members such as this one pass null as the type hint. Throughout these
		/// classes the cacdo prefix always comes with the ComplexDataObjects v1.4.4 namespace,
		/// casdo with the CA simple-data namespace and csdo with SimpleDataObjects v0.4.6, so
		/// changing a prefix without its namespace breaks that pairing.
		/// </summary>
		[System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_86[] AddGoodsMeasureDetails { get; set; }
		/// <summary>
		/// Non-road and road transport details occupy separate slots, this one at order 5 and
		/// DTAutomobileDetails at order 6; nothing in this class stops both from being set or
		/// requires either.
		/// </summary>
		[System.ComponentModel.Description("Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TMPATransportMeansDetailsType_231 TMPATransportMeansDetails { get; set; }
		[System.ComponentModel.Description("сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType_128 DTAutomobileDetails { get; set; }
		/// <summary>
		/// Although it is mapped under the csdo simple-data namespace, the registration id is a
		/// class from that namespace rather than a string, so, like the other class-typed members,
		/// it gets a null type hint.
		/// </summary>
		[System.ComponentModel.Description("регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 TransportMeansRegId { get; set; }
		/// <summary>
		/// The operations themselves are described by a separate nested type at order 8, between
		/// the transport members and the two amounts.
		/// </summary>
		[System.ComponentModel.Description("Сведения о совершаемых операциях")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ProcessingDescriptionDetailsType_150 ProcessingDescriptionDetails { get; set; }
		/// <summary>
		/// The amounts at orders 9 and 10 share PaymentAmountWithCurrencyType_124, so the compiler
		/// will not catch the cost of operations and the customs value being swapped; only the
		/// element names and the order values tell them apart.
		/// </summary>
		[System.ComponentModel.Description("Стоимость операций")]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CAValueAmount { get; set; }
		[System.ComponentModel.Description("Таможенная стоимость")]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount { get; set; }
		/// <summary>
		/// This member uses PrecedingDocDetailsType_102. TMPAPrecedingDocDetailsType_35, also in
		/// this namespace, carries its own mapping and is not the type referenced here.
		/// </summary>
		[System.ComponentModel.Description("Сведения о предшествующем документе")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocDetailsType_102 PrecedingDocDetails { get; set; }
		[System.ComponentModel.Description("Сведения о представленном документе")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimplePresentedDocDetailsType_147[] TMPAPresentedDocDetails { get; set; }
		/// <summary>
		/// Payment calculations are the last mapped member, at order 13; the amounts actually paid
		/// sit one level up, in FactPaymentDetails of TMPAGoodsShipmentDetailsType_85.
		/// </summary>
		[System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_117[] GoodsItemPaymentDetails { get; set; }
	}
}

#pragma warning restore 1591
