using System;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в транзитной декларации
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDConsignmentDetails")]
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
	public class TDConsignmentDetailsType_34 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		private string m_BillOfLandingOrdinal;
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description("Порядковый номер накладной")]
		public string BillOfLandingOrdinal
		{
			// The element is typed "Decimal" with at most 3 total digits, but it is held as a
			// string, so values such as "1" to "999" are expected. Nothing here parses or
			// range-checks the text.
			get
			{
				return this.m_BillOfLandingOrdinal;
			}
			set
			{
				// The setter stores the value as given, with no validation. A null value is kept
				// as null.
				this.m_BillOfLandingOrdinal = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах товарно-транспортной накладной
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TDConsignmentDocDetails;
		/// <summary>
		/// Сведения о реквизитах товарно-транспортной накладной
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о реквизитах товарно-транспортной накладной")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TDConsignmentDocDetails
		{
			// The attribute gives this property order 2 in the element sequence, right after
			// BillOfLandingOrdinal. The sequence number, not the position in the source file,
			// fixes the element order.
			get
			{
				return this.m_TDConsignmentDocDetails;
			}
			set
			{
				// The setter stores the reference as given. Later changes to that object show
				// through this property.
				this.m_TDConsignmentDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		private ContainerListDetailsType_6[] m_ContainerListDetails;
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о перечне контейнеров")]
		public ContainerListDetailsType_6[] ContainerListDetails
		{
			// The array reference is returned as stored, so a caller that changes elements changes
			// this object.
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				// The setter does not copy the array. A null array and an empty array are both
				// kept as they are.
				this.m_ContainerListDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе товаров и его обособленном подразделении
		/// </summary>
		private CustomsDocumentSubjectDetailsType_9 m_ConsigneeOrganizationDetails;
		/// <summary>
		/// Сведения о получателе товаров и его обособленном подразделении
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о получателе товаров и его обособленном подразделении")]
		public CustomsDocumentSubjectDetailsType_9 ConsigneeOrganizationDetails
		{
			get
			{
				// Order 4 places the consignee after the container list and before the goods
				// items.
				return this.m_ConsigneeOrganizationDetails;
			}
			set
			{
				this.m_ConsigneeOrganizationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		private TDGoodsItemDetailsType_213[] m_TDGoodsItemDetails;
		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о товаре в транзитной декларации")]
		public TDGoodsItemDetailsType_213[] TDGoodsItemDetails
		{
			// The goods items sit at order 5, between the consignee and the consignor. Any writer
			// must keep this sequence.
			get
			{
				return this.m_TDGoodsItemDetails;
			}
			set
			{
				// The array is stored by reference. No count or uniqueness rule is enforced here.
				this.m_TDGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об отправителе товаров и его обособленном подразделении
		/// </summary>
		private CABusinessEntityBranchDetailsType_43 m_ConsignorOrganizationDetails;
		/// <summary>
		/// Сведения об отправителе товаров и его обособленном подразделении
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об отправителе товаров и его обособленном подразделении")]
		public CABusinessEntityBranchDetailsType_43 ConsignorOrganizationDetails
		{
			get
			{
				return this.m_ConsignorOrganizationDetails;
			}
			set
			{
				// The consignor uses a different type from the consignee in this class, so the two
				// parties cannot be swapped by assignment alone.
				this.m_ConsignorOrganizationDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о дополнительных характеристиках товара
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDGoodsItemGroupDetails")]
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о дополнительных характеристиках товара")]
	public class TDGoodsItemGroupDetailsType_148 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Идентификатор записи")]
		public string LineId
		{
			// LineId is limited to 1 to 40 characters by the facet attributes. An empty string
			// therefore falls outside the declared range, yet this getter still returns it
			// unchanged.
			get
			{
				return this.m_LineId;
			}
			set
			{
				// No length check runs on assignment. The 1-to-40 limit is only declared through
				// the attributes.
				this.m_LineId = value;
			}
		}
		
		/// <summary>
		/// Описание товаров с учетом их дополнительных характеристик (качественных, количественных, технических, коммерческих)
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Описание товаров с учетом их дополнительных характеристик (качественных, количественных, технических, коммерческих)
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Описание товаров с учетом их дополнительных характеристик (качественных, количественных, технических, коммерческих)")]
		public string[] GoodsDescriptionText
		{
			// Each string in the array carries the 1-to-250 length facet. The limit applies per
			// entry, not to the array as a whole.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// The array reference is kept as given. No per-entry length check runs here.
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// сведения о характеристиках товара в группе
		/// </summary>
		private TDCommodityGroupItemDetailsType_219[] m_TDCommodityGroupItemDetails;
		/// <summary>
		/// сведения о характеристиках товара в группе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TDCommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о характеристиках товара в группе")]
		public TDCommodityGroupItemDetailsType_219[] TDCommodityGroupItemDetails
		{
			get
			{
				return this.m_TDCommodityGroupItemDetails;
			}
			set
			{
				// The group items are stored by reference and are not copied.
				this.m_TDCommodityGroupItemDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в транзитной декларации
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDGoodsShipmentDetails")]
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
	public class TDGoodsShipmentDetailsType_70 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Идентификатор записи")]
		public string LineId
		{
			// This LineId has the same 1-to-40 character facet as the group LineId.
			get
			{
				return this.m_LineId;
			}
			set
			{
				// The setter stores the value without trimming or checking its length.
				this.m_LineId = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		private CACountryDetailsType_185 m_DepartureCountryDetails;
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о стране отправления")]
		public CACountryDetailsType_185 DepartureCountryDetails
		{
			// Departure and destination share one type, CACountryDetailsType_185. Only the
			// sequence numbers 2 and 3 tell them apart when written.
			get
			{
				return this.m_DepartureCountryDetails;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_DepartureCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		private CACountryDetailsType_185 m_DestinationCountryDetails;
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о стране назначения")]
		public CACountryDetailsType_185 DestinationCountryDetails
		{
			get
			{
				return this.m_DestinationCountryDetails;
			}
			set
			{
				// Assigning the same object to both departure and destination makes them share a
				// single instance.
				this.m_DestinationCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		/// <summary>
		/// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
		{
			get
			{
				// This CAValueAmount belongs to the whole shipment. Each goods item has its own
				// CAValueAmount at order 13, and nothing here sums the items or checks them
				// against this total.
				return this.m_CAValueAmount;
			}
			set
			{
				// The setter stores the value as given.
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		private GoodsShipmentSubjectDetailsType_40 m_ConsignorDetails;
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об отправителе")]
		public GoodsShipmentSubjectDetailsType_40 ConsignorDetails
		{
			get
			{
				return this.m_ConsignorDetails;
			}
			set
			{
				// ConsignorDetails and ConsigneeDetails share one type and differ only by their
				// order numbers, 5 and 6.
				this.m_ConsignorDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		private GoodsShipmentSubjectDetailsType_40 m_ConsigneeDetails;
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о получателе")]
		public GoodsShipmentSubjectDetailsType_40 ConsigneeDetails
		{
			get
			{
				return this.m_ConsigneeDetails;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_ConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		private TransitTerminationDetailsType_206 m_TransitTerminationDetails;
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		public TransitTerminationDetailsType_206 TransitTerminationDetails
		{
			get
			{
				return this.m_TransitTerminationDetails;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_TransitTerminationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте назначения товаров
		/// </summary>
		private PIATDestinationDetailsType_116 m_ATDestinationDetails;
		/// <summary>
		/// Сведения о месте назначения товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о месте назначения товаров")]
		public PIATDestinationDetailsType_116 ATDestinationDetails
		{
			get
			{
				return this.m_ATDestinationDetails;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_ATDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		private TransitGoodsItemDetailsType_0[] m_TransitGoodsItemDetails;
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о товаре")]
		public TransitGoodsItemDetailsType_0[] TransitGoodsItemDetails
		{
			get
			{
				// The goods items come last in the shipment, at order 9.
				return this.m_TransitGoodsItemDetails;
			}
			set
			{
				// The array is stored without a copy. The ConsignmentItemOrdinal values inside it
				// are not checked for duplicates or gaps.
				this.m_TransitGoodsItemDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransitGoodsItemDetails")]
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о товаре")]
	public class TransitGoodsItemDetailsType_0 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				// This value is a decimal of at most 3 digits, held as a string. For example, "12"
				// fits and "1000" does not.
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// The setter performs no numeric parsing.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode
		{
			get
			{
				// The DataAnnotations regular expression must match the whole value. It accepts
				// exactly 2, 4 or 6 digits, or 8 to 10 digits. For example, "8471" and
				// "8471300000" match, while a 7-digit or 11-digit code, or one with spaces or
				// dots, does not. DataAnnotations treats a null or empty value as valid against
				// this attribute.
				return this.m_CommodityCode;
			}
			set
			{
				// The pattern is checked only when DataAnnotations validation runs, never on
				// assignment.
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText
		{
			get
			{
				// Each description entry must be 1 to 250 characters long under the facets.
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// The array reference is stored as given.
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get
			{
				// Gross and net mass share one measure type and differ only by their order
				// numbers, 4 and 5. Nothing here compares net mass against gross mass.
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара в общем списке товаров карнета АТА
		/// </summary>
		private string m_ATAConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара в общем списке товаров карнета АТА
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "ATAConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description("Порядковый номер товара в общем списке товаров карнета АТА")]
		public string ATAConsignmentItemOrdinal
		{
			get
			{
				// This uses the same 3-digit decimal facet as ConsignmentItemOrdinal and is also
				// kept as a string.
				return this.m_ATAConsignmentItemOrdinal;
			}
			set
			{
				// The setter stores the value as given.
				this.m_ATAConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Признак продукции военного назначения
		/// </summary>
		private string m_GoodsMilitaryIndicator;
		/// <summary>
		/// Признак продукции военного назначения
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак продукции военного назначения")]
		public string GoodsMilitaryIndicator
		{
			get
			{
				// The element is typed "Boolean" but stored as a string, so the text is written as
				// set. No conversion or check to a boolean value happens here.
				return this.m_GoodsMilitaryIndicator;
			}
			set
			{
				// Any string, including null, is accepted on assignment.
				this.m_GoodsMilitaryIndicator = value;
			}
		}
		
		/// <summary>
		/// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		private TDGoodsItemGroupDetailsType_148[] m_TDGoodsItemGroupDetails;
		/// <summary>
		/// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TDGoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		public TDGoodsItemGroupDetailsType_148[] TDGoodsItemGroupDetails
		{
			get
			{
				// Each group carries its own LineId and descriptions, under the same facets as the
				// item-level fields.
				return this.m_TDGoodsItemGroupDetails;
			}
			set
			{
				// The array reference is stored as given.
				this.m_TDGoodsItemGroupDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		private DTAutomobileDetailsType_249[] m_DTAutomobileDetails;
		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об автомобиле")]
		public DTAutomobileDetailsType_249[] DTAutomobileDetails
		{
			get
			{
				return this.m_DTAutomobileDetails;
			}
			set
			{
				// The array reference is stored as given.
				this.m_DTAutomobileDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails
		{
			get
			{
				return this.m_CargoPackagePalletDetails;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_CargoPackagePalletDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		private ContainerListDetailsType_6[] m_ContainerListDetails;
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о перечне контейнеров")]
		public ContainerListDetailsType_6[] ContainerListDetails
		{
			get
			{
				// The same container-list type also appears on TDConsignmentDetailsType_34, where
				// it sits at order 3. Here it sits at order 12.
				return this.m_ContainerListDetails;
			}
			set
			{
				// The array is stored without a copy.
				this.m_ContainerListDetails = value;
			}
		}
		
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Стоимость (цена) товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
		{
			get
			{
				// This is the per-item value, at order 13. It is separate from the shipment-level
				// CAValueAmount.
				return this.m_CAValueAmount;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		private TDPrecedingDocDetailsType_170[] m_TDPrecedingDocDetails;
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о предшествующем документе")]
		public TDPrecedingDocDetailsType_170[] TDPrecedingDocDetails
		{
			get
			{
				return this.m_TDPrecedingDocDetails;
			}
			set
			{
				// The array reference is stored as given.
				this.m_TDPrecedingDocDetails = value;
			}
		}
		
		/// <summary>
		/// Дополнительная информация и (или) представленные документы (сведения)
		/// </summary>
		private TDPresentedDocDetailsType_33[] m_TDPresentedDocDetails;
		/// <summary>
		/// Дополнительная информация и (или) представленные документы (сведения)
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
		public TDPresentedDocDetailsType_33[] TDPresentedDocDetails
		{
			get
			{
				return this.m_TDPresentedDocDetails;
			}
			set
			{
				// The array reference is stored as given.
				this.m_TDPresentedDocDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDPrecedingDocDetails")]
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации")]
	public class TDPrecedingDocDetailsType_170 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Идентификатор записи о предшествующем документе
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Идентификатор записи о предшествующем документе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
		public string LineId
		{
			get
			{
				// This LineId identifies the preceding-document record and follows the same
				// 1-to-40 character facet.
				return this.m_LineId;
			}
			set
			{
				// The setter stores the value without checking its length.
				this.m_LineId = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get
			{
				// The setter stores the reference as given.
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(500)]
		[System.ComponentModel.Description("Наименование документа")]
		public string DocName
		{
			get
			{
				// DocName allows 1 to 500 characters, a wider range than the 40-character LineId.
				return this.m_DocName;
			}
			set
			{
				// The setter stores the value without checking its length.
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
		/// <summary>
		/// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
		public CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails
		{
			get
			{
				// The setter stores the reference as given.
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				// The setter stores the reference as given.
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
		private TIRBaseIdDetailsType_214 m_TIRIdDetails;
		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер книжки МДП")]
		public TIRBaseIdDetailsType_214 TIRIdDetails
		{
			get
			{
				// The setter stores the reference as given.
				return this.m_TIRIdDetails;
			}
			set
			{
				this.m_TIRIdDetails = value;
			}
		}
		
		/// <summary>
		/// регистрационный номер иного предшествующего документа
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// регистрационный номер иного предшествующего документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		[System.ComponentModel.Description("регистрационный номер иного предшествующего документа")]
		public string DocId
		{
			get
			{
				// DocId allows 1 to 50 characters.
				return this.m_DocId;
			}
			set
			{
				// The setter stores the value as given.
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации иного предшествующего документа
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Дата регистрации иного предшествующего документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата регистрации иного предшествующего документа")]
		public string DocCreationDate
		{
			get
			{
				// The element is typed "DateTime" but held as a string. The text is neither parsed
				// nor normalised here.
				return this.m_DocCreationDate;
			}
			set
			{
				// Any string, including null, is accepted on assignment.
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				// This is the item number within the preceding document, not within this
				// declaration. It is limited to 3 digits, as a string.
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// The setter stores the value as given.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
	}
}
