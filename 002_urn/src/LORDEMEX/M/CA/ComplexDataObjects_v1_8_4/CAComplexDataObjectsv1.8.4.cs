/*
 * Holds the details of a goods consignment moved under an individual waybill, the payment totals
 * due on it and a customs correction record, as three classes derived from AlbModelBase. Each
 * property is a plain get/set pair over a private field, with no checks, conversion or defaults,
 * so any value a caller assigns, including null, is stored and read back unchanged. The Alb
 * attributes repeat one mapping for each version string from 5.23.0 to 5.26.0.
 * ECHouseShipmentDetailsType_74 links to ECPaymentAmountDetailsType_198 through an array property,
 * and EDocCorrectionDetaisType_78 stands on its own.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// One waybill's record: its ordinal, two document references, both parties, the goods items,
	/// gross mass, value totals and payment breakdowns. The four AlbClass entries differ only in
	/// the version string, so a mapping change has to be made in every one of them, and on each
	/// property below, or the versions will drift apart.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECHouseShipmentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECHouseShipmentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECHouseShipmentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECHouseShipmentDetails")]
	public class ECHouseShipmentDetailsType_74 : AlbModelBase
	{
		/// <summary>
		/// Kept as a string even though the attribute marks the element as Decimal, so a
		/// non-numeric value assigned here is stored as is.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Both document fields use DocDetailsV4Type_127 from the v0.4.14 complex namespace, while
		/// their AlbProperty entries name the CA v1.8.4 namespace under the cacdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_HouseWaybillDetails;
		/// <summary>
		/// Consignor and consignee share one type, so only the property they sit in tells the two
		/// parties apart.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
		private GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
		/// <summary>
		/// Three of the fields are arrays. The setter keeps the caller's array reference and the
		/// getter hands back that same array, so changes made to its elements from outside show up
		/// in this object. An unset array reads as null, not as an empty array.
		/// </summary>
		private ECGoodsItemDetailsType_103[] m_ECGoodsItemDetails;
		/// <summary>
		/// The type comes from the v0.4.14 simple namespace, and the attribute uses the csdo prefix
		/// to match that namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Two amounts of the same type sit side by side, a customs value and a value in the member
		/// state's currency. Nothing here works out one from the other or checks that they agree.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
		/// <summary>
		/// Per-item fee calculations, held apart from the summary amounts in
		/// m_ECPaymentAmountDetails. Nothing in this class checks that the two collections agree.
		/// </summary>
		private GoodsItemPaymentDetailsType_176[] m_CustomsPaymentDetails;
		private ECPaymentAmountDetailsType_198[] m_ECPaymentAmountDetails;
		private ECChangeDetailsType_252 m_ECChangeDetails;

		/// <summary>
		/// The integer argument in the AlbProperty entries goes from 1 to 12 across this class's
		/// properties, in the order they are declared. An inserted property would need its own
		/// number, and the numbers after it would change. The facet value 3 sits next to the
		/// Decimal type name, but the string setter does not check length or digits.
		/// </summary>
		[Description("Порядковый номер индивидуальной накладной")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			// Returns the raw string, which is null until something sets it.
			get { return m_ObjectOrdinal; }
			set { m_ObjectOrdinal = value; }
		}

		/// <summary>
		/// Reference to the master (common) waybill that this individual waybill belongs to. Its
		/// AlbProperty entries use position 2.
		/// </summary>
		[Description("Сведения об общей накладной")]
		[AlbProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
		{
			get { return m_TransportDocumentDetails; }
			set { m_TransportDocumentDetails = value; }
		}

		/// <summary>
		/// Reference to the individual waybill itself. It uses the same type as
		/// TransportDocumentDetails, so mixing the two up in an assignment compiles without error.
		/// </summary>
		[Description("Сведения об индивидуальной накладной")]
		[AlbProperty("5.23.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 HouseWaybillDetails
		{
			get { return m_HouseWaybillDetails; }
			set { m_HouseWaybillDetails = value; }
		}

		/// <summary>
		/// Consignor and ConsigneeDetails take positions 4 and 5 and the same element type. Only
		/// the property name decides which party goes into which element.
		/// </summary>
		[Description("Сведения об отправителе по индивидуальной накладной")]
		[AlbProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_1 ConsignorDetails
		{
			get { return m_ConsignorDetails; }
			set { m_ConsignorDetails = value; }
		}

		[Description("Сведения о получателе по индивидуальной накладной")]
		[AlbProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_1 ConsigneeDetails
		{
			get { return m_ConsigneeDetails; }
			set { m_ConsigneeDetails = value; }
		}

		/// <summary>
		/// Goods lines of the waybill. The array may be null or empty, and its length is not tied
		/// to any other collection in this class.
		/// </summary>
		[Description("Сведения о товаре по индивидуальной накладной")]
		[AlbProperty("5.23.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public ECGoodsItemDetailsType_103[] ECGoodsItemDetails
		{
			get { return m_ECGoodsItemDetails; }
			set { m_ECGoodsItemDetails = value; }
		}

		/// <summary>
		/// Total gross mass for the waybill. No code here adds up the item masses, so the caller
		/// supplies this figure and keeps it in step with the items.
		/// </summary>
		[Description("Общий вес брутто по индивидуальной накладной")]
		[AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}

		/// <summary>
		/// Total customs value of the waybill's goods. It is assigned directly and never derived
		/// from ECGoodsItemDetails.
		/// </summary>
		[Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
		[AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount
		{
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}

		/// <summary>
		/// Same amount type as CustomsValueAmount, but it holds the value in the member state's
		/// currency. The two are independent fields.
		/// </summary>
		[Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
		[AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
		{
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}

		/// <summary>
		/// Calculations of customs fees, penalties and interest for this waybill, at position 10.
		/// The array is stored by reference, like the goods items.
		/// </summary>
		[Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
		[AlbProperty("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_176[] CustomsPaymentDetails
		{
			get { return m_CustomsPaymentDetails; }
			set { m_CustomsPaymentDetails = value; }
		}

		/// <summary>
		/// Payment totals due, one ECPaymentAmountDetailsType_198 per element, where each element
		/// pairs a tax or fee kind code with its amounts.
		/// </summary>
		[Description("сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по индивидуальной накладной")]
		[AlbProperty("5.23.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public ECPaymentAmountDetailsType_198[] ECPaymentAmountDetails
		{
			get { return m_ECPaymentAmountDetails; }
			set { m_ECPaymentAmountDetails = value; }
		}

		/// <summary>
		/// Change-code details, at position 12, the last element in this class's sequence.
		/// </summary>
		[Description("Сведения о коде изменений")]
		[AlbProperty("5.23.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public ECChangeDetailsType_252 ECChangeDetails
		{
			get { return m_ECChangeDetails; }
			set { m_ECChangeDetails = value; }
		}
	}

	/// <summary>
	/// One payment total for a single tax or fee kind, holding the current, previous and changed
	/// amounts. All four values are set independently. For example, a current amount of 150 and a
	/// previous amount of 100 do not fill in a difference of 50, so the caller must store it
	/// explicitly.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPaymentAmountDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPaymentAmountDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPaymentAmountDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPaymentAmountDetails")]
	public class ECPaymentAmountDetailsType_198 : AlbModelBase
	{
		/// <summary>
		/// Code for the kind of tax, fee or other payment, which tells the amount fields below what
		/// they refer to.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
		/// <summary>
		/// The three amount fields share PaymentAmountWithNCurrencyType_133, so the field names
		/// alone tell current, previous and difference apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_PreviousCAPaymentNAmount;
		/// <summary>
		/// Read as the change between the current and previous amounts. It is never computed here,
		/// so it can disagree with the other two if the caller does not keep them aligned.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_DifferenceCAPaymentNAmount;

		/// <summary>
		/// Position 1 in the element sequence, ahead of the three amounts at positions 2 to 4.
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		/// <summary>
		/// Current payment amount, read and written with no rounding or sign check.
		/// </summary>
		[Description("Сумма платежа")]
		[AlbProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

		/// <summary>
		/// Amount from before the change. A null here is stored and returned as null.
		/// </summary>
		[Description("Предыдущая (предшествующая) сумма платежа")]
		[AlbProperty("5.23.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 PreviousCAPaymentNAmount
		{
			get { return m_PreviousCAPaymentNAmount; }
			set { m_PreviousCAPaymentNAmount = value; }
		}

		/// <summary>
		/// Assigned by the caller. Setting CAPaymentNAmount or PreviousCAPaymentNAmount does not
		/// update this value.
		/// </summary>
		[Description("Изменение суммы платежа")]
		[AlbProperty("5.23.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 DifferenceCAPaymentNAmount
		{
			get { return m_DifferenceCAPaymentNAmount; }
			set { m_DifferenceCAPaymentNAmount = value; }
		}
	}

	/// <summary>
	/// Who corrected a document and when: a customs office code, an event time and an officer's
	/// details. The XML name is EDocCorrectionDetails while the class keeps its own spelling, so
	/// anything that looks the type up by name must use the class name as written.
	/// </summary>
	[Serializable()]
	[Description("Информация о корректировке документа (сведений)")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EDocCorrectionDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EDocCorrectionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EDocCorrectionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EDocCorrectionDetails")]
	public class EDocCorrectionDetaisType_78 : AlbModelBase
	{
		/// <summary>
		/// Holds the office code as text. Leading zeros survive, which a numeric type would drop.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Kept as a string even though the attribute names DateTime, so no parsing happens on
		/// assignment and the text format is the caller's responsibility.
		/// </summary>
		private string m_EventDateTime;
		private CustomsPersonDetailsType_180 m_CustomsPersonDetails;

		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits. "10" and "10005" pass, and "1000" fails
		/// because 4 digits matches none of the three alternatives. The check only runs when
		/// DataAnnotations validation is invoked on the object, because the setter does not apply
		/// it. The regular expression attribute treats null or empty as valid, so an unset code
		/// passes.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}

		/// <summary>
		/// Time of the correction event. A malformed value is only noticed by whatever later reads
		/// or parses the string.
		/// </summary>
		[Description("Дата и время некоторого события")]
		[AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			// Returns exactly the text that was assigned.
			get { return m_EventDateTime; }
			set { m_EventDateTime = value; }
		}

		/// <summary>
		/// Details of the customs officer. The object is stored by reference, so later edits to it
		/// through another reference show up here.
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_180 CustomsPersonDetails
		{
			get { return m_CustomsPersonDetails; }
			set { m_CustomsPersonDetails = value; }
		}
	}
}
