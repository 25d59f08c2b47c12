/*
 * Plain data classes for a customs record of a consignment sent under an individual waybill, and
 * for its payments, payment-security documents and export-cancellation reasons. Each of the four
 * classes derives from AlbModelBase and holds only auto-properties. Each class and property
 * carries the same AlbClass or AlbProperty metadata three times, once for each of the strings
 * 5.17.0, 5.18.0 and 5.19.0, with the XML element name, namespace, prefix and position.
 * ECHouseShipmentDetailsType_235 holds an array of ECPaymentAmountDetailsType_103; the other two
 * classes stand apart. There are no methods, so there is no shared state and no call order to
 * keep.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	// Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной <d3p1:ECHouseShipmentDetails>
	// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
	[global::System.Serializable, global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECHouseShipmentDetails"), global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECHouseShipmentDetails"), global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECHouseShipmentDetails"), global::System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной")]
	public class ECHouseShipmentDetailsType_235
		: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Number of the individual waybill, held as a plain string even though its attribute gives
		/// the type hint Decimal and a total-digits facet of 3. String properties carry a type hint
		/// such as Decimal or String as the last AlbProperty argument, while object-typed ones pass
		/// null. The auto-property checks nothing on assignment, so any string, including null or
		/// one with more digits, is accepted here. Its position is 1, and positions run 1 through
		/// 12 in declaration order across this class.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), global::AlbModel.AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), global::AlbModel.AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), global::AlbModel.AlbTotalDigitsFacet(3), global::System.ComponentModel.Description("Порядковый номер индивидуальной накладной")]
		public string ObjectOrdinal
		{
			get;
			set;
		}
		
		/// <summary>
		/// Details of the master transport document. It uses DocDetailsV4Type_185 from the older
		/// ComplexDataObjects_v0_4_11 namespace, the same type as HouseWaybillDetails, yet its
		/// element sits in the v1.5.2 namespace. The two are told apart only by element name and
		/// position, 2 against 3.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения об общей накладной")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails
		{
			get;
			set;
		}
		
		/// <summary>
		/// Details of the individual (house) waybill itself. It is typed like
		/// TransportDocumentDetails, so moving an object from one to the other compiles; only the
		/// element name and position 3 differ.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения об индивидуальной накладной")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 HouseWaybillDetails
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sender under the individual waybill. It shares GoodsShipmentSubjectDetailsType_232 with
		/// ConsigneeDetails, which follows at position 5, so the element name alone says whether a
		/// party is the sender or the receiver.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения об отправителе по индивидуальной накладной")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsShipmentSubjectDetailsType_232 ConsignorDetails
		{
			get;
			set;
		}
		
		/// <summary>
		/// Receiver under the individual waybill. It takes the same type as ConsignorDetails, so
		/// swapping the two by mistake is not caught by the compiler.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения о получателе по индивидуальной накладной")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsShipmentSubjectDetailsType_232 ConsigneeDetails
		{
			get;
			set;
		}
		
		/// <summary>
		/// Goods lines under the individual waybill, kept as an array of
		/// ECGoodsItemDetailsType_221. Like every array property in this document, it stays null
		/// until it is assigned, so code that walks it must tell null apart from an empty array.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения о товаре по индивидуальной накладной")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ECGoodsItemDetailsType_221[] ECGoodsItemDetails
		{
			get;
			set;
		}
		
		/// <summary>
		/// Total gross mass under the waybill. The element name and namespace come from
		/// SimpleDataObjects v0.4.11 under the csdo prefix, while the neighbouring amounts use the
		/// CA namespaces.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Общий вес брутто по индивидуальной накладной")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get;
			set;
		}
		
		/// <summary>
		/// Total customs value of the goods. It has the same PaymentAmountWithCurrencyType_54 type
		/// as CAValueAmount at position 9. This class keeps no link between the two amounts, and
		/// each one is set on its own.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Total value in the currency of the member state. Nothing here derives it from
		/// CustomsValueAmount or checks it against that amount.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Calculation of customs fees, penalties and interest per waybill. It is an array of
		/// GoodsItemPaymentDetailsType_46, which stays null until assigned.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsItemPaymentDetailsType_46[] CustomsPaymentDetails
		{
			get;
			set;
		}
		
		/// <summary>
		/// Amounts payable under the waybill. Each array element is an
		/// ECPaymentAmountDetailsType_103, defined below, which carries a tax-mode code and a
		/// current, previous and difference amount.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по индивидуальной накладной")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ECPaymentAmountDetailsType_103[] ECPaymentAmountDetails
		{
			get;
			set;
		}
		
		/// <summary>
		/// Change-code details. This single object is the last element in this class, at position
		/// 12.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения о коде изменений")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ECChangeDetailsType_49 ECChangeDetails
		{
			get;
			set;
		}
	}
	
	// Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов <d3p1:ECPaymentAmountDetails>
	// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
	[global::System.Serializable, global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPaymentAmountDetails"), global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPaymentAmountDetails"), global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPaymentAmountDetails"), global::System.ComponentModel.Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов")]
	public class ECPaymentAmountDetailsType_103
		: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Code naming the kind of tax, fee or other payment that the amounts in this object refer
		/// to. It is typed as CustomsTaxModeCodeType_87 rather than a string, so its own type
		/// governs its values, and it sits at position 1 of 4.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// Current payment amount. It shares PaymentAmountWithNCurrencyType_18 with the previous
		/// amount and the difference that follow.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сумма платежа")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Payment amount that came before the current one. It is held independently, since setting
		/// CAPaymentNAmount neither fills nor moves this value.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Предыдущая (предшествующая) сумма платежа")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 PreviousCAPaymentNAmount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Change in the payment amount. This class does not compute it from the current and
		/// previous amounts: it is a plain auto-property, so a caller that sets current 100 and
		/// previous 80 must set 20 here itself, or the three values will disagree.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Изменение суммы платежа")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 DifferenceCAPaymentNAmount
		{
			get;
			set;
		}
	}
	
	// Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты <d3p1:EnsureDocDetails>
	// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
	[global::System.Serializable, global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EnsureDocDetails"), global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EnsureDocDetails"), global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EnsureDocDetails"), global::System.ComponentModel.Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
	public class EnsureDocDetailsType_125
		: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Additional documents in the certificate securing payment, the only member of
		/// EnsureDocDetailsType_125. It reuses the DocDetailsV4Type_185 array element type from the
		/// v0.4.11 namespace, and stays null until assigned.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.18.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::AlbModel.AlbProperty("5.19.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] CertCADocDetails
		{
			get;
			set;
		}
	}
	
	// Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров <d3p1:ExportCancellationReasonDetails>
	// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
	[global::System.Serializable, global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExportCancellationReasonDetails"), global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExportCancellationReasonDetails"), global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExportCancellationReasonDetails"), global::System.ComponentModel.Description("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров")]
	public class ExportCancellationReasonDetailsType_70
		: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Code of the reason for cancelling the actual export. It is a string with a String type
		/// hint and no length attributes, unlike the two string properties after it.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbProperty("5.18.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbProperty("5.19.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.Description("код причины аннулирования фактического вывоза товара")]
		public string ExportCancellationReasonCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// Wording of the cancellation reason. Its attributes carry a minimum length of 1 and a
		/// maximum of 120, but the auto-property enforces neither on assignment, so an empty string
		/// or one of 121 characters is stored as given.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbProperty("5.18.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbProperty("5.19.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbMinLength(1), global::AlbModel.AlbMaxLength(120), global::System.ComponentModel.Description("причина аннулирования фактического вывоза товара")]
		public string ExportCancellationReasonName
		{
			get;
			set;
		}
		
		/// <summary>
		/// Description of circumstances in a case of force majeure. Its attributes carry lengths of
		/// 1 to 4000, and the element comes from SimpleDataObjects v0.4.11 under csdo, not from the
		/// casdo namespace used by the two properties above. As with the others, the setter itself
		/// checks nothing.
		/// </summary>
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), global::AlbModel.AlbMinLength(1), global::AlbModel.AlbMaxLength(4000), global::System.ComponentModel.Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
		public string AdditionalInfoText
		{
			get;
			set;
		}
	}
}
