namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	
    /// <summary>
    /// Сведения о товаре
    ///</summary>
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]				
	[AlbModel.AlbClassAttribute("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CPCGoodsItemDetails")]
    public class CPCGoodsItemDetailsType : AlbModelBase
    {
		
       /// <summary>
       /// Порядковый номер товара
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[AlbProperty("5.21.0", @"casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        public System.String ConsignmentItemOrdinal
		{
		    // Given value kind "Decimal" with TotalDigitsFacet(3), yet stored as a string: at most
		    // three digits, so ordinals go up to 999.
		    get;
		    set;
		}
		
       /// <summary>
       /// Кодовое обозначение товара в соответствии с ТН  ВЭД  ЕАЭС
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbProperty("5.21.0", @"csdo", "CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        public System.String CommodityCode
		{
		    // The pattern accepts only 2, 4, 6 or 8 to 10 digits; "1234567" (7 digits) and 11 or
		    // more digits are rejected.
		    get;
		    set;
		}
		
       /// <summary>
       /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbProperty("5.21.0", @"casdo", "GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public System.String[] GoodsDescriptionText
		{
		    // An array with value kind "String[]"; the 1 to 250 length limits apply to each
		    // description line.
		    get;
		    set;
		}
		
       /// <summary>
       /// Вес товара, брутто
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[AlbProperty("5.21.0", @"csdo", "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
		{
		    // Gross and net mass share one measure type; the order arguments 4 and 5 keep gross
		    // before net.
		    get;
		    set;
		}
		
       /// <summary>
       /// Вес товара, нетто
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[AlbProperty("5.21.0", @"csdo", "UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedNetMassMeasure
		{
		    // Net mass follows gross mass in the element order at 5.
		    get;
		    set;
		}
		
       /// <summary>
       /// Количество товара с указанием дополнительной единицы измерения
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.21.0", @"cacdo", "GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType GoodsMeasureDetails
		{
		    // A single additional-unit quantity; quantities in further units go in
		    // AddGoodsMeasureDetails at order 9.
		    get;
		    set;
		}
		
       /// <summary>
       /// Порядковый номер листа (дополнительного листа)
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
		[AlbProperty("5.21.0", @"casdo", "PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        public System.String PageOrdinal
		{
		    // Value kind "Decimal" with at most three digits, like ConsignmentItemOrdinal, stored
		    // as a string.
		    get;
		    set;
		}
		
       /// <summary>
       /// кодовое обозначение особенностей указания сведений о товарах
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
		[AlbProperty("5.21.0", @"casdo", "GoodsFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        public System.String GoodsFeatureCode
		{
		    // From 1 to 3 characters.
		    get;
		    set;
		}
		
       /// <summary>
       /// Количество товара в единице измерения, отличной от основной и дополнительной
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbProperty("5.21.0", @"cacdo", "AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType[] AddGoodsMeasureDetails
		{
		    // An array, so any number of extra measures can follow, each of the same type as
		    // GoodsMeasureDetails.
		    get;
		    set;
		}
		
       /// <summary>
       /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[AlbProperty("5.21.0", @"cacdo", "GoodsItemGroupDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType[] GoodsItemGroupDetails
		{
		    // Each group is a GoodsItemGroupDetailsType with its own LineId and description lines.
		    get;
		    set;
		}
		
       /// <summary>
       /// Сведения об автомобиле
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
		[AlbProperty("5.21.0", @"cacdo", "DTAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType[] DTAutomobileDetails
		{
		    // The array properties from 11 to 13 each repeat an element of their type, in order,
		    // within this item.
		    get;
		    set;
		}
		
       /// <summary>
       /// Сведения об акцизных или специальных марках
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
		[AlbProperty("5.21.0", @"cacdo", "ExciseStampDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType[] ExciseStampDetails
		{
		    // The excise stamp entries are held in an array.
		    get;
		    set;
		}
		
       /// <summary>
       /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[AlbProperty("5.21.0", @"cacdo", "PipelineGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType[] PipelineGoodsDetails
		{
		    // The property is named PipelineGoodsDetails but its type is PipelineDetailsType; the
		    // XML name comes from the attribute.
		    get;
		    set;
		}
		
       /// <summary>
       /// Сведения о стране происхождения
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		[AlbProperty("5.21.0", @"cacdo", "OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v1_5_8.CACountryDetailsType OriginCountryDetails
		{
		    // A single origin country entry per goods item.
		    get;
		    set;
		}
		
       /// <summary>
       /// Таможенная стоимость товара
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
		[AlbProperty("5.21.0", @"casdo", "CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType CustomsValueAmount
		{
		    // Uses the PaymentAmountWithCurrency type, unlike the PaymentAmountWithNCurrency type
		    // used for CAPaymentNAmount.
		    get;
		    set;
		}
		
       /// <summary>
       /// Сведения о предшествующем документе
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		[AlbProperty("5.21.0", @"cacdo", "PrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType[] PrecedingDocDetails
		{
		    // Preceding documents come before presented documents in the element order, at 16 and
		    // 17.
		    get;
		    set;
		}
		
       /// <summary>
       /// Представленный документ (сведения)
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Представленный документ (сведения)")]
		[AlbProperty("5.21.0", @"cacdo", "CPCPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v1_5_8.CPCPresentedDocDetailsType[] CPCPresentedDocDetails
		{
		    // The entries for presented documents are held in an array.
		    get;
		    set;
		}
		
       /// <summary>
       /// Сведения об исчислении таможенного и иного платежа
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
		[AlbProperty("5.21.0", @"cacdo", "CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v1_5_8.GoodsItemPaymentDetailsType[] CustomsPaymentDetails
		{
		    // The last element at order 18; new properties placed after it need order numbers
		    // above 18.
		    get;
		    set;
		}
				
    }
		
    /// <summary>
    /// A goods group within one goods item; the properties are ordered from 1 to 4.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие дополнительные сведения о товаре")]		
	[AlbModel.AlbClassAttribute("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsItemGroupDetails")]		
    public class GoodsItemGroupDetailsType : AlbModelBase
    {
		
		   /// <summary>
           /// Идентификатор записи
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Идентификатор записи")]
			[AlbProperty("5.21.0", @"casdo", "LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(40)]
			public System.String LineId
			{
				// From 1 to 40 characters.
				get;
				set;
			}
					
		   /// <summary>
           /// Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН  ВЭД  ЕАЭС
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
			[AlbProperty("5.21.0", @"casdo", "GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(250)]
			public System.String[] GoodsDescriptionText
			{
				// Each line is from 1 to 250 characters, the same limits as the description on the
				// goods item.
				get;
				set;
			}
					
		   /// <summary>
           /// номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН  ВЭД  ЕАЭС
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
			[AlbProperty("5.21.0", @"csdo", "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbModel.AlbTotalDigitsFacet(3)]
			public System.String ObjectOrdinal
			{
				// Value kind "Decimal" with at most three digits, stored as a string, in the csdo
				// v0.4.11 namespace.
				get;
				set;
			}
					
		   /// <summary>
           /// сведения о характеристиках товара в группе
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("сведения о характеристиках товара в группе")]
			[AlbProperty("5.21.0", @"cacdo", "CommodityGroupItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
			public ComplexDataObjects_v1_5_8.CommodityGroupItemDetailsType[] CommodityGroupItemDetails
			{
				// Holds the characteristic entries of the goods in this group.
				get;
				set;
			}
					
				
	}
}
