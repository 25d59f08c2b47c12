using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товарной партии")]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ECGoodsShipmentDetails")]
	public class ECGoodsShipmentDetailsType_167 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Сведения об отправителе по общей накладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об отправителе по общей накладной")]
		[AlbProperty("5.20.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public GoodsShipmentSubjectDetailsType_74 ConsignorDetails 
		{
			// Consignor and consignee use the same subject type and differ only by element name
			// and order, 1 and 2.
			get;
			set;
		} // ConsignorDetails

		/// <summary>
		/// Сведения о получателе по общей накладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о получателе по общей накладной")]
		[AlbProperty("5.20.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public GoodsShipmentSubjectDetailsType_74 ConsigneeDetails 
		{
			get;
			set;
		} // ConsigneeDetails

		/// <summary>
		/// Сведения о товарной партии по индивидуальной накладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о товарной партии по индивидуальной накладной")]
		[AlbProperty("5.20.0","cacdo","ECHouseShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		public ECHouseShipmentDetailsType_93[] ECHouseShipmentDetails 
		{
			// House shipments form an array, so one master shipment groups many individual
			// waybills with their own goods.
			get;
			set;
		} // ECHouseShipmentDetails

		/// <summary>
		/// Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации для экспресс-грузов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации для экспресс-грузов")]
		[AlbProperty("5.20.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure 
		{
			// Total gross mass for the whole declaration; nothing here sums it from the items, so
			// it is kept consistent by whoever fills it.
			get;
			set;
		} // UnifiedGrossMassMeasure

		/// <summary>
		/// Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена")]
		[AlbProperty("5.20.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount 
		{
			// A single amount here, while the item level allows an array of amounts, so per-item
			// values cannot simply be copied across.
			get;
			set;
		} // CAValueAmount

		/// <summary>
		/// Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
		[AlbProperty("5.20.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount 
		{
			get;
			set;
		} // CustomsValueAmount

		/// <summary>
		/// Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов")]
		[AlbProperty("5.20.0","cacdo","ECPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		public ECPaymentAmountDetailsType_209[] ECPaymentAmountDetails 
		{
			// Amounts due and amounts actually paid are separate arrays at orders 7 and 8, so each
			// may list several payment kinds and they need not match one to one.
			get;
			set;
		} // ECPaymentAmountDetails

		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов")]
		[AlbProperty("5.20.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,8,AlbPropertyAttributeKind.XmlElement,null)]
		public FactPaymentDetailsType_239[] FactPaymentDetails 
		{
			get;
			set;
		} // FactPaymentDetails

		/// <summary>
		/// Сведения о коде изменений
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о коде изменений")]
		[AlbProperty("5.20.0","cacdo","ECChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,9,AlbPropertyAttributeKind.XmlElement,null)]
		public ECChangeDetailsType_80 ECChangeDetails 
		{
			// Last element at order 9; new members added after it need higher order numbers to
			// keep the element sequence.
			get;
			set;
		} // ECChangeDetails

	} // ECGoodsShipmentDetailsType

} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
